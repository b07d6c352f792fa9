#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Extenders;
    using Telerik.Web.UI;
    using Telerik.Web.UI.FileExplorer;
    
    
    /// <summary>
    /// User control that exposes its named child controls through protected fields. Each field
    /// stays null until FrameworkInitialize has run the builder that assigns it. Code that reads
    /// these fields must run after that point.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_htmlfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Title label of the Read template, assigned by __BuildControltitleLabel_read. It shares
        /// CssClass sfTxtLbl with titleLabel_write.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        /// <summary>
        /// Read-mode label with CssClass sfRTFContent, placed right after titleLabel_read inside
        /// the same template.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel viewControl;
        
        /// <summary>
        /// Holds the resource links of the Write template, including the entry that sets
        /// editControl's DialogsCssFile.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Plain Label, not a LanverelLabel, used as the Write template's title. Its
        /// AssociatedControlID ties it to editControl.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        /// <summary>
        /// Link with CssClass sfOptionalExpander that cancels its own postback on the client. It
        /// sits next to expandableTarget as a sibling.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton expandLink;
        
        /// <summary>
        /// The only editing control in the tree. Its ID "editControl" is referenced by string from
        /// titleLabel_write, editorCustomDialogsExtender and the DialogsCssFile setter, so all four
        /// must change together.
        /// </summary>
        protected global::Telerik.Web.UI.RadEditor editControl;
        
        /// <summary>
        /// Extender whose TargetControlID points at editControl.
        /// </summary>
        protected global::LanlaTia.Web.UI.Extenders.RadEditorCustomDialogsExtender editorCustomDialogsExtender;
        
        /// <summary>
        /// Description text below the editor, with HideIfNoText set to true.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        /// Example text below the description, configured like descriptionLabel apart from its ID
        /// and CssClass.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Panel that wraps the editor, the extender and the description and example labels in the
        /// Write template.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel expandableTarget;
        
        /// <summary>
        /// Root child of this user control; every other control in the tree is reached through its
        /// Templates collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static, so all instances share it; the constructor sets it to true the first time any
        /// instance is built.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath so that relative URLs resolved by this control are based on
        /// the .ascx location under ~/Templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_htmlfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.HtmlField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_fields_htmlfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_htmlfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A profile object of another type throws
        /// InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named like Page_Load, so any such
        /// handler on this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First child of the Read template: a LiteralControl holding a line break and twelve
        /// spaces. It keeps the markup's whitespace before titleLabel_read, and changing it alters
        /// only the rendered whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 4 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 4 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
    #line default
    #line hidden
            // Slot 0 carries the control, slots 2 to 4 carry fixed values, and slot 1 stays null.
            // MethodInfo.Invoke needs the array length to match the helper's parameter count, so
            // the array keeps five slots even when some are unused. Literal builders pass true in
            // slot 4.
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 520;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by its full assembly-qualified name. With throwOnError
        /// false, Type.GetType returns null instead of throwing when the assembly or type is
        /// absent; the second false makes the lookup case-sensitive.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // If the type resolved, GetMethod returns the public method with that name, or null if
            // there is none. Either way the caller receives null when tracing is unavailable.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached helper with a null target, which works only because the resolved method
        /// is invoked as static. When the method was not found the call is skipped, so tracing
        /// never stops the tree from being built.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the Read template's title label: it creates the label, stores it in
        /// titleLabel_read, applies the skin, then sets the ID and display properties in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel ctrl;
    #line 10 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // The field is assigned before any configuration, so it refers to the same instance
            // that is later added under the Read template.
            this.titleLabel_read = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 10 "HtmlField.ascx"
            // The style sheet skin is applied before the property assignments, so CssClass and the
            // other values set below win over any matching skin values.
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 10 "HtmlField.ascx"
            // The ID is what FindControl and client-ID generation use, so renaming it breaks any
            // lookup by "titleLabel_read".
            ctrl.ID = "titleLabel_read";
            
    #line default
    #line hidden
            
    #line 10 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
    #line default
    #line hidden
            
    #line 10 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).HideIfNoText = false;
            
    #line default
    #line hidden
            
    #line 10 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).CssClass = "sfTxtLbl";
            
    #line default
    #line hidden
            // Named controls pass false in slot 4, which sets them apart from the whitespace
            // literals that pass true.
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 534;
            data[3] = 120;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between titleLabel_read and viewControl, with the same twelve-space
        /// indentation as the one before the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 11 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 11 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 654;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds viewControl the same way as the title label: field first, skin next, then ID. It
        /// differs only in ID and in CssClass sfRTFContent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlviewControl() {
            global::LanlaTia.Web.UI.LanverelLabel ctrl;
    #line 12 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.viewControl = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 12 "HtmlField.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 12 "HtmlField.ascx"
            ctrl.ID = "viewControl";
            
    #line default
    #line hidden
            
    #line 12 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
    #line default
    #line hidden
            
    #line 12 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).HideIfNoText = false;
            
    #line default
    #line hidden
            
    #line 12 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).CssClass = "sfRTFContent";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 668;
            data[3] = 120;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the Read template, a line break and eight spaces, one indent level
        /// shallower than the literals inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 13 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 13 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n        ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 788;
            data[3] = 10;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the Read branch: a ConditionalTemplate whose Left, Operator and Right compare
        /// DisplayMode for equality with "Read". Its five children follow, alternating literals and
        /// labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate ctrl;
    #line 9 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // Typed as IParserAccessor because children are handed over through
            // AddParsedSubObject, not added to a Controls collection by this code.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            
    #line 9 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.ConditionalTemplate)(__parser)).Left = "DisplayMode";
            
    #line default
    #line hidden
            
    #line 9 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.ConditionalTemplate)(__parser)).Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
    #line default
    #line hidden
            
    #line 9 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.ConditionalTemplate)(__parser)).Right = "Read";
            
    #line default
    #line hidden
            
    #line 14 "HtmlField.ascx"
            // Children are appended as literal, titleLabel_read, literal, viewControl, literal.
            // This call order is their order inside the template, so reordering these blocks moves
            // the labels on the page.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl);
            
    #line 15 "HtmlField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl1;
            __ctrl1 = this.__BuildControltitleLabel_read();
            __parser.AddParsedSubObject(__ctrl1);
            
    #line 16 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            
    #line 17 "HtmlField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControlviewControl();
            __parser.AddParsedSubObject(__ctrl3);
            
    #line 18 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
    #line default
    #line hidden
            // The template reports itself to the tracing helper only after all five children have
            // been attached.
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 432;
            data[3] = 391;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// First child of the Write template: whitespace placed ahead of resourcesLinks2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 23 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 23 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 922;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the Links entry that sets editControl's DialogsCssFile property to a stylesheet
        /// embedded under the name given below. Static is set to true, and the target is named by
        /// the strings ControlID and ControlPropertyName, so a renamed editor ID or property would
        /// no longer match. No trace data is sent for this entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control10() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
    #line 47 "HtmlField.ascx"
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Styles.EditorDialogs.css";
            
    #line 48 "HtmlField.ascx"
            __ctrl.Static = true;
            
    #line 49 "HtmlField.ascx"
            __ctrl.ControlID = "editControl";
            
    #line 50 "HtmlField.ascx"
            __ctrl.ControlPropertyName = "DialogsCssFile";
            return __ctrl;
        }
        
        /// <summary>
        /// Second Links entry: a ResourceFile named by the relative path Styles/Window.css, with no
        /// target control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
    #line 52 "HtmlField.ascx"
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it receives, adding the DialogsCssFile setter first and
        /// Styles/Window.css second. The collection passed in is expected to be non-null, since Add
        /// is called on it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            
    #line 46 "HtmlField.ascx"
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl1);
            
    #line 51 "HtmlField.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds resourcesLinks2. Unlike the other named controls it gets no ApplyStyleSheetSkin
        /// call; it sets two theme flags and then fills Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks ctrl;
    #line 44 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 44 "HtmlField.ascx"
            ctrl.ID = "resourcesLinks2";
            
    #line default
    #line hidden
            
    #line 52 "HtmlField.ascx"
            ctrl.UseEmbeddedThemes = true;
            
    #line default
    #line hidden
            
    #line 52 "HtmlField.ascx"
            // UseBackendTheme is a bool?, so it is set to an explicit true, which is distinct from
            // leaving it null.
            ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            
    #line default
    #line hidden
            
    #line 54 "HtmlField.ascx"
            // Links is filled through the collection the control already exposes, after the ID and
            // both theme flags are set.
            this.__BuildControl__control9(ctrl.Links);
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 936;
            data[3] = 403;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between resourcesLinks2 and titleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 56 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 56 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1339;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the Write template's title as a standard Label. AssociatedControlID "editControl"
        /// makes it render as an HTML label tied to the editor's client ID, so the editor must be
        /// findable from this label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel_write() {
            global::System.Web.UI.WebControls.Label ctrl;
    #line 57 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 57 "HtmlField.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 57 "HtmlField.ascx"
            ctrl.ID = "titleLabel_write";
            
    #line default
    #line hidden
            
    #line 57 "HtmlField.ascx"
            ((global::System.Web.UI.WebControls.Label)(__parser)).CssClass = "sfTxtLbl";
            
    #line default
    #line hidden
            
    #line 57 "HtmlField.ascx"
            ((global::System.Web.UI.WebControls.Label)(__parser)).AssociatedControlID = "editControl";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1353;
            data[3] = 104;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between titleLabel_write and expandLink, indented like its
        /// neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 58 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 58 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1457;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds expandLink. OnClientClick "return false;" makes the browser cancel the
        /// LinkButton's postback, so clicking it never reaches the server; no Text or Click handler
        /// is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexpandLink() {
            global::System.Web.UI.WebControls.LinkButton ctrl;
    #line 59 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.expandLink = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 59 "HtmlField.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 59 "HtmlField.ascx"
            ctrl.ID = "expandLink";
            
    #line default
    #line hidden
            
    #line 59 "HtmlField.ascx"
            ((global::System.Web.UI.WebControls.LinkButton)(__parser)).OnClientClick = "return false;";
            
    #line default
    #line hidden
            
    #line 59 "HtmlField.ascx"
            ((global::System.Web.UI.WebControls.LinkButton)(__parser)).CssClass = "sfOptionalExpander";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1471;
            data[3] = 109;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after expandLink, the first of two consecutive literals before the
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 60 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 60 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1580;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal before expandableTarget. Both literals render one after the
        /// other with nothing between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 62 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 62 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1712;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// First child of expandableTarget: a line break and sixteen spaces, one indent level
        /// deeper than the template's literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 64 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 64 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n                ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1808;
            data[3] = 18;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the file dialog settings given to the editor's FlashManager. View, upload and
        /// delete paths each get a new single-element array holding "~/Files", so all three
        /// operations share one app-relative folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.FileManagerDialogConfiguration __BuildControl__control17() {
            global::Telerik.Web.UI.FileManagerDialogConfiguration __ctrl = new global::Telerik.Web.UI.FileManagerDialogConfiguration();
    #line 69 "HtmlField.ascx"
            __ctrl.ViewPaths = new string[] {
                    "~/Files"};
    #line 70 "HtmlField.ascx"
            __ctrl.UploadPaths = new string[] {
                    "~/Files"};
    #line 71 "HtmlField.ascx"
            __ctrl.DeletePaths = new string[] {
                    "~/Files"};
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the RadEditor: field first, skin next, then ID and the layout, mode and handler
        /// properties, and FlashManager last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControleditControl() {
            global::Telerik.Web.UI.RadEditor ctrl;
    #line 67 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::Telerik.Web.UI.RadEditor();
            this.editControl = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 67 "HtmlField.ascx"
            // Skin applied before Skin, Width and the other assignments below, so these explicit
            // values override the page skin.
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ctrl.ID = "editControl";
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ((global::Telerik.Web.UI.RadEditor)(__parser)).Skin = "Default";
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ((global::Telerik.Web.UI.RadEditor)(__parser)).Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ((global::Telerik.Web.UI.RadEditor)(__parser)).Height = new System.Web.UI.WebControls.Unit(550D, System.Web.UI.WebControls.UnitType.Pixel);
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ((global::Telerik.Web.UI.RadEditor)(__parser)).EnableResize = false;
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ((global::Telerik.Web.UI.RadEditor)(__parser)).EditModes = ((Telerik.Web.UI.EditModes)(((int)(Telerik.Web.UI.EditModes.Design | Telerik.Web.UI.EditModes.Html))));
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ((global::Telerik.Web.UI.RadEditor)(__parser)).DialogHandlerUrl = "~/Telerik.Web.UI.DialogHandler.axd";
            
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ((global::Telerik.Web.UI.RadEditor)(__parser)).Content = "";
            
    #line default
    #line hidden
            
    #line 80 "HtmlField.ascx"
            // The file dialog settings are built by their own method and then attached to
            // FlashManager. Only the Flash manager receives a FileManagerDialogConfiguration in
            // this builder.
            global::Telerik.Web.UI.FileManagerDialogConfiguration __ctrl;
            __ctrl = this.__BuildControl__control17();
    #line default
    #line hidden
            
    #line 67 "HtmlField.ascx"
            ctrl.FlashManager = ((Telerik.Web.UI.FileManagerDialogConfiguration)(__ctrl));
            
    #line default
    #line hidden
            // The editor reports to the tracing helper only after FlashManager has been assigned.
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1826;
            data[3] = 539;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between editControl and editorCustomDialogsExtender inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 81 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 81 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n                ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2365;
            data[3] = 18;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the dialogs extender. TargetControlID "editControl" is a string link to the
        /// editor, and no style sheet skin is applied to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Extenders.RadEditorCustomDialogsExtender __BuildControleditorCustomDialogsExtender() {
            global::LanlaTia.Web.UI.Extenders.RadEditorCustomDialogsExtender ctrl;
    #line 82 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.Extenders.RadEditorCustomDialogsExtender();
            this.editorCustomDialogsExtender = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 82 "HtmlField.ascx"
            ctrl.ID = "editorCustomDialogsExtender";
            
    #line default
    #line hidden
            
    #line 82 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.Extenders.RadEditorCustomDialogsExtender)(__parser)).TargetControlID = "editControl";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2383;
            data[3] = 114;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the extender and descriptionLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 83 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 83 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n                ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2497;
            data[3] = 18;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds descriptionLabel: it has the same WrapperTagName as the Read-mode labels, but
        /// HideIfNoText is true and CssClass is sfDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel ctrl;
    #line 84 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 84 "HtmlField.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 84 "HtmlField.ascx"
            ctrl.ID = "descriptionLabel";
            
    #line default
    #line hidden
            
    #line 84 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
    #line default
    #line hidden
            
    #line 84 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).HideIfNoText = true;
            
    #line default
    #line hidden
            
    #line 84 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).CssClass = "sfDescription";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2515;
            data[3] = 125;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating descriptionLabel from exampleLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 85 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 85 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n                ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2640;
            data[3] = 18;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds exampleLabel, the last labelled child of the panel, with HideIfNoText true and
        /// CssClass sfExample.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel ctrl;
    #line 86 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 86 "HtmlField.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 86 "HtmlField.ascx"
            ctrl.ID = "exampleLabel";
            
    #line default
    #line hidden
            
    #line 86 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
    #line default
    #line hidden
            
    #line 86 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).HideIfNoText = true;
            
    #line default
    #line hidden
            
    #line 86 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.LanverelLabel)(__parser)).CssClass = "sfExample";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2658;
            data[3] = 117;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Closing whitespace inside expandableTarget: a line break and twelve spaces, back at the
        /// template's indent level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 87 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 87 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n            ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2775;
            data[3] = 14;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds expandableTarget. CssClass holds two space-separated classes, sfEditorWrp and
        /// sfClearfix, and both render on the panel's element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlexpandableTarget() {
            global::System.Web.UI.WebControls.Panel ctrl;
    #line 39 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.WebControls.Panel();
            this.expandableTarget = ctrl;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            
    #line 39 "HtmlField.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 39 "HtmlField.ascx"
            ctrl.ID = "expandableTarget";
            
    #line default
    #line hidden
            
    #line 39 "HtmlField.ascx"
            ((global::System.Web.UI.WebControls.Panel)(__parser)).CssClass = "sfEditorWrp sfClearfix";
            
    #line default
    #line hidden
            
    #line 62 "HtmlField.ascx"
            // Panel children are appended as literal, editor, literal, extender, literal,
            // description, literal, example, literal. The editor therefore comes before both the
            // extender that targets it and the two text labels.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl);
            
    #line 66 "HtmlField.ascx"
            global::Telerik.Web.UI.RadEditor __ctrl1;
            __ctrl1 = this.__BuildControleditControl();
            __parser.AddParsedSubObject(__ctrl1);
            
    #line 81 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl2);
            
    #line 82 "HtmlField.ascx"
            global::LanlaTia.Web.UI.Extenders.RadEditorCustomDialogsExtender __ctrl3;
            __ctrl3 = this.__BuildControleditorCustomDialogsExtender();
            __parser.AddParsedSubObject(__ctrl3);
            
    #line 83 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl4);
            
    #line 84 "HtmlField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl5;
            __ctrl5 = this.__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(__ctrl5);
            
    #line 85 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl6);
            
    #line 86 "HtmlField.ascx"
            global::LanlaTia.Web.UI.LanverelLabel __ctrl7;
            __ctrl7 = this.__BuildControlexampleLabel();
            __parser.AddParsedSubObject(__ctrl7);
            
    #line 87 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl8);
    #line default
    #line hidden
            // The panel reports itself only after all nine children are attached, the same order
            // the templates follow.
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 1726;
            data[3] = 1075;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the Write template, at the same eight-space indent as the Read
        /// template's closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl ctrl;
    #line 91 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object __parser = ctrl;
            
    #line 91 "HtmlField.ascx"
            ((global::System.Web.UI.LiteralControl)(__parser)).Text = "\r\n        ";
            
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 2801;
            data[3] = 10;
            data[4] = true;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Builds the Write branch. Its condition differs from the Read branch only in Right, which
        /// is "Write" instead of "Read".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control7() {
            global::LanlaTia.Web.UI.ConditionalTemplate ctrl;
    #line 22 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            
    #line 22 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.ConditionalTemplate)(__parser)).Left = "DisplayMode";
            
    #line default
    #line hidden
            
    #line 22 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.ConditionalTemplate)(__parser)).Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            
    #line default
    #line hidden
            
    #line 22 "HtmlField.ascx"
            ((global::LanlaTia.Web.UI.ConditionalTemplate)(__parser)).Right = "Write";
            
    #line default
    #line hidden
            
    #line 30 "HtmlField.ascx"
            // The Write template holds ten children, in order: a literal, resourcesLinks2, a
            // literal, titleLabel_write, a literal, expandLink, two literals, the panel and a
            // closing literal.
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl);
            
    #line 44 "HtmlField.ascx"
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks2();
            __parser.AddParsedSubObject(__ctrl1);
            
    #line 56 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl2);
            
    #line 57 "HtmlField.ascx"
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControltitleLabel_write();
            __parser.AddParsedSubObject(__ctrl3);
            
    #line 58 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl4);
            
    #line 59 "HtmlField.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControlexpandLink();
            __parser.AddParsedSubObject(__ctrl5);
            
    #line 60 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl6);
            
    #line 62 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl7);
            
    #line 88 "HtmlField.ascx"
            // expandableTarget is added after expandLink as its sibling, not its child, so the
            // editor sits inside the panel and not inside the link.
            global::System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.__BuildControlexpandableTarget();
            __parser.AddParsedSubObject(__ctrl8);
            
    #line 91 "HtmlField.ascx"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl9);
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 833;
            data[3] = 2003;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection with the Read template first and the Write
        /// template second. That is the order in which the container receives them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> __ctrl) {
            
    #line 9 "HtmlField.ascx"
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            
    #line 22 "HtmlField.ascx"
            global::LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the container: it stores it in conditionalTemplate, applies the skin, sets the ID
        /// and then fills Templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer ctrl;
    #line 7 "HtmlField.ascx"
            
    #line default
    #line hidden
            ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = ctrl;
            global::System.Object __parser = ctrl;
            
    #line 7 "HtmlField.ascx"
            ctrl.ApplyStyleSheetSkin(this.Page);
            
    #line default
    #line hidden
            
    #line 7 "HtmlField.ascx"
            ctrl.ID = "conditionalTemplate";
            
    #line default
    #line hidden
            
    #line 29 "HtmlField.ascx"
            // Templates is filled last, after the container's own ID is set, by passing its
            // existing collection to __BuildControl__control2.
            this.__BuildControl__control2(ctrl.Templates);
    #line default
    #line hidden
            object[] data = new object[5];
            data[0] = ctrl;
            data[2] = 332;
            data[3] = 2566;
            data[4] = false;
            __PageInspector_SetTraceData(data);
            return ctrl;
        }
        
        /// <summary>
        /// Adds the conditional container as the only parsed child of the user control passed in,
        /// which is always this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_htmlfield_ascx __ctrl) {
            
    #line 4 "HtmlField.ascx"
            global::LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1;
            __ctrl1 = this.__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// The base class runs its own initialization before the tree is built. After this method
        /// returns, every protected control field has been assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class is first used, and shared by all instances. It is null
        /// when the tracing assembly or method cannot be found, and every trace call is then
        /// skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
