/*
 * Builds the fixed control tree of a user control for a product's documents-and-files field,
 * driven entirely by FrameworkInitialize. The tree root is a ConditionalTemplateContainer holding
 * two ConditionalTemplate entries keyed on DisplayMode: "Read" gets only an empty list holder,
 * while "Write" gets style links, a localized header, a link button inside a view panel and a
 * single media item dialog inside an upload panel. Each builder method creates one control, sets
 * its properties, assigns the matching protected field where one exists, appends children in
 * markup order through IParserAccessor, and reports the control to an optional tracing helper.
 * That helper is resolved once by reflection into a static field, and every trace call becomes a
 * no-op when it cannot be found.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    
    /// <summary>
    /// User control whose protected fields expose the named controls of the tree; each field is
    /// assigned by its builder during FrameworkInitialize and is null before that runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productdocumentsandfilesfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Receives the ResourceLinks control that carries the four style sheet references of the
        /// Write template.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.WebControls.Literal filesHeader;
        
        protected global::System.Web.UI.WebControls.Literal AddImageLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton selectFile;
        
        /// <summary>
        /// Div that wraps the documents list holder and the selectFile link button in the Write
        /// template.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl viewPanel;
        
        /// <summary>
        /// Document-mode SingleMediaContentItemDialog hosted inside AsyncFileUploadPanel; it is
        /// created with the rest of the Write template.
        /// </summary>
        protected global::LanlaTia.Web.UI.SingleMediaContentItemDialog asyncFileSelector;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl AsyncFileUploadPanel;
        
        /// <summary>
        /// Root of the whole tree, holding the Read and Write templates in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplateMultiImageField;
        
        /// <summary>
        /// Static flag shared by all instances; the constructor sets it to true on the first
        /// construction and it stays true for the life of the application domain.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productdocumentsandfilesfield_ascx() {
            // Virtual path of the markup this control represents; the framework derives
            // TemplateSourceDirectory from it, so relative paths inside the control resolve
            // against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Cata" +
                "log.Fields.ProductDocumentsAndFilesField.ascx";
            // Only the first instance sees false here; later constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productdocumentsandfilesfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productdocumentsandfilesfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if
        /// Context.Profile holds a profile of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers such as Page_Load by method
        /// name, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Static markup for the Read template: an empty list with the
            // sfProductDocumentsAndFilesHolder class, left for client code to fill.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\'sfProductDocumentsAndFilesHolder\'>\r\n        </ul>\r\n    ");
            // Reports the new control and the numbers passed with it to the tracing helper;
            // nothing happens when the helper was not found.
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        770,
                        76,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type; returns null if the type
        /// cannot be loaded or the method is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing assembly yields null instead of an exception,
            // and ignoreCase is false, so the type name must match exactly.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards its arguments to the helper method as a static call (null target).
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // Guards every trace call so the control builds normally when no helper is available.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            // Template for read mode: it stores left operand "DisplayMode", operator Equal and
            // right operand "Read"; how the pair is evaluated is up to
            // ConditionalTemplateContainer.
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // Children are added through IParserAccessor so the template receives them as parsed
            // content, just as markup nested inside it would.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        682,
                        189,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal that opens the Write template content before the resource links.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        968,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            // Style sheet reference consumed by ResourceLinks; the name is a path relative to the
            // resource source ResourceLinks uses.
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // Adds the four style files in a fixed order (menu styles, then core, dialog and theme
            // sheets), which is the order they are appended to the Links collection.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            // The field is set before the other properties so it refers to this instance even
            // while it is being configured.
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Both theme flags are true, so links are taken from embedded themes and from the
            // backend theme.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            // Fills the existing Links collection in place rather than replacing it.
            this.@__BuildControl__control7(@__ctrl.Links);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        978,
                        445,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfTxtLbl div; the matching closing tag comes from control13, so
            // filesHeader must be added between the two for the header to render inside the div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div class=\"sfTxtLbl\">\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1423,
                        48,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfilesHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.filesHeader = @__ctrl;
            @__ctrl.ID = "filesHeader";
            // Header text is read from the CatalogResources global resource under the current UI
            // culture; a missing entry gives null, which Convert.ToString turns into an empty
            // string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DocumentsAndOtherFilesField"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1471,
                        116,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the label div opened by control12, then adds spacing before viewPanel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1587,
                        28,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Empty list holder for write mode, also carrying sfClearfix; it renders first inside
            // viewPanel, ahead of the selectFile button.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <ul class=\'sfProductDocumentsAndFilesHolder sfClearfix\'>\r\n            </ul>" +
                    "\r\n\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1650,
                        105,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfLinkBtnIn span inside the link button; control16 closes it, so
            // AddImageLiteral has to sit between them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <span class=\"sfLinkBtnIn\">");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1862,
                        44,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlAddImageLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.AddImageLiteral = @__ctrl;
            @__ctrl.ID = "AddImageLiteral";
            // Button caption from the CatalogResources entry UploadOrSelectADocument, resolved the
            // same way as the header text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "UploadOrSelectADocument"), System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1906,
                        116,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the span opened by control15 and adds whitespace before the button's end tag.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2022,
                        21,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselectFile() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectFile = @__ctrl;
            // Applies the page's style sheet theme skin first, so the ID, client click and CSS
            // class set below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFile";
            // Returning false from the client click handler cancels the link's default action, so
            // the button never posts back and any behavior has to come from client script.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            // The three children render in this order as span start, localized caption, span end;
            // reordering them would break the span markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlAddImageLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1755,
                        305,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2060,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlviewPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as a plain div whose ID the framework turns into a client ID.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.viewPanel = @__ctrl;
            @__ctrl.ID = "viewPanel";
            global::System.Web.UI.LiteralControl @__ctrl5;
            // Order inside viewPanel is list holder, selectFile button, trailing whitespace.
            @__ctrl5 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectFile();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1615,
                        461,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2076,
                        12,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2134,
                        14,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SingleMediaContentItemDialog @__BuildControlasyncFileSelector() {
            global::LanlaTia.Web.UI.SingleMediaContentItemDialog @__ctrl;
            // Dialog configured for documents rather than images, not hosted in a RadWindow, with
            // an empty body CSS class.
            @__ctrl = new global::LanlaTia.Web.UI.SingleMediaContentItemDialog();
            this.asyncFileSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "asyncFileSelector";
            @__ctrl.DialogMode = LanlaTia.Web.UI.EditorExternalDialogModes.Document;
            @__ctrl.HostedInRadWindow = false;
            @__ctrl.BodyCssClass = "";
            // With this flag true, the dialog uses the title field's value as the media item's
            // title.
            @__ctrl.UseTitleFieldValueAsMediaItemTitle = true;
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2148,
                        197,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2345,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlAsyncFileUploadPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Div that isolates the file selector dialog from viewPanel; its only non-whitespace
            // child is asyncFileSelector.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AsyncFileUploadPanel = @__ctrl;
            @__ctrl.ID = "AsyncFileUploadPanel";
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.SingleMediaContentItemDialog @__ctrl4;
            @__ctrl4 = this.@__BuildControlasyncFileSelector();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2088,
                        273,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2361,
                        6,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            // Template for write mode, compared against "Write" with the same DisplayMode operand
            // and Equal operator as the read template.
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Children are appended in this order: resource links, label div with header,
            // viewPanel, spacing, AsyncFileUploadPanel, closing whitespace; the literals hold
            // opening and closing tags, so the order shapes the rendered HTML.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlfilesHeader();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlviewPanel();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlAsyncFileUploadPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        879,
                        1513,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            // Read template goes in first and Write second, giving the Templates collection two
            // entries in that order.
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplateMultiImageField() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplateMultiImageField = @__ctrl;
            // Skin is applied before the ID and templates are set, so later assignments win over
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplateMultiImageField";
            // Populates the container's existing Templates collection in place; both templates and
            // all their children are built right away, so every protected field is set once this
            // returns.
            this.@__BuildControl__control2(@__ctrl.Templates);
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        571,
                        1875,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing line breaks added after the container as a sibling at the root of the
            // control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            @__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2446,
                        4,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productdocumentsandfilesfield_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            // The root gets two children: the template container, then the trailing literal.
            @__ctrl1 = this.@__BuildControlconditionalTemplateMultiImageField();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built, and the tree is built on this
            // instance so the parsed children attach directly to the user control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized; a null result turns every trace call into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_productdocumentsandfilesfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
