/*
 * Builds the fixed control tree for a file-attachment form field, with a read layout and a write
 * layout held as two ConditionalTemplate entries in one ConditionalTemplateContainer.
 * FrameworkInitialize calls __BuildControlTree, which asks __BuildControlconditionalTemplate for
 * the container. Each __BuildControlX method then creates one object, stores it in its matching
 * protected field, applies the page skin, sets fixed properties and hands over its children in
 * markup order through IParserAccessor. Both templates are built on every construction, so every
 * control field is set once FrameworkInitialize has run, whichever DisplayMode applies. Each built
 * control, but not the ResourceFile entries, is also passed to a tracing method found by
 * reflection once per type; when that method is missing the call does nothing.
 */
#pragma warning disable 1591
#pragma warning disable 1998

namespace ASP
{
    /// <summary>
    /// Every protected control field below is null until its build method runs during
    /// FrameworkInitialize, and in every case the field name matches the ID that the builder
    /// assigns.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formfileupload_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Read-mode title, a LanverelLabel, while the write-mode title in titleLabel_write is a
        /// plain WebControls Label, so code that touches both titles must treat them as different
        /// types.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        /// <summary>
        /// selectedFiles_read and selectedFiles_write are both ul elements with the class
        /// sfUploadedFilesList. The read list sits in the Read template and the write list sits
        /// inside backendUploadPlaceHolder.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedFiles_read;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Dialog placed inside a literal div styled display:none, so its markup is written to the
        /// page but the browser does not show it where it is placed.
        /// </summary>
        protected global::LanlaTia.Web.UI.EditorContentManagerDialog selector;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedFiles_write;
        
        /// <summary>
        /// As an HtmlInputHidden its Value goes out with the form and is read back on postback,
        /// which gives server code a value that client script can change.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden selectedFiles;
        
        protected global::System.Web.UI.WebControls.Literal lAttachFiles;
        
        /// <summary>
        /// Nothing in this class assigns this Literal's Text, so it renders nothing inside the
        /// select button until something sets it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal selectFileButtonText;
        
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;
        
        /// <summary>
        /// Built with Visible false. An invisible control renders neither itself nor any of its
        /// children, so the resource links, dialog, write-mode list, hidden input, caption and
        /// select button all stay out of the output while it is hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel backendUploadPlaceHolder;
        
        /// <summary>
        /// As built here this panel holds only two whitespace literals and no other content.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel uploadPlaceHolder;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel_write;
        
        /// <summary>
        /// Write-mode error label. Like the write-mode description and example labels it sets
        /// HideIfNoText true, while both read-mode LanverelLabels set it false.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel errorMessageControl;
        
        /// <summary>
        /// Sole direct child of this user control. Its Templates collection holds the Read template
        /// first and the Write template second.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the app domain. The constructor sets
        /// it true on first construction and it stays true.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_formfileupload_ascx()
        {
            // The two string literals join into one app-relative path ending in
            // FormFileUpload.ascx. It is set in the constructor, so it is in place as soon as the
            // object exists.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormFileUpload" +
                ".ascx";
            // The test and the set are not locked, so two threads constructing at the same moment
            // can both enter this block, and both leave the flag true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formfileupload_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formfileupload_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read and caches nothing. A profile
        /// object of another type makes this getter throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handler methods by naming convention
        /// (such as Page_Load) for this control, so its event handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from the current Context on each access instead of holding it
        /// in a field.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace literal that starts the Read template. Each literal builder returns a new
        /// LiteralControl and is called exactly once during the build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("        \r\n            ");
             // Passes the new control and fixed numbers to the tracing hook unchanged. Literal
             // builders pass true as the last element and the other control builders pass false.
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 320, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a helper type by its assembly-qualified name and returns that type's public
        /// method named helperName. It returns null when either the type or the method cannot be
        /// found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or type cannot be loaded, so an absent helper turns tracing off and
            // construction goes on.
            global::System.Type helperType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((helperType != null))
            {
                // GetMethod by name alone returns null when no public method has that name, and
                // throws AmbiguousMatchException when several public overloads share it.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached helper method if one was found and otherwise does nothing. Invoke uses
        /// a null target, which fits a static method, and the array length must match the helper's
        /// parameter count or Invoke throws TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formfileupload_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formfileupload_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the read-mode title as a LanverelLabel with a div wrapper, the CSS class sfTxtLbl
        /// and HideIfNoText false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read()
        {
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_read = @__ctrl;
            
            // The skin is applied before any property is set. The stylesheet theme's values
            // therefore act as defaults, and the ID, wrapper and CssClass set below override them.
            // Applying it afterwards would let the skin overwrite those settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "titleLabel_read";
            
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            
            @__ctrl.HideIfNoText = false;
            
            @__ctrl.CssClass = "sfTxtLbl";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 342, 139, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 481, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 566, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-mode file list as a raw ul. HtmlGenericControl has no CssClass property,
        /// so the class goes in through the Attributes collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectedFiles_read()
        {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.selectedFiles_read = @__ctrl;
            
            @__ctrl.ID = "selectedFiles_read";
            
            @__ctrl.Attributes["class"] = "sfUploadedFilesList";
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The only child is a whitespace literal, so the list has no li items until some are
            // added at runtime.
            @__parser.AddParsedSubObject(this.__BuildControl__control6());
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 495, 90, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 585, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-mode description. It wraps in a P element where the write-mode description uses a
        /// Div, and it keeps HideIfNoText false like the read title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_read()
        {
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_read = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "descriptionLabel_read";
            
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.P;
            
            @__ctrl.HideIfNoText = false;
            
            @__ctrl.CssClass = "sfDescription";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 599, 148, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 747, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template, set up as the comparison DisplayMode Equal Read. It holds the
        /// read title, the read file list and the read description, separated by whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3()
        {
            
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            @__ctrl.Right = "Read";
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The order of these AddParsedSubObject calls is the order in which the pieces reach
            // the template, so moving a call moves that piece relative to its neighbours.
            @__parser.AddParsedSubObject(this.__BuildControl__control4());
            
            @__parser.AddParsedSubObject(this.__BuildControltitleLabel_read());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control5());
            
            @__parser.AddParsedSubObject(this.__BuildControlselectedFiles_read());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control7());
            
            @__parser.AddParsedSubObject(this.__BuildControldescriptionLabel_read());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control8());
            
             // The template is passed to the tracing hook only after all its children have been
             // added.
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 232, 550, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 881, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Write-mode title as a plain Label, so it has no WrapperTagName or HideIfNoText. With no
        /// AssociatedControlID it renders as a span carrying the class sfTxtLbl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel_write()
        {
            
            global::System.Web.UI.WebControls.Label @__ctrl;
            // The new Label is stored in titleLabel_write before its properties are set, so the
            // field and the tree share the same instance.
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "titleLabel_write";
            
            @__ctrl.CssClass = "sfTxtLbl";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 895, 70, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 965, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1086, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Each ResourceFile builder only sets Name. These entries are not controls, so they get no
        /// ID, no skin and no tracing call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control14()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control15()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control16()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control17()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control18()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "CSS/Layout.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it receives in place, in a fixed order: jQuery UI core,
        /// dialog and theme stylesheets, then MenuMoreActions.css, then Layout.css. Collection
        /// keeps insertion order, so the list order is the order of these Add calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control17();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control18();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Builds the stylesheet link holder for the write layout. Because it sits inside
        /// backendUploadPlaceHolder, it renders only when that panel is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            @__ctrl.UseEmbeddedThemes = true;
            
            // UseBackendTheme is a nullable bool, and this line gives it an explicit true instead
            // of leaving it null.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            
            // Links is read from the new control and filled with Add calls rather than replaced,
            // so the five entries go into the collection that ResourceLinks already exposes.
            this.__BuildControl__control13(@__ctrl.Links);
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1104, 533, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Opens a div with inline display:none before the selector. The closing tag comes from
            // the literal built by __BuildControl__control20, so these two literals must stay
            // paired around the selector in the panel's child order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div style=\"display:none;\">\r\n                    ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1637, 67, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selection dialog in Multiple dialog mode, with an explicitly empty
        /// BodyCssClass, and stores it in selector before configuring it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EditorContentManagerDialog __BuildControlselector()
        {
            
            global::LanlaTia.Web.UI.EditorContentManagerDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EditorContentManagerDialog();
            this.selector = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "selector";
            
            @__ctrl.DialogMode = LanlaTia.Web.UI.EditorExternalDialogModes.Multiple;
            
            @__ctrl.HostedInRadWindow = false;
            
            @__ctrl.BodyCssClass = "";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1704, 127, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the hidden div opened before the selector and indents the next sibling, the
            // write-mode file list.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1831, 42, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1945, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write-mode ul with the same class as the read list. Its only child is
        /// whitespace, so it starts with no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectedFiles_write()
        {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.selectedFiles_write = @__ctrl;
            
            @__ctrl.ID = "selectedFiles_write";
            
            @__ctrl.Attributes["class"] = "sfUploadedFilesList";
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control21());
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1873, 95, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1968, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input that sits between the write-mode list and the caption label
        /// inside backendUploadPlaceHolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlselectedFiles()
        {
            
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.selectedFiles = @__ctrl;
            
            @__ctrl.Attributes["type"] = "hidden";
            
            @__ctrl.ID = "selectedFiles";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 1986, 57, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Opens a raw label element with the classes sfTxtLbl and sfMTop20. The literal from
            // __BuildControl__control24 closes it, so lAttachFiles is the label's only content.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <label class=\"sfTxtLbl sfMTop20\">");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2043, 51, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption Literal whose text comes from the global resources rather than from a
        /// fixed string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllAttachFiles()
        {
            
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lAttachFiles = @__ctrl;
            
            @__ctrl.ID = "lAttachFiles";
            
            // Looks up key AttachFiles in the global resource class FormsResources once, at build
            // time, for the current culture. Convert.ToString turns a null lookup result into an
            // empty string, so the caption then renders empty.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "AttachFiles"), global::System.Globalization.CultureInfo.CurrentCulture);
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2094, 99, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2193, 26, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // Opens a strong element with id selectButtonContainer and class sfLinkBtnIn inside
            // the link button. The literal from __BuildControl__control26 closes it, with
            // selectFileButtonText between the two.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong id=\"selectButtonContainer\" class=\"sfLinkBtnIn\">\r\n                        ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2323, 103, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button's text Literal with only an ID, so it holds no text from this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlselectFileButtonText()
        {
            
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.selectFileButtonText = @__ctrl;
            
            @__ctrl.ID = "selectFileButtonText";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2426, 56, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </strong>\r\n                ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2482, 49, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select link button with the class sfLinkBtn. Its visible content is the
        /// strong wrapper around selectFileButtonText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectFileButton()
        {
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectFileButton = @__ctrl;
            
            // As in the other builders, the skin is applied before the fixed properties so that
            // the explicit values take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "selectFileButton";
            
            // A client handler that returns false cancels the link's postback script, so clicking
            // this button does not submit the form by itself.
            @__ctrl.OnClientClick = "return false;";
            
            @__ctrl.CssClass = "sfLinkBtn";
            
            // Children go in the order opening strong, text Literal, closing strong. Changing that
            // order would break the wrapping element.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control25());
            
            @__parser.AddParsedSubObject(this.__BuildControlselectFileButtonText());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control26());
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2219, 329, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2548, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden write-mode panel. It holds the resource links, the hidden dialog, the
        /// write file list, the hidden input, the caption and the select button, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlbackendUploadPlaceHolder()
        {
            
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.backendUploadPlaceHolder = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "backendUploadPlaceHolder";
            
            // With Wrap false the Panel renders a white-space nowrap style.
            @__ctrl.Wrap = false;
            
            // The panel starts hidden, so none of its children render until Visible is set to
            // true.
            @__ctrl.Visible = false;
            
            @__ctrl.CssClass = "sfFieldWrp";
            
            // This sequence fixes the layout order inside the panel. The hidden-div literals must
            // keep bracketing the selector, and the label literals must keep bracketing
            // lAttachFiles.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control12());
            
            @__parser.AddParsedSubObject(this.__BuildControlresourcesLinks());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control19());
            
            @__parser.AddParsedSubObject(this.__BuildControlselector());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control20());
            
            @__parser.AddParsedSubObject(this.__BuildControlselectedFiles_write());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control22());
            
            @__parser.AddParsedSubObject(this.__BuildControlselectedFiles());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control23());
            
            @__parser.AddParsedSubObject(this.__BuildControllAttachFiles());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            
            @__parser.AddParsedSubObject(this.__BuildControlselectFileButton());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control27());
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 979, 1595, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2574, 14, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2672, 18, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2753, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second write-mode panel. Unlike backendUploadPlaceHolder it keeps the default
        /// Visible value, and as built it holds only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControluploadPlaceHolder()
        {
            
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.uploadPlaceHolder = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.Wrap = false;
            
            @__ctrl.ID = "uploadPlaceHolder";
            
            @__ctrl.CssClass = "sfFieldWrp";
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Its only two children are whitespace literals, so it renders as an empty wrapper
            // with class sfFieldWrp.
            @__parser.AddParsedSubObject(this.__BuildControl__control29());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control30());
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2588, 191, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2779, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Write-mode description. It uses a Div wrapper where the read description uses P, and it
        /// sets HideIfNoText true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel_write()
        {
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel_write = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "descriptionLabel_write";
            
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            
            // This is the opposite of the read-mode labels, which set HideIfNoText false.
            @__ctrl.HideIfNoText = true;
            
            @__ctrl.CssClass = "sfDescription";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2793, 131, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2924, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write-mode example label with a Div wrapper, the class sfExample and
        /// HideIfNoText true, placed between the description and the error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel_write()
        {
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel_write = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "exampleLabel_write";
            
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            
            @__ctrl.HideIfNoText = true;
            
            @__ctrl.CssClass = "sfExample";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 2938, 123, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 3061, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label with the class sfError. It is the last control in the Write
        /// template, after the description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlerrorMessageControl()
        {
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.errorMessageControl = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "errorMessageControl";
            
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            
            // Matches the description and example labels in the Write template, which also set
            // HideIfNoText true.
            @__ctrl.HideIfNoText = true;
            
            @__ctrl.CssClass = "sfError";
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 3075, 122, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 3197, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write template, set up as the comparison DisplayMode Equal Write. Its content
        /// runs in this order: title, hidden backend panel, upload panel, description, example,
        /// then error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control9()
        {
            
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
            @__ctrl.Right = "Write";
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are handed over in markup order, with a whitespace literal between each
            // pair of controls, so moving any call changes where that piece renders.
            @__parser.AddParsedSubObject(this.__BuildControl__control10());
            
            @__parser.AddParsedSubObject(this.__BuildControltitleLabel_write());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control11());
            
            @__parser.AddParsedSubObject(this.__BuildControlbackendUploadPlaceHolder());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            
            @__parser.AddParsedSubObject(this.__BuildControluploadPlaceHolder());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control31());
            
            @__parser.AddParsedSubObject(this.__BuildControldescriptionLabel_write());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control32());
            
            @__parser.AddParsedSubObject(this.__BuildControlexampleLabel_write());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control33());
            
            @__parser.AddParsedSubObject(this.__BuildControlerrorMessageControl());
            
            @__parser.AddParsedSubObject(this.__BuildControl__control34());
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 792, 2440, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection in place, with the Read template first and
        /// the Write template second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            // Both templates are fully built here, each with all of its child controls, whichever
            // one ends up matching DisplayMode.
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the ConditionalTemplateContainer and stores it in conditionalTemplate. This sets
        /// off every other control builder through its two templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate()
        {
            
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "conditionalTemplate";
            
            // The templates are added before the tracing call below, so the container reaches the
            // tracing hook with its Templates collection already filled.
            this.__BuildControl__control2(@__ctrl.Templates);
            
             __PageInspector_SetTraceData(new object[]{@__ctrl, null, 132, 3154, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the container as the only parsed child of the control passed in.
        /// FrameworkInitialize passes this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_forms_formfileupload_ascx __ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.__BuildControlconditionalTemplate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The call goes through IParserAccessor, the same path used for every other child in
            // this file, rather than a direct Controls.Add.
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// ASP.NET calls FrameworkInitialize during control setup. The base call runs first, and
        /// only then is the child tree attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // After this call returns, every protected control field holds its control, for both
            // the Read and Write layouts.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static field initializers run once per type, before any instance is constructed, so the
        /// lookup has finished before any builder calls __PageInspector_SetTraceData. A null result
        /// here makes every later tracing call do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
