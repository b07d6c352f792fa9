/*
 * Builds and renders a backend control for choosing the theme of a page draft, and sends the
 * chosen theme to a service from the browser. FrameworkInitialize runs __BuildControlTree, which
 * creates seven child controls in a fixed order and stores each in its protected field. The order
 * is: resource links carrying one jQuery file, a themes panel around the dropdown, a no-themes
 * panel around a localized message, and four hidden fields. The render delegate then writes those
 * children by index 0 through 6, with markup between them. It ends with a script that reads the
 * hidden fields by ClientID, sends the selected theme in a PUT, and on success reloads the page
 * with a theme query string.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_pages_themeseditortoolbox_ascx 的类
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_themeseditortoolbox_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Static flag that the first constructed instance sets to true; nothing shown resets it,
        /// so the check in the constructor passes only once per application domain.
        /// </summary>
        private static bool @__initialized;
        
        #pragma warning disable 0169
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks while the tree is built, so it is non-null only
        /// after FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// The rendered script writes this control's ClientID twice: once to preselect a value from
        /// the query string, and once to attach the change handler that saves the theme.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList themeSelector;
        /// <summary>
        /// Wrapper around themeSelector. It and noThemesPanel are both always added to the tree;
        /// nothing here hides either one.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel themesPanel;
        /// <summary>
        /// Its text comes from the PageResources global resource under NoThemesAvailable, read once
        /// when the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal noThemesLiteral;
        protected global::System.Web.UI.WebControls.Panel noThemesPanel;
        /// <summary>
        /// The script reads this field's value as the single key passed to InvokePut, so the PUT
        /// targets whatever draft id it holds at change time.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField draftIdHidden;
        /// <summary>
        /// Its value is sent to the service as the isTemplate URL parameter on each theme change.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField isTemplateHidden;
        /// <summary>
        /// Its value is the base URL the script passes to InvokePut.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField serviceBaseUrlHidden;
        /// <summary>
        /// Its value is applied as both the culture and the UI culture of the client manager before
        /// the PUT is sent.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField languageHidden;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_themeseditortoolbox_ascx() {
            // Virtual path of the markup this control represents; the same path is also passed to
            // every trace call below.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorTool" +
                "box.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_themeseditortoolbox_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_themeseditortoolbox_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means the framework does not bind handlers such as Page_Load by method
        /// name; all wiring has to be explicit.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 425
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            
            #line 426
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the trace helper type without throwing (throwOnError false, case-sensitive). If
        /// the assembly cannot be loaded the result is null, and so is each method field built from
        /// it. GetMethod likewise returns null for a name the type does not define.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Starts a trace span around a write, and does nothing when the helper method was not
        /// found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching begin call. Each begin in the render method is
        /// followed by one end, so the pairs stay balanced.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 425
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            #line default
            #line hidden
            
            #line 425
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 425
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 423
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line default
            #line hidden
            
            #line 423
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 423
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 424
            // Makes the resource links use the backend theme rather than a front-end one.
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 425
            // Fills the Links collection in place. The method adds to the collection it receives
            // instead of returning a new one.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Reports the built control and its position in the markup to the trace helper; this
            // is a no-op when the helper is absent.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        140,
                        173,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same null guard as the render tracing wrappers, so building the tree never depends on
        /// the tracing assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 427
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line default
            #line hidden
            
            #line 427
            @__ctrl.Text = "\r\n   ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        383,
                        5,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlthemeSelector() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 429
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            
            #line 429
            // Assigned before ApplyStyleSheetSkin and the ID, so the field is usable as soon as
            // this method returns.
            this.themeSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 429
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 429
            ((System.Web.UI.Control)(@__ctrl)).ID = "themeSelector";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        388,
                        71,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 430
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line default
            #line hidden
            
            #line 430
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        459,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlthemesPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            #line 428
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            
            #line 428
            this.themesPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 428
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 428
            ((System.Web.UI.Control)(@__ctrl)).ID = "themesPanel";
            
            #line default
            #line hidden
            
            #line 428
            @__ctrl.CssClass = "sfThemesWrp";
            
            #line default
            #line hidden
            
            #line 427
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // AddParsedSubObject appends each child to the panel's Controls collection, so the
            // order of the calls here is the order the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 427
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 429
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlthemeSelector();
            
            #line default
            #line hidden
            
            #line 429
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 430
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 430
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            // Traces the finished panel only after all three children have been attached.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        317,
                        156,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 432
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line default
            #line hidden
            
            #line 432
            // Whitespace placed before the message inside noThemesPanel.
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        556,
                        6,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnoThemesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 431
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 431
            this.noThemesLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 431
            ((System.Web.UI.Control)(@__ctrl)).ID = "noThemesLiteral";
            
            #line default
            #line hidden
            
            #line 431
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "NoThemesAvailable"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        562,
                        120,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 433
            @__ctrl = new global::System.Web.UI.LiteralControl();
            #line default
            #line hidden
            
            #line 433
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        682,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlnoThemesPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            #line 431
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            
            #line 431
            this.noThemesPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 431
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 431
            ((System.Web.UI.Control)(@__ctrl)).ID = "noThemesPanel";
            
            #line default
            #line hidden
            
            #line 431
            @__ctrl.CssClass = "sfThemesWrp sfNoThemes";
            
            #line default
            #line hidden
            
            #line 432
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // The children are whitespace, the localized literal, then a newline, in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 432
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 431
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlnoThemesLiteral();
            
            #line default
            #line hidden
            
            #line 431
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 433
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 433
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        477,
                        219,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControldraftIdHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 435
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            #line default
            #line hidden
            
            #line 435
            this.draftIdHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 435
            ((System.Web.UI.Control)(@__ctrl)).ID = "draftIdHidden";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        700,
                        53,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlisTemplateHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 436
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            #line default
            #line hidden
            
            #line 436
            this.isTemplateHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 436
            ((System.Web.UI.Control)(@__ctrl)).ID = "isTemplateHidden";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        755,
                        56,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlserviceBaseUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 437
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            #line default
            #line hidden
            
            #line 437
            this.serviceBaseUrlHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 437
            ((System.Web.UI.Control)(@__ctrl)).ID = "serviceBaseUrlHidden";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        813,
                        60,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControllanguageHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            #line 438
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            #line default
            #line hidden
            
            #line 438
            this.languageHidden = @__ctrl;
            
            #line default
            #line hidden
            
            #line 438
            ((System.Web.UI.Control)(@__ctrl)).ID = "languageHidden";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        875,
                        54,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_themeseditortoolbox_ascx @__ctrl) {
            
            #line 423
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            #line default
            #line hidden
            
            #line 423
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Casting to IParserAccessor lets each child be appended to this control's Controls
            // collection, in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 423
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 428
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlthemesPanel();
            
            #line default
            #line hidden
            
            #line 428
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 431
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlnoThemesPanel();
            
            #line default
            #line hidden
            
            #line 431
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 435
            global::System.Web.UI.WebControls.HiddenField @__ctrl4;
            @__ctrl4 = this.@__BuildControldraftIdHidden();
            
            #line default
            #line hidden
            
            #line 435
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 436
            global::System.Web.UI.WebControls.HiddenField @__ctrl5;
            @__ctrl5 = this.@__BuildControlisTemplateHidden();
            
            #line default
            #line hidden
            
            #line 436
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 437
            global::System.Web.UI.WebControls.HiddenField @__ctrl6;
            @__ctrl6 = this.@__BuildControlserviceBaseUrlHidden();
            
            #line default
            #line hidden
            
            #line 437
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 438
            global::System.Web.UI.WebControls.HiddenField @__ctrl7;
            @__ctrl7 = this.@__BuildControllanguageHidden();
            
            #line default
            #line hidden
            
            #line 438
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            // Replaces the default child rendering with __Render__control1. Children render only
            // where that method asks for them, and the literal markup and script are written
            // between them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes each child by fixed index and then the script. If a child is added, removed or
        /// reordered in __BuildControlTree without changing these indexes, a different control
        /// renders in each slot. An ArgumentOutOfRangeException follows if fewer than seven
        /// children exist.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        313,
                        4,
                        true});
// Blank lines written between the resource links and the themes panel.
__w.Write("\r\n\r\n");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        473,
                        4,
                        true});
__w.Write("\r\n\r\n");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        696,
                        4,
                        true});
__w.Write("\r\n\r\n");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        753,
                        2,
                        true});
// A single line break between consecutive hidden fields, written the same way after each of the
// next two.
__w.Write("\r\n");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        811,
                        2,
                        true});
__w.Write("\r\n");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        873,
                        2,
                        true});
__w.Write("\r\n");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        929,
                        302,
                        true});
// Opens the script. On document ready, if the URL contains '?', it takes the text after the first
// '?', splits it on '=', unescapes the second piece and sets the dropdown to it. For example,
// "/edit?theme=Dark" yields qs "theme=Dark" and then "Dark". A URL without '?' leaves the dropdown
// unchanged.
__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var themeName;\r\n\r\n    $(document).ready" +
"(function () {\r\n        var url = window.location.toString();\r\n        if (url.ind" +
"exOf(\'?\') > -1) {\r\n            var qs = url.split(\'?\')[1];\r\n            var themeNa" +
"me = unescape(qs.split(\'=\')[1]);\r\n            $(\'#\' + \'");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1231,
                        29,
                        false});
// ClientID is written rather than the server ID, so the jQuery selector matches the id actually
// rendered inside any naming containers.
__w.Write(themeSelector.ClientID);

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1260,
                        55,
                        true});
__w.Write("\').val(themeName);\r\n        }\r\n    });\r\n\r\n    $(\'#\' + \'");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1315,
                        29,
                        false});
__w.Write(themeSelector.ClientID);

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1344,
                        98,
                        true});
// The change handler stores the selected value in the script-level themeName. The success callback
// reads that value later, after the request returns.
__w.Write("\').change(function () {\r\n\r\n        themeName = $(this).val();\r\n        var pageDraf" +
"tId = $(\'#\' + \'");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1442,
                        29,
                        false});
// Draft id selector; its value becomes the only element of the keys array sent with the PUT.
__w.Write(draftIdHidden.ClientID);

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1471,
                        45,
                        true});
__w.Write("\').val();\r\n        var isTemplate = $(\'#\' + \'");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1516,
                        32,
                        false});
// isTemplate selector; its value is placed in urlParams under the isTemplate key.
__w.Write(isTemplateHidden.ClientID);

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1548,
                        49,
                        true});
__w.Write("\').val();\r\n        var serviceBaseUrl = $(\'#\' + \'");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1597,
                        36,
                        false});
// Service URL selector; its value is the first argument to InvokePut.
__w.Write(serviceBaseUrlHidden.ClientID);

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1633,
                        43,
                        true});
__w.Write("\').val();\r\n        var language = $(\'#\' + \'");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1676,
                        30,
                        false});
// Language selector; the same value is passed to both set_culture and set_uiCulture.
__w.Write(languageHidden.ClientID);

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
            __PageInspector_BeginRenderTracing(new object[] {
                        ((object)(__w)),
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ThemesEditorToo" +
                            "lbox.ascx",
                        1706,
                        954,
                        true});
// Ends the change handler and defines the callbacks. It sends the PUT with the theme name as the
// body. On success it cuts the URL at the first '?', maps "-" to an empty theme, and, if
// zoneEditorShared exists, marks the page refresh as controlled before navigating. For example,
// "/edit?theme=Old" with "-" selected navigates to "/edit?theme=". The failure callback does
// nothing.
__w.Write("\').val();\r\n\r\n        var clientManager = new LanlaTia.Data.ClientManager" +
"();\r\n        var urlParams = [];\r\n        urlParams[\'isTemplate\'] = isTemplate;\r" +
"\n        var keys = [pageDraftId];\r\n\r\n        clientManager.set_culture(language);" +
"\r\n        clientManager.set_uiCulture(language);\r\n\r\n        clientManager.InvokeP" +
"ut(serviceBaseUrl, urlParams, keys, themeName, themeChanged_Success, themeChanged_" +
"Failure);\r\n    });\r\n\r\n    function themeChanged_Success(sender, result) {\r\n       " +
" \r\n        var url = window.location.toString();\r\n        if (url.indexOf(\'?\') >" +
" -1)\r\n            url = url.substring(0, url.indexOf(\'?\'));\r\n        if (themeName " +
"== \'-\') {\r\n            themeName = \'\';\r\n        }\r\n\r\n        if (zoneEditorShare" +
"d) {\r\n            zoneEditorShared.set_isPageRefreshControlled(true);\r\n        }" +
"\r\n        window.location = url + \'?theme=\' + themeName;\r\n    }\r\n\r\n    function th" +
"emeChanged_Failure(sender, result) {\r\n\r\n    }\r\n\r\n</script>\r\n");

#line default
#line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        ((object)(__w))});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the type initializes. The fields stay null when the tracing helper
        /// cannot be loaded, and each wrapper then skips its call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
