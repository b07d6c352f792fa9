/*
 * Builds and renders the control tree of a tax-import dialog described by the TaxImportDialog.ascx
 * template. FrameworkInitialize calls __BuildControlTree, which calls one builder method per
 * element. Each builder creates its control, stores it in the matching protected field, sets its
 * ID and template properties, adds its children through IParserAccessor.AddParsedSubObject in
 * document order, and returns it to its parent builder. The finished tree holds a CSV upload form,
 * a hidden loading view, and success and failure views with log links and buttons. At render time
 * a delegate writes the three top-level children by index, then a script whose showLoading
 * function finds the loading view by its ClientID. Every builder also reports its control to a
 * tracing helper looked up by reflection, and skips that step when the helper is absent.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taximportdialog_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]

    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taximportdialog_ascx : global::System.Web.UI.UserControl {
        
        #line hidden
        /// <summary>
        /// resourcesLinks control
        /// </summary>
        
        #line 52 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        /// <summary>
        /// formManager control
        /// </summary>
        
        #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        #line default
        #line hidden
        /// <summary>
        /// lblTitle control
        /// </summary>
        
        #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        #line default
        #line hidden
        /// <summary>
        /// selectTaxesCsvFile control
        /// </summary>
        
        #line 68 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel selectTaxesCsvFile;
        
        #line default
        #line hidden
        /// <summary>
        /// taxesFileUpload control
        /// </summary>
        
        #line 71 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::Telerik.Web.UI.RadUpload taxesFileUpload;
        
        #line default
        #line hidden
        /// <summary>
        /// Lanverellabel1 control
        /// </summary>
        
        #line 76 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel Lanverellabel1;
        
        #line default
        #line hidden
        /// <summary>
        /// Lanverellabel2 control
        /// </summary>
        
        #line 80 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel Lanverellabel2;
        
        #line default
        #line hidden
        /// <summary>
        /// loadingImage1 control
        /// </summary>
        
        #line 91 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        #line default
        #line hidden
        /// <summary>
        /// loadingView control
        /// </summary>
        
        #line 87 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        #line default
        #line hidden
        /// <summary>
        /// Literal5 control
        /// </summary>
        
        #line 100 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        #line default
        #line hidden
        /// <summary>
        /// importButton control
        /// </summary>
        
        #line 98 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.LinkButton importButton;
        
        #line default
        #line hidden
        /// <summary>
        /// lblOr control
        /// </summary>
        
        #line 108 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel lblOr;
        
        #line default
        #line hidden
        /// <summary>
        /// cancelButton control
        /// </summary>
        
        #line 116 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        #line default
        #line hidden
        /// <summary>
        /// buttonAreaPanel control
        /// </summary>
        
        #line 86 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        #line default
        #line hidden
        /// <summary>
        /// importFormArea control
        /// </summary>
        
        #line 58 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl importFormArea;
        
        #line default
        #line hidden
        /// <summary>
        /// LanverelLabel3 control
        /// </summary>
        
        #line 131 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel3;
        
        #line default
        #line hidden
        /// <summary>
        /// taxesImportedSuccessfully control
        /// </summary>
        
        #line 137 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel taxesImportedSuccessfully;
        
        #line default
        #line hidden
        /// <summary>
        /// successfullyImportedLogFileLink control
        /// </summary>
        
        #line 144 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelHyperLink successfullyImportedLogFileLink;
        
        #line default
        #line hidden
        /// <summary>
        /// Literal1 control
        /// </summary>
        
        #line 153 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden
        /// <summary>
        /// closeButton control
        /// </summary>
        
        #line 151 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.LinkButton closeButton;
        
        #line default
        #line hidden
        /// <summary>
        /// importSuccessfulArea control
        /// </summary>
        
        #line 130 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl importSuccessfulArea;
        
        #line default
        #line hidden
        /// <summary>
        /// LanverelLabel5 control
        /// </summary>
        
        #line 164 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel5;
        
        #line default
        #line hidden
        /// <summary>
        /// Lanverellabel6 control
        /// </summary>
        
        #line 170 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel Lanverellabel6;
        
        #line default
        #line hidden
        /// <summary>
        /// failedImportLogFileLink control
        /// </summary>
        
        #line 177 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelHyperLink failedImportLogFileLink;
        
        #line default
        #line hidden
        /// <summary>
        /// Literal2 control
        /// </summary>
        
        #line 186 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        #line default
        #line hidden
        /// <summary>
        /// retryButton control
        /// </summary>
        
        #line 184 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.LinkButton retryButton;
        
        #line default
        #line hidden
        /// <summary>
        /// LanverelLabel7 control
        /// </summary>
        
        #line 193 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel7;
        
        #line default
        #line hidden
        /// <summary>
        /// errorCancelButton control
        /// </summary>
        
        #line 200 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.WebControls.LinkButton errorCancelButton;
        
        #line default
        #line hidden
        /// <summary>
        /// importFailedArea control
        /// </summary>
        
        #line 163 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl importFailedArea;
        
        #line default
        #line hidden
        /// <summary>
        /// importStatusArea control
        /// </summary>
        
        #line 129 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl importStatusArea;
        
        #line default
        #line hidden
        /// <summary>
        /// selectorArea control
        /// </summary>
        
        #line 49 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static, so all instances of this control in the application domain share one flag. The
        /// constructor sets it to true the first time any instance is built. No code in this class
        /// resets it, so once true it stays true for the life of the type.
        /// </summary>
        static bool @__initialized;

        /// <summary>
        /// Each instance records its application-relative virtual path on construction. The
        /// framework uses this path as the template's location, for example when it resolves
        /// relative URLs for the controls built below. The two adjacent literals form a single
        /// constant path string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taximportdialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backen" +
                "d.Generic.TaxImportDialog.ascx";
            // This branch runs at most once per type, unless several constructions race past the
            // check before any of them sets the flag. Its only body sets the flag, so no other
            // one-time setup happens here.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taximportdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taximportdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the request's profile by casting Context.Profile to DefaultProfile
        /// on every read. A null profile gives null. A profile object of any other type makes the
        /// cast throw InvalidCastException at the caller.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells TemplateControl not to bind lifecycle methods such as Page_Load by
        /// their names. Any handler for this control's events therefore has to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It reads this.Context on
        /// every access, so it only gives a useful value while the control is handling a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First stylesheet entry for resourcesLinks. Each of the four ResourceFile builders
        /// returns a new instance that carries only a Name. __BuildControl__control2 decides their
        /// order in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 54 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // The name is relative and has no leading slash or tilde. Resolving it into a real
            // location is left to ResourceFile and ResourceLinks.
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Filled once, while the type is initialized, with the helper's BeginRenderTracing method.
        /// It holds null when the helper type or the method cannot be found. Static initializers
        /// finish before the first constructor call, so the render wrappers always see the final
        /// value.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod
            = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Looks up a public method by name on a tracing helper type given by its
        /// assembly-qualified name. Type.GetType is called with throwOnError false, so a missing
        /// assembly yields null here instead of failing type initialization. GetMethod likewise
        /// returns null when no public method has that name. The three static MethodInfo fields get
        /// their values by calling this with BeginRenderTracing, EndRenderTracing and SetTraceData.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards render-time trace arguments to the helper as a static call, using a null
        /// target. When the helper is missing this costs only one null check per call.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Paired with BeginRenderTracing. In __Render__control1, every Begin call is followed by
        /// an End call that passes only the writer, after the traced text has been written.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod
            = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Same guard pattern as the Begin wrapper. If only one of the two helper methods resolved,
        /// only that half of each pair does anything.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Second stylesheet entry, Styles/Ajax.css. It is built the same way as the other
        /// ResourceFile entries and takes second place in Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 55 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Third stylesheet entry, Styles/Grid.css. Like the others it gets only a Name, and its
        /// position in Links comes from the order of calls in __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 56 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fourth and last stylesheet entry, Styles/ToolBar.css. It is added right before the image
        /// setter that closes the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Name = "Styles/ToolBar.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the entry that ties an embedded image resource to loadingImage1's ImageUrl
        /// property. It refers to the image only through the ControlID string, so that string and
        /// the ID set in __BuildControlloadingImage1 must stay equal. Name gives the resource path
        /// as a dotted embedded-resource name. Static is set to true as the template specifies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control7() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 78 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 80 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            
            #line 79 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif" +
                "";
            
            #line default
            #line hidden
            
            #line 81 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills resourcesLinks.Links in a fixed order: Window, Ajax, Grid and ToolBar stylesheets,
        /// then the image setter. The setter goes into a Collection&lt;ResourceFile&gt;, which
        /// compiles only because EmbeddedResourcePropertySetter derives from ResourceFile. The
        /// collection is passed in rather than returned, so the entries are appended after anything
        /// the ResourceLinks constructor already placed there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Creates the first top-level child, which becomes Controls[0] and is the first thing
        /// __Render__control1 writes. The field is assigned before the ID and the links are set, so
        /// the field and the tree refer to the same fully configured instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 52 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // Links is filled through the existing property instead of being replaced, so the
            // collection owned by the ResourceLinks instance is the one that receives the entries.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Reports the finished control to the tracing helper. The numbers pass through
            // unchanged. The final flag is false here and for every server control in this class,
            // and true for every plain-text LiteralControl builder.
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    471,
                    492,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Called by every builder once its control is configured. Like the render wrappers it does
        /// nothing when the helper was not found, so building the tree never depends on the helper
        /// being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// This field appears in the class text after the methods that use it. That is fine because
        /// all static field initializers run during type initialization, before any instance or
        /// builder exists.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod
            = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Creates the second top-level child, Controls[1], which renders between resourcesLinks
        /// and selectorArea. It has no children and only an ID, so its whole behavior comes from
        /// the FormManager type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // ApplyStyleSheetSkin runs before ID and every template property. StyleSheetTheme
            // values are therefore applied first, and the values set afterwards win. Every builder
            // that calls it keeps this order.
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    967,
                    50,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace that opens selectorArea. LiteralControl text is written as is, so the
        /// whitespace nodes throughout this class only shape the HTML layout, but they still count
        /// as children at their positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1057,
                    6,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside importFormArea, placed before the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1103,
                    10,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Title of the upload view, wrapped in an H1, with HideIfNoText set. The text is fetched
        /// from the OrdersResources global resources under ImportTaxesFromCsvFile, and
        /// GetGlobalResourceObject uses the current UI culture for that lookup. Convert.ToString
        /// turns a null lookup result into an empty string, so the label never gets null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.lblTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 62 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 63 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 64 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // CurrentCulture here only formats the conversion of the looked-up object. It has no
            // effect on which localized entry was chosen.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ImportTaxesFromCsvFile"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1113,
                    154,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Opens three nested divs after the title: sfBasicDim, sfContentViews and sfFormCtrl.
        /// sfFormCtrl is closed in __BuildControl__control12, and the other two in
        /// __BuildControl__control14. These literals must keep their relative order among
        /// importFormArea's children, or the HTML nesting breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div class=""sfBasicDim"">
            <div class=""sfContentViews"">
                <div class=""sfFormCtrl"">
                    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1267,
                    140,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// H2 prompt placed above the upload control inside the sfFormCtrl div. Unlike the title it
        /// does not set HideIfNoText, so it is built the same way whatever text comes back for
        /// SelectCsvFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlselectTaxesCsvFile() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 68 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.selectTaxesCsvFile = @__ctrl;
            
            #line default
            #line hidden
            
            #line 68 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 68 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "selectTaxesCsvFile";
            
            #line default
            #line hidden
            
            #line 69 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            
            #line 70 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SelectCsvFile"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1407,
                    135,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the file prompt and the upload control, still inside sfFormCtrl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1542,
                    22,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// The file picker of the dialog, a RadUpload that accepts only the .csv extension. The
        /// allowed list is a one-element array, so supporting another type means adding an array
        /// element, for example { ".csv", ".txt" }. ControlObjectsVisibility None and the Default
        /// skin are set as the template specifies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadUpload @__BuildControltaxesFileUpload() {
            global::Telerik.Web.UI.RadUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadUpload();
            
            #line 71 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.taxesFileUpload = @__ctrl;
            
            #line default
            #line hidden
            
            #line 71 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 71 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "taxesFileUpload";
            
            #line default
            #line hidden
            
            #line 72 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ControlObjectsVisibility = Telerik.Web.UI.ControlObjectsVisibility.None;
            
            #line default
            #line hidden
            
            #line 73 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // The extension includes its leading dot, matching how the entry appears in the
            // template.
            @__ctrl.AllowedFileExtensions = new string[] {
        ".csv"};
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1564,
                    133,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfFormCtrl div around the prompt and upload control. Then it opens the sfNote
        /// sfMTop10 div that holds the two note labels. That div is closed by the first closing tag
        /// in __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>

                <div class=""sfNote sfMTop10"">
                    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1697,
                    95,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Bold lead-in of the note, rendered inside a Strong wrapper with text from
        /// OrdersResources/Note. The literal from __BuildControl__control13 and Lanverellabel2
        /// follow it, so the note renders as this text, a colon, then the TaxFileNote text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverellabel1() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 76 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.Lanverellabel1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 76 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 76 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "Lanverellabel1";
            
            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 78 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Note"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1792,
                    128,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// The colon separator between the two note labels. The surrounding newlines and spaces
        /// collapse to single spaces in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    : 
                    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1920,
                    46,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Body of the note, wrapped in a Span, with text from OrdersResources/TaxFileNote. It is
        /// the last server control inside the sfNote div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverellabel2() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 80 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.Lanverellabel2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 80 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 80 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "Lanverellabel2";
            
            #line default
            #line hidden
            
            #line 81 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            
            #line default
            #line hidden
            
            #line 82 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxFileNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1966,
                    133,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closes sfNote, sfContentViews and sfBasicDim. This leaves buttonAreaPanel, which comes
        /// next, as a sibling of sfBasicDim directly inside importFormArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>
        </div>
        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2099,
                    70,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// First child of buttonAreaPanel: whitespace before loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2252,
                    14,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace inside loadingView, before the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2325,
                    18,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Image shown while an import is posting back; it is the only server control inside
        /// loadingView. Only AlternateText is set here, from Labels/SavingImgAlt. ImageUrl is not
        /// set by this builder, but the setter built in __BuildControl__control7 names this
        /// control's ID and the ImageUrl property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 91 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.loadingImage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 87 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 91 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 88 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2343,
                    101,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the image, closing out loadingView's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2444,
                    14,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Div holding the loading image. Its inline display:none style keeps it hidden when the
        /// page first renders. showLoading in the rendered script finds it by ClientID and calls
        /// jQuery show() to reveal it. The field is read again in __Render__control1 to get that
        /// ClientID, so it must be assigned here before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 87 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.loadingView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 87 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "loadingView";
            
            #line default
            #line hidden

            #line 88 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // Set through Attributes rather than a server property, so the text goes into the
            // style attribute exactly as written. jQuery show() later overrides this inline
            // display value.
            @__ctrl.Attributes["style"] = "display: none";

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 89 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingImage1();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2266,
                    198,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Opens the sf_ButtonsWrp div. It is plain HTML, so its id is written as is and gets no
        /// naming-container prefix. showLoading hides it through that exact id. The div closes in
        /// __BuildControl__control23, right after cancelButton, so it wraps the import button, the
        /// "or" label and the cancel link, but not loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div id=""sf_ButtonsWrp"">
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2464,
                    56,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag that starts the import button's visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <strong class=""sfLinkBtnIn"">
                        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2641,
                    76,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the import button, from OrdersResources/Import. Unlike the labels it has no
        /// ApplyStyleSheetSkin call, and it is only reachable as a child of importButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 100 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.Literal5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 100 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "Literal5";
            
            #line default
            #line hidden
            
            #line 101 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Import"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2717,
                    91,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag, followed by whitespace, which ends the import button's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2808,
                    27,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Import link that starts the upload postback. Its content is built from three parsed
        /// children in order: the opening strong tag, Literal5 and the closing strong tag. Changing
        /// that order would break the markup inside the anchor. CssClass gives it the sfLinkBtn and
        /// sfSave classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlimportButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 98 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.importButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 88 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 98 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "importButton";
            
            #line default
            #line hidden
            
            #line 99 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 98 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // Runs showLoading, then returns true, so the browser still follows the link's
            // postback href after it swaps the buttons for the loading view. showLoading is
            // defined in the script written at the end of __Render__control1, which is already on
            // the page by the time anyone can click.
            @__ctrl.OnClientClick = "showLoading(); return true;";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 100 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral5();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2520,
                    332,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the import button and the "or" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2852,
                    18,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Separator text between the import and cancel links, from Labels/Or, with HideIfNoText
        /// set. The failure view's LanverelLabel7 reuses the same resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblOr() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 108 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.lblOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 108 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 108 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "lblOr";
            
            #line default
            #line hidden
            
            #line 109 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 110 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2870,
                    102,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the "or" label and the cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2972,
                    18,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link of the upload view. Its caption is set directly through Text from
        /// Labels/Cancel, while the import button gets its caption from child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 116 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.cancelButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 111 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 116 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "cancelButton";
            
            #line default
            #line hidden
            
            #line 117 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 118 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // The inline handler returns false, so the browser never follows the link's postback
            // href and a click sends no request. The server-side control still renders as a
            // LinkButton with that href.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 119 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2990,
                    139,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closes sf_ButtonsWrp after the cancel link, ending the region that showLoading hides.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3129,
                    30,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// The upload view's button row. Panel renders as a div. Its children, in order, are
        /// whitespace, loadingView, the literal that opens sf_ButtonsWrp, importButton, whitespace,
        /// lblOr, whitespace, cancelButton and the literal that closes sf_ButtonsWrp. loadingView
        /// sits outside the wrapper, so showLoading can hide the buttons and keep the loading view
        /// visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line 86 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.buttonAreaPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 93 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden

            #line 84 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // Set through the Attributes collection, so the class value reaches the output exactly
            // as given.
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 87 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingView();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 98 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlimportButton();
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 108 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControllblOr();
            __parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 116 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlcancelButton();
            __parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    2169,
                    1002,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace, the last of importFormArea's 13 children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3171,
                    6,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// The upload view, first real child of selectorArea. Its 13 children alternate plain-text
        /// literals and server controls: title, opening divs, prompt, upload control, note labels,
        /// closing divs, then buttonAreaPanel. Opening and closing tags sit in different literals,
        /// so adding or moving a child must keep each literal's tags balanced around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlimportFormArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 58 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.importFormArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 58 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "importFormArea";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 61 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllblTitle();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 68 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectTaxesCsvFile();
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 71 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::Telerik.Web.UI.RadUpload @__ctrl6;
            @__ctrl6 = this.@__BuildControltaxesFileUpload();
            __parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 76 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControlLanverellabel1();
            __parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 80 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlLanverellabel2();
            __parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 85 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.Panel @__ctrl12;
            @__ctrl12 = this.@__BuildControlbuttonAreaPanel();
            __parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl13);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1063,
                    2120,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between importFormArea and importStatusArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3183,
                    6,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside importStatusArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3231,
                    10,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside importSuccessfulArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3287,
                    14,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// H1 heading of the success view, from OrdersResources/TaxImportIsCompleted, with
        /// HideIfNoText set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel3() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 131 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.LanverelLabel3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 129 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 131 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "LanverelLabel3";
            
            #line default
            #line hidden
            
            #line 132 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 133 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 134 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxImportIsCompleted"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3301,
                    160,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Opens sfBasicDim, sfContentViews and sfSuccess for the success message. All three close
        /// in __BuildControl__control30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sfBasicDim"">
                <div class=""sfContentViews"">
                    <div class=""sfSuccess"">
                        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3461,
                    155,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Success message, wrapped in a Span, from OrdersResources/TaxesAreImportedSuccessfully.
        /// It is followed by a period literal and the log-file link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltaxesImportedSuccessfully() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 137 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.taxesImportedSuccessfully = @__ctrl;
            
            #line default
            #line hidden
            
            #line 137 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 137 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "taxesImportedSuccessfully";
            
            #line default
            #line hidden
            
            #line 138 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            
            #line default
            #line hidden
            
            #line 139 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxesAreImportedSuccessfully"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3616,
                    159,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Period between the success message and the log link. Collapsed whitespace means the
        /// browser shows the message text, a space, a period, then the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        .
                        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3775,
                    53,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Link to the import log folder, opened in a new browsing context because Target is
        /// _blank. NavigateUrl starts with ~/, which HyperLink resolves against the application
        /// root when it renders. failedImportLogFileLink uses the identical URL, so a change of
        /// location has to be made in both builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlsuccessfullyImportedLogFileLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 144 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.successfullyImportedLogFileLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 144 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 144 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "successfullyImportedLogFileLink";
            
            #line default
            #line hidden
            
            #line 145 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Target = "_blank";
            
            #line default
            #line hidden
            
            #line 146 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.NavigateUrl = "~/Lanverel/Administration/User-files/UserFilesDocuments/log-files/?provider=Sy" +
                "stemLibrariesProvider";
            
            #line default
            #line hidden
            
            #line 147 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ViewLogFile"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3828,
                    263,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closes sfSuccess, sfContentViews and sfBasicDim. Then it opens the success view's
        /// button-area div. That div is plain HTML here, not a Panel like buttonAreaPanel, so it
        /// has no server field or ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>
            </div>
            <div class=""sfButtonArea sfSelectorBtns"">
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4091,
                    145,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag of the close button's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <strong class=""sfLinkBtnIn"">
                        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4315,
                    76,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the close button, from OrdersResources/Close. Like the other caption literals
        /// it sits between two plain strong-tag literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 153 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 153 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 154 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Close"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4391,
                    90,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag and whitespace after the close caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4481,
                    27,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Close button of the success view, with the sfLinkBtn and sfPrimary classes. It sets no
        /// OnClientClick, so a click follows the LinkButton's postback href and sends a request to
        /// the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcloseButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 151 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.closeButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 150 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 151 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "closeButton";
            
            #line default
            #line hidden
            
            #line 152 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 153 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4236,
                    289,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closes the success view's button-area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4525,
                    30,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// The success view. It has no style or Visible setting here, so as built it renders next
        /// to importFailedArea inside importStatusArea. Its children follow the same pattern as the
        /// failure view: heading, opening divs, message, period, log link, closing divs and button
        /// area, then the close button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlimportSuccessfulArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 130 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.importSuccessfulArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 130 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "importSuccessfulArea";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 131 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlLanverelLabel3();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 137 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltaxesImportedSuccessfully();
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 144 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlsuccessfullyImportedLogFileLink();
            __parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 151 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlcloseButton();
            __parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3241,
                    1320,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the success and failure views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4561,
                    10,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside importFailedArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4613,
                    14,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// H1 heading of the failure view, from OrdersResources/TaxImportFailed, with HideIfNoText
        /// set. This mirrors LanverelLabel3 in the success view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel5() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 164 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.LanverelLabel5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 163 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 164 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "LanverelLabel5";
            
            #line default
            #line hidden
            
            #line 165 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 166 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 167 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxImportFailed"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4627,
                    155,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Opens sfBasicDim, sfContentViews and sfFailure for the failure message. All three close
        /// in __BuildControl__control38.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sfBasicDim"">
                <div class=""sfContentViews"">
                    <div class=""sfFailure"">
                        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4782,
                    155,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Failure message, wrapped in a Span, from OrdersResources/TaxesWereNotImported. A period
        /// literal and failedImportLogFileLink follow it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverellabel6() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 170 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.Lanverellabel6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 170 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 170 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "Lanverellabel6";
            
            #line default
            #line hidden
            
            #line 171 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            
            #line default
            #line hidden
            
            #line 172 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TaxesWereNotImported"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4937,
                    142,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Period between the failure message and its log link, the same text as
        /// __BuildControl__control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        .
                        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5079,
                    53,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Log link of the failure view. It uses the same Target, NavigateUrl and ViewLogFile
        /// caption as successfullyImportedLogFileLink, but its own ID, so each view can address its
        /// own link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlfailedImportLogFileLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 177 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.failedImportLogFileLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 177 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 177 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "failedImportLogFileLink";
            
            #line default
            #line hidden
            
            #line 178 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Target = "_blank";
            
            #line default
            #line hidden
            
            #line 179 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.NavigateUrl = "~/Lanverel/Administration/User-files/UserFilesDocuments/log-files/?provider=Sy" +
                "stemLibrariesProvider";
            
            #line default
            #line hidden
            
            #line 180 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ViewLogFile"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5132,
                    255,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closes sfFailure, sfContentViews and sfBasicDim, then opens the failure view's
        /// button-area div. That div stays open through retryButton, LanverelLabel7 and
        /// errorCancelButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                </div>
            </div>
            <div class=""sfButtonArea sfSelectorBtns"">
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5387,
                    145,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag of the retry button's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <strong class=""sfLinkBtnIn"">
                        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5611,
                    76,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the retry button, from OrdersResources/Retry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 186 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 186 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 187 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Retry"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5687,
                    90,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag and whitespace after the retry caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5777,
                    27,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Retry button of the failure view, with the same classes as closeButton. It has no
        /// OnClientClick, so a click posts back. It does not call showLoading, so no loading view
        /// appears for this button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlretryButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 184 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.retryButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 183 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 184 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "retryButton";
            
            #line default
            #line hidden
            
            #line 185 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfPrimary";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 186 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5532,
                    289,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the retry button and the "or" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5821,
                    18,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// "Or" separator in the failure view, with the same Labels/Or key and HideIfNoText setting
        /// as lblOr. No WrapperTagName is set, so its wrapper comes from LanverelLabel's own
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel7() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 193 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.LanverelLabel7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 193 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 193 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "LanverelLabel7";
            
            #line default
            #line hidden
            
            #line 194 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 195 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5839,
                    113,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace, including a blank line, before the failure view's cancel link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5952,
                    20,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link of the failure view. Its configuration matches cancelButton: sfCancel class,
        /// a client handler that returns false, and Labels/Cancel text. It gets a different ID, so
        /// both links can exist in one tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlerrorCancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 200 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.errorCancelButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 196 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 200 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "errorCancelButton";
            
            #line default
            #line hidden
            
            #line 201 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 202 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            // Returning false cancels the link's navigation, so this link never posts back from a
            // click.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 203 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    5972,
                    144,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Closes the failure view's button-area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
        ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    6116,
                    30,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// The failure view, second child view of importStatusArea. It mirrors importSuccessfulArea
        /// and adds a retry button, an "or" label and a cancel link where the success view has a
        /// single close button. It has 13 children, alternating plain-text literals and server
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlimportFailedArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 163 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.importFailedArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 163 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "importFailedArea";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 164 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlLanverelLabel5();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 170 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlLanverellabel6();
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 177 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlfailedImportLogFileLink();
            __parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 184 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlretryButton();
            __parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 193 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlLanverelLabel7();
            __parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 200 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlerrorCancelButton();
            __parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl13);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    4571,
                    1581,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside importStatusArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    6152,
                    6,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Container for the two result views, success first and failure second. It is built right
        /// after importFormArea inside selectorArea, so the upload form, both result views and
        /// their buttons all exist in every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlimportStatusArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 129 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.importStatusArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 129 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "importStatusArea";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 130 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlimportSuccessfulArea();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 163 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlimportFailedArea();
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    3189,
                    2975,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Final newline inside selectorArea, after importStatusArea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    6164,
                    2,
                    true})));
            return @__ctrl;
        }

        /// <summary>
        /// Outermost div of the dialog body and the third top-level child, Controls[2]. Its
        /// children are whitespace, importFormArea, whitespace, importStatusArea and whitespace.
        /// Every field below resourcesLinks and formManager is reached through this subtree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 49 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            this.selectorArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            @__ctrl.ID = "selectorArea";
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlimportFormArea();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 129 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlimportStatusArea();
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                    @__ctrl,
                    null,
                    1019,
                    5153,
                    false})));
            return @__ctrl;
        }

        /// <summary>
        /// Receives this instance from FrameworkInitialize. It adds exactly three children,
        /// resourcesLinks, formManager and selectorArea, which become Controls[0], [1] and [2].
        /// __Render__control1 reads those positions directly, so adding, removing or reordering
        /// children here changes what each index renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_taximportdialog_ascx @__ctrl) {
            
            #line 52 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 57 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 49 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectorArea();
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            // With a render delegate set, the control renders through __Render__control1 instead
            // of just rendering its children in sequence. This lets plain text and the script,
            // including loadingView.ClientID, be written between and after the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the control's output. It renders each top-level child by index, separated by
        /// plain text, then writes a script block. Each block of plain text is wrapped in a
        /// Begin/End tracing pair. The children are rendered without tracing wrappers, because they
        /// reported themselves through SetTraceData when they were built.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Controls[0] is resourcesLinks, as added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx",
                    963,
                    4,
                    true});
            // Two blank lines written between resourcesLinks and formManager.
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[1] is formManager. This call throws ArgumentOutOfRangeException if the tree
            // holds fewer than two children.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx",
                    1017,
                    2,
                    true});
            // Single line break between formManager and the dialog body.
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Controls[2] is selectorArea. Rendering it writes the upload form and both result
            // views, with all their nested controls.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx",
                    6172,
                    93,
                    true});
            // Starts the script block. The written text ends inside a JavaScript string literal,
            // jQuery('#' + ', which the next write completes with the loading view's id.
            __w.Write(@"


<script type=""text/javascript"">

    function showLoading() {
        jQuery('#' + '");
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx",
                    6265,
                    27,
                    false});
            // ClientID is read at render time, after the control has a naming container, so it
            // includes any prefix the containers add. For a ClientID such as
            // ctl00_main_loadingView, the script reads jQuery('#' +
            // 'ctl00_main_loadingView').show(). The value is written as is, with no escaping.
            __w.Write(
#line 6265 "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx"
              this.loadingView.ClientID
              
#line default
#line hidden
            );
            // Closes the tracing pair around the ClientID write. That pair's last argument is
            // false, while the surrounding plain-text writes pass true.
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.TaxImportDialog.ascx",
                    6292,
                    358,
                    true});
            // Finishes showLoading, which reveals the loading view and hides the sf_ButtonsWrp
            // div, then defines createDialog. createDialog ignores all its parameters. It asks the
            // top window's dialog manager to blacklist the window returned by
            // dialogBase.get_radWindow(), and skips that step when GetDialogManager returns a
            // falsy value. window.top.GetDialogManager has to exist, or the call throws in the
            // browser.
            __w.Write(@"').show();
        jQuery(""#sf_ButtonsWrp"").hide();
    }

    function createDialog(commandName, dataItem, self, dialog, params, key, commandArgument) {
        var dialogManager = window.top.GetDialogManager();
        if (dialogManager) {
            dialogManager.blacklistWindow(dialogBase.get_radWindow());
        }
    }



</script>

");
            // Final End call, matching the Begin call that opened the trailing script text.
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
        }

        /// <summary>
        /// The framework calls this while it initializes the control. base.FrameworkInitialize runs
        /// first, then the whole tree is built. Every control field stays null until this method
        /// has run, so no code may read them before this point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
