/*
 * Builds the full child tree of a web user control: a title label, a hidden example dialog, a
 * drop-down filled through a client-side binder, an "or" text with a create link, two description
 * labels and a prompt dialog for creating an item. FrameworkInitialize calls __BuildControlTree
 * once per instance. That method calls one builder per child in markup order and attaches each
 * through IParserAccessor.AddParsedSubObject. Each named builder stores its control in the
 * matching protected field before returning it. Most builders also pass the new control to a
 * static trace hook, which does nothing unless a helper method was found by reflection when the
 * class loaded.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks. Its Links collection receives two library
        /// entries, jQuery and then jQuery UI, chosen by library value rather than by file name.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks2. Its Links collection holds three stylesheet
        /// paths plus one entry that points the exampleImage control at an embedded image.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel lblHeader;
        
        protected global::System.Web.UI.WebControls.Image exampleImage;
        
        protected global::System.Web.UI.WebControls.LinkButton closeMigrationDlgBtn;
        
        /// <summary>
        /// Div holding the example header, example image and a Close button. Its children are
        /// attached in __BuildControlmigrationLogDialog through the parser accessor rather than
        /// through Controls.Add.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl migrationLogDialog;
        
        protected global::System.Web.UI.WebControls.HyperLink exampleHyperlink;
        
        /// <summary>
        /// Hidden field inside the drop-down wrapper; nothing in this class gives it a value.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField idHidden;
        
        /// <summary>
        /// Finds its target through the string ID "ddlChoices", so that ID and the binder's
        /// TargetId must change together.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder genericBinder;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlChoices;
        
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        protected global::System.Web.UI.WebControls.HyperLink createHyperLink;
        
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Holds the create prompt. Its body comes from a template that __BuildControl__control28
        /// builds on demand, which is why the libraryTitle text field inside it has no field here.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog createItemPrompt;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; only the
        /// constructor touches it.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx() {
            // Sets the virtual path of the control's template, which TemplateControl uses to
            // resolve relative URLs and resources. The path literal is split in two and joined
            // with + as a constant.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.BindableChoiceField.asc" +
                "x";
            // The first instance created sets the shared flag; every later instance sees true and
            // skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the application's configured profile is not a
        /// DefaultProfile, and it needs a live Context when read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from wiring handlers by name, such as Page_Load, on
        /// this control. Such methods run only if they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the application object serving the current request, read through Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First entry for resourcesLinks, selected by its JavaScriptLibrary value instead of a
        /// Name path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }

        /// <summary>
        /// Same pattern as __BuildControl__control3, but it selects the jQuery UI library.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQueryUI;
            return __ctrl;
        }

        /// <summary>
        /// Fills the Links collection it is given in place. jQuery is added before jQuery UI, which
        /// builds on jQuery, so swapping these calls changes their order in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Stores the control in its field before setting the ID and links. It then hands the live
        /// Links collection to __BuildControl__control2, so the entries are added directly to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
             // Passes the control and fixed values to the trace hook. When no hook was found, this
             // does nothing and the control is returned unchanged.
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 239, 186, false } ); 
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly or type yields null instead of an exception. GetMethod
        /// likewise yields null when no public method has the given name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the cached static method with a null target. The array is spread as the method's
        /// argument list, so every call must pass exactly the values the helper accepts, or Invoke
        /// throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            // Whitespace between tags is kept as its own literal child, so the rendered HTML keeps
            // the markup's line breaks in the same places.
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 425, 2, true } ); 
              return __ctrl; 
        }

        /// <summary>
        /// Stylesheet entry given by a relative path under Styles/jQuery; the builders for control8
        /// and control9 follow the same pattern with other files.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return __ctrl;
        }

        /// <summary>
        /// Not a stylesheet: it sets the ImageUrl property of the control whose ID is exampleImage
        /// from the named embedded png, with Static turned on. The target is named by string, so
        /// renaming exampleImage silently breaks this link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control10() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            __ctrl.Name = "LanlaTia.Resources.Images.ForumGroupExample.png";
            __ctrl.Static = true;
            __ctrl.ControlID = "exampleImage";
            __ctrl.ControlPropertyName = "ImageUrl";
            return __ctrl;
        }

        /// <summary>
        /// Adds three stylesheets and then the property setter. The setter goes into a Collection
        /// of ResourceFile, which compiles only because EmbeddedResourcePropertySetter is a
        /// ResourceFile type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            __ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl4;
            @__ctrl4 = this.__BuildControl__control10();
            __ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// UseBackendTheme is a nullable bool, so it is set explicitly to true rather than left
        /// null. UseEmbeddedThemes is also switched on before the links are filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = ((bool?)(true));
            this.__BuildControl__control6(@__ctrl.Links);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 427, 519, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            // Opens the sfTxtLblWithExample div. It stays open across the title label, the dialog
            // div and the example link, and only the literal in __BuildControl__control18 closes
            // it.
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfTxtLblWithExample\">\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 946, 41, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // The page's stylesheet theme skin is applied first, so the ID and CssClass set
            // afterwards override any skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 987, 64, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1051, 6, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1101, 10, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblHeader() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblHeader = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "lblHeader";
            // The label renders inside an H1 wrapper element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            // GetGlobalResourceObject returns null when the class or key is missing, and
            // Convert.ToString of a null object gives an empty string. A missing resource
            // therefore shows an empty header instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ExampleDialogHeader"), System.Globalization.CultureInfo.CurrentCulture);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1111, 134, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            // Opens the sfMTop20 sfMBottom30 div around the example image; the next literal closes
            // it.
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfMTop20 sfMBottom30\">\r\n            ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1245, 58, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlexampleImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.exampleImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleImage";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1303, 46, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            // Closes the image div and opens the sfButtonArea div, which the literal in
            // __BuildControl__control16 closes after the Close button.
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("  \r\n        </div>\r\n        <div class=\"sfButtonArea sfSelectorBtns\">\r\n   " +
                    "         ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1349, 83, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcloseMigrationDlgBtn() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.closeMigrationDlgBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "closeMigrationDlgBtn";
            // The client script returns false, so the browser cancels the postback and the button
            // never raises a server-side click; closing has to happen in client script. The text
            // is a fixed English word, not a resource.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = "Close";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1432, 139, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1571, 22, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmigrationLogDialog() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Children are attached in this order: whitespace, header, opening div, image, div
            // switch, Close button, closing div. The three literals open and close two divs
            // between them, so move each only together with its partner.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.migrationLogDialog = @__ctrl;
            @__ctrl.ID = "migrationLogDialog";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControllblHeader();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Image __ctrl4;
            __ctrl4 = this.__BuildControlexampleImage();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlcloseMigrationDlgBtn();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl7);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1057, 542, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1599, 6, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlexampleHyperlink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.exampleHyperlink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleHyperlink";
            // The text is empty and no NavigateUrl is set. The onclick attribute returning false
            // keeps a click from following the link.
            @__ctrl.Text = "";
            @__ctrl.Attributes["onclick"] = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1605, 145, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            // Closes the div opened in __BuildControl__control11 and opens the sfDropdownList
            // wrapper, which __BuildControl__control25 closes after the create link.
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfDropdownList sfFieldWrp\">\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1750, 55, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlidHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.idHidden = @__ctrl;
            @__ctrl.ID = "idHidden";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1805, 48, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1853, 6, true } ); 
              return __ctrl; 
        }

        /// <summary>
        /// Template for one option, with RenderContainer off, option as the container tag and
        /// select as the holder tag. The Markup fills each option's value from {{Id}} and its text
        /// from {{Title}}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control21() {
            LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.RenderContainer = false;
            __ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Option;
            __ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Select;
            __ctrl.Markup = "\r\n                <option sys:value=\"{{Id}}\">{{Title}}</option>\r\n            ";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1979, 206, false } ); 
            return __ctrl;
        }

        /// <summary>
        /// Adds the single option container to the binder's Containers collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlgenericBinder() {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.genericBinder = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "genericBinder";
            // Refers to the drop-down by ID string. The binder is placed in the tree just before
            // ddlChoices.
            @__ctrl.TargetId = "ddlChoices";
            this.__BuildControl__control20(@__ctrl.Containers);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1859, 384, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2243, 6, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlChoices() {
            // No items are added here, so the list starts with no options in the tree this class
            // builds.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlChoices = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlChoices";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2249, 74, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2323, 6, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            // Fixed English text. A Literal adds no wrapping tag, so only the word itself is
            // rendered.
            @__ctrl.Text = "or";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2329, 67, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2396, 6, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcreateHyperLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.createHyperLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createHyperLink";
            // An href of javascript:void(0) plus an onclick that returns false keeps the page in
            // place on click. No Text is set here.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            @__ctrl.Attributes["onclick"] = "return false;";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2402, 134, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            // Closes the sfDropdownList wrapper opened in __BuildControl__control18.
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2536, 10, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // HideIfNoText is on and no text is set here, so this label stays hidden until some
            // text is supplied.
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2546, 130, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2676, 2, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // Same settings as descriptionLabel apart from the CssClass sfExample.
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2678, 122, false } ); 
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2800, 2, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            // This literal and the rest of the prompt template are built into another control's
            // container. Setting TemplateControl to this control keeps path and resource lookups
            // tied to it.
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3038, 10, true } ); 
              return __ctrl; 
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControl__control30() {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            ((global::System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(__ctrl)).ID = "libraryTitle";
            ((global::LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3048, 82, false } ); 
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3130, 6, true } ); 
              return __ctrl; 
        }

        /// <summary>
        /// Runs through the CompiledTemplateBuilder each time the prompt instantiates its
        /// CustomTemplate. It adds whitespace, the libraryTitle text field and more whitespace to
        /// the container it is given, making new controls on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(global::System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control29();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// The createItem command uses CommandType.Command, while the cancel command built next
        /// uses Simple. Both wrap in LI and take their text from global resources, which becomes
        /// empty when a key is missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control33() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "createItem";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Command;
            ((global::LanlaTia.Web.UI.ToolboxItemBase)(__ctrl)).WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "CreateThisLibrary"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control34() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Simple;
            ((global::LanlaTia.Web.UI.ToolboxItemBase)(__ctrl)).WrapperTagName = "LI";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// createItem is added before cancel, so it comes first in the Commands collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> __ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog __BuildControlcreateItemPrompt() {
            LanlaTia.Web.UI.PromptDialog __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.createItemPrompt = __ctrl;
            ((global::System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The template is only a delegate to __BuildControl__control28; no template content
            // exists until the prompt instantiates it.
            __ctrl.CustomTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            ((global::System.Web.UI.Control)(__ctrl)).ID = "createItemPrompt";
            // Async mode, and with ShowOnLoad false the prompt starts hidden.
            __ctrl.Mode = LanlaTia.Web.UI.PromptMode.Async;
            __ctrl.ShowOnLoad = false;
            this.__BuildControl__control32(__ctrl.Commands);
            // Title and example hint come from global resources; missing keys give empty strings,
            // as with the header.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateAParameter"), System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.TextFieldExample = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "LibraryNameExample"), System.Globalization.CultureInfo.CurrentCulture);
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2802, 759, false } ); 
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3561, 2, true } ); 
              return __ctrl; 
        }

        /// <summary>
        /// The parameter is this same instance, passed in by FrameworkInitialize. The method
        /// attaches 26 direct children in markup order. The literal fragments open and close divs
        /// across siblings, so the calls must keep this order for the HTML to nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControltitleLabel();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControlmigrationLogDialog();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.HyperLink __ctrl9;
            __ctrl9 = this.__BuildControlexampleHyperlink();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.HiddenField __ctrl11;
            __ctrl11 = this.__BuildControlidHidden();
            @__parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl12);
            global::LanlaTia.Web.UI.GenericCollectionBinder __ctrl13;
            __ctrl13 = this.__BuildControlgenericBinder();
            @__parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.DropDownList __ctrl15;
            __ctrl15 = this.__BuildControlddlChoices();
            @__parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.__BuildControlorLiteral();
            @__parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.HyperLink __ctrl19;
            __ctrl19 = this.__BuildControlcreateHyperLink();
            @__parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl20);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl21;
            __ctrl21 = this.__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl22);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl23;
            __ctrl23 = this.__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl24);
            global::LanlaTia.Web.UI.PromptDialog __ctrl25;
            __ctrl25 = this.__BuildControlcreateItemPrompt();
            @__parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl26);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs before the tree is built. Once this method returns, every protected
            // control field has been assigned.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that runs once per application domain. It caches the found method, or
        /// null, so each trace call only checks for null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_bindablechoicefield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
