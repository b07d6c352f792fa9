/*
 * Builds a dialog control with three top-level children: a ResourceLinks that pulls in jQuery and
 * three stylesheets, a ClientLabelManager holding one label, and a conditionally updating
 * UpdatePanel. The panel's content is built on demand by the __BuildControl__control9 template: a
 * fieldset wrapping pagePanel (holding a PagePropertiesView) and selectTemplatePanel (holding a
 * SelectPageTemplateView). FrameworkInitialize calls __BuildControlTree, which adds the three
 * children in order and installs __Render__control1 as the render delegate. That delegate renders
 * the children by index between literal text and a client script, and it writes
 * clientLabelManager's ClientID into that script.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_pages_pagepropertiesdialog_ascx 的自动生成类。
    /// </summary>
    /// <remarks>
    /// 此类的自动生成的字段
    /// 要修改此内容，请将对应字段的声明
    /// 从设计器文件移到代码隐藏文件。
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_pagepropertiesdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// resourcesLinks 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// clientLabelManager 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// pageView 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Modules.Pages.Web.UI.PagePropertiesView pageView;
        
        /// <summary>
        /// pagePanel 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel pagePanel;
        
        /// <summary>
        /// templateView 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Modules.Pages.Web.UI.SelectPageTemplateView templateView;
        
        /// <summary>
        /// selectTemplatePanel 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel selectTemplatePanel;
        
        /// <summary>
        /// upPanel 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.UpdatePanel upPanel;
        
        /// <summary>
        /// Per-type flag set by the first constructed instance. Nothing else in the class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Each of these three static fields calls __PageInspector_LoadHelper once when the type
        /// initializes, in declaration order. A null result turns the matching wrapper method into
        /// a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Paired with the begin method: the render delegate calls it after each traced write to
        /// close that span.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Used by the builder methods that report a finished control to the helper. The
        /// ResourceFile and ClientLabel builders do not use it.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// templates_lanlatia_resources_templates_backend_pages_pagepropertiesdialog_ascx 构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_pagepropertiesdialog_ascx() {
            // The path is split over two string literals joined by +. It is the same app-relative
            // path that the render tracing strings use, minus the leading tilde.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagePropertiesD" +
                "ialog.ascx";
            // Only the first construction finds the flag false. The body just sets it, so later
            // instances skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_pagepropertiesdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_pagepropertiesdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// 获取字段“Profile”。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile. A profile of another type throws
                // InvalidCastException, and a null profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// 获取一个值，该值指示 ASP.NET 是否使用自动事件包装以使生成页达到缺省功能。
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // False means handlers such as Page_Load are not wired up by name. All of this
                // control's children and its render delegate come from FrameworkInitialize
                // instead.
                return false;
            }
        }
        
        /// <summary>
        /// 获取字段“ApplicationInstance”。
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication serving the current request, read through this
                // control's Context.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Called three times during type initialization, and each call resolves the helper type
        /// again. With throwOnError and ignoreCase false, a missing assembly or type gives null
        /// rather than an exception. GetMethod returns null when no public method has the requested
        /// name, and that null disables the matching wrapper.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((null != helperClass)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            // Starts a render tracing span for the writer passed first in the array. Skipped
            // entirely when the helper method was not found.
            if ((null != __PageInspector_BeginRenderTracingMethod)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            // Closes the span opened by the preceding begin call. The render delegate pairs each
            // begin with an end around a single write.
            if ((null != __PageInspector_EndRenderTracingMethod)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Static call with a null target. An exception thrown by the helper surfaces wrapped
            // in TargetInvocationException.
            if ((null != __PageInspector_SetTraceDataMethod)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the first Links entry. It names a script library by enum value rather than by
        /// file Name, unlike the three stylesheet entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 6 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 6 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Treeview.css entry. The three stylesheet builders differ only in the Name
        /// they set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 7 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 7 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // The name is a relative path string. How it becomes a URL is left to ResourceFile.
            @__ctrl.Name = "Styles/Treeview.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Window.css entry. It gets no ID and no field, so it can be reached only
        /// through resourcesLinks.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 8 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 8 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Tooltip.css entry, the last one added to Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 9 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 9 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Name = "Styles/Tooltip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in, which is resourcesLinks.Links. Each entry is built and
        /// then added at once, so the resulting order is jQuery, Treeview.css, Window.css,
        /// Tooltip.css. The method only appends and never clears, so any entries already present
        /// stay ahead of these.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 5 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in the field, sets its ID and then fills its Links.
        /// __BuildControlTree adds it first, which makes it child index 0; the render delegate
        /// relies on that index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Passes the control's Links collection to __BuildControl__control2, which appends the
            // four entries to it.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Reports the finished control, with its entries in place, to the tracing helper. This
            // is a no-op when the helper is absent.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 352, 351, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            
            #line 15 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            
            #line default
            #line hidden
            
            #line 15 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 15 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Key = "NoSectionSelected";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the single label to clientLabelManager.Labels. The collection is typed to
        /// ClientLableBase, and a ClientLabel is what goes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 14 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 14 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates clientLabelManager and stores it in the field. The ID set here is the base of
        /// the ClientID that the render delegate writes into the script's $find call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line default
            #line hidden
            
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Applies the page's stylesheet-theme skin before ID and other values are set, so any
            // value set afterwards takes precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Appends the label entries to the manager's own Labels collection.
            this.@__BuildControl__control7(@__ctrl.Labels);
            
            #line default
            #line hidden
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Reports the manager to the tracing helper after its label has been added.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 707, 225, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening tag of the fieldset with class sfNewPageForm.
        /// __BuildControl__control16 writes the matching closing tag. __BuildControl__control9 adds
        /// these two first and last so that both panels sit inside the fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 21 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <fieldset class=""sfNewPageForm"">
            ");
            
            #line default
            #line hidden
            
            #line 21 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 21 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1029, 56, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before pageView inside pagePanel. It sets no TemplateControl,
        /// unlike the fieldset literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 24 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line default
            #line hidden
            
            #line 24 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1126, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pageView and stores it in the field. It is called only from
        /// __BuildControlpagePanel, which runs only when the UpdatePanel instantiates its content
        /// template. Until that happens, pageView is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Pages.Web.UI.PagePropertiesView @__BuildControlpageView() {
            global::LanlaTia.Modules.Pages.Web.UI.PagePropertiesView @__ctrl;
            
            #line 25 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::LanlaTia.Modules.Pages.Web.UI.PagePropertiesView();
            
            #line default
            #line hidden
            
            #line 25 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            this.pageView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 25 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Skin first, ID second, the same order used by the other builders here that apply a
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ID = "pageView";
            
            #line default
            #line hidden
            
            #line 25 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1144, 92, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after pageView, the last child of pagePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 26 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line default
            #line hidden
            
            #line 26 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1236, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pagePanel and its three children: whitespace, pageView, whitespace. As with
        /// pageView, this field is assigned only when the content template runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpagePanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            this.pagePanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ID = "pagePanel";
            
            #line default
            #line hidden
            
            #line 24 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor, which appends them to the panel's
            // Controls in call order. The order of the calls below is therefore the order in which
            // the children render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 24 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 25 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Modules.Pages.Web.UI.PagePropertiesView @__ctrl2;
            // pageView is added second, between the two whitespace literals.
            @__ctrl2 = this.@__BuildControlpageView();
            
            #line default
            #line hidden
            
            #line 25 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 26 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 26 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Reported only after all three children are in place.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1085, 177, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between pagePanel and selectTemplatePanel, added directly to the
        /// template container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1262, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before templateView inside selectTemplatePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 32 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line default
            #line hidden
            
            #line 32 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1327, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates templateView and stores it in the field. As with pageView, it exists only after
        /// the content template has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Pages.Web.UI.SelectPageTemplateView @__BuildControltemplateView() {
            global::LanlaTia.Modules.Pages.Web.UI.SelectPageTemplateView @__ctrl;
            
            #line 33 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::LanlaTia.Modules.Pages.Web.UI.SelectPageTemplateView();
            
            #line default
            #line hidden
            
            #line 33 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            this.templateView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // The skin is applied before the ID, matching the other skinned builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ID = "templateView";
            
            #line default
            #line hidden
            
            #line 33 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1345, 104, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after templateView, the last child of selectTemplatePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 34 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line default
            #line hidden
            
            #line 34 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1449, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates selectTemplatePanel and its children in the same pattern as pagePanel:
        /// whitespace, templateView, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlselectTemplatePanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            this.selectTemplatePanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ID = "selectTemplatePanel";
            
            #line default
            #line hidden
            
            #line 32 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            // Same parser-style appending as in pagePanel, so the call order below is the render
            // order.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 32 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 33 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Modules.Pages.Web.UI.SelectPageTemplateView @__ctrl2;
            @__ctrl2 = this.@__BuildControltemplateView();
            
            #line default
            #line hidden
            
            #line 33 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 34 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 34 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Reported once the panel holds all three children.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1276, 199, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset opened by __BuildControl__control10 and ends the template's markup.
        /// It must remain the last child added in __BuildControl__control9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 36 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </fieldset>
    ");
            
            #line default
            #line hidden
            
            #line 36 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 36 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1475, 27, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body handed to the UpdatePanel. The container it receives gets five children in
        /// this order: opening fieldset, pagePanel, whitespace, selectTemplatePanel, closing
        /// fieldset. Each call builds fresh instances and reassigns pagePanel, pageView,
        /// selectTemplatePanel and templateView, so those fields point at the controls from the
        /// latest instantiation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Web.UI.Control @__ctrl) {
            
            #line 22 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            // The container is cast to IParserAccessor so children are added the way the markup
            // parser adds them, appended to its Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 22 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            // pagePanel goes right after the opening fieldset tag.
            @__ctrl2 = this.@__BuildControlpagePanel();
            
            #line default
            #line hidden
            
            #line 23 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 30 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 30 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.WebControls.Panel @__ctrl4;
            // selectTemplatePanel follows the whitespace literal, still inside the fieldset.
            @__ctrl4 = this.@__BuildControlselectTemplatePanel();
            
            #line default
            #line hidden
            
            #line 31 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 36 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 36 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Creates upPanel. Its content is not built here; it is supplied as a template, so the
        /// controls inside it are created later by the UpdatePanel itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupPanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            
            #line 20 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 20 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            this.upPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // CompiledTemplateBuilder wraps __BuildControl__control9 as an ITemplate.
            // Instantiating the template calls that method with the container to fill.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            
            #line default
            #line hidden
            
            #line 20 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__ctrl.ID = "upPanel";
            
            #line default
            #line hidden
            
            #line 20 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // In Conditional mode the panel refreshes on an asynchronous postback only when its
            // own content or a trigger causes it, or when Update is called. It does not refresh on
            // every partial postback.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 20 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Reports the panel with its template set. Its inner controls are not built yet at
            // this point.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 936, 604, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the three top-level children and registers the render delegate. The order of the
        /// three add calls fixes Controls indexes 0, 1 and 2, which __Render__control1 reads by
        /// position. Adding, removing or reordering a child here shifts those indexes and renders
        /// the wrong control in each slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_pagepropertiesdialog_ascx @__ctrl) {
            
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // resourcesLinks becomes child index 0.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl2;
            // clientLabelManager becomes child index 1.
            @__ctrl2 = this.@__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            
            #line 13 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 20 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            global::System.Web.UI.UpdatePanel @__ctrl3;
            // upPanel becomes child index 2.
            @__ctrl3 = this.@__BuildControlupPanel();
            
            #line default
            #line hidden
            
            #line 20 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            // With a render delegate set, rendering this control calls __Render__control1 instead
            // of rendering the children directly. The literal text and the script are written only
            // through that delegate.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the output in this order: child 0, blank lines, child 1, blank lines, child 2,
        /// then the script. parameterContainer is the control the delegate was registered on, which
        /// here is this control itself. Each literal write is bracketed by a begin and an end
        /// tracing call, and those calls pass fixed values through unchanged.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, as added in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line 703 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagePropertiesDial" +
                    "og.ascx", 703, 4, true });
            
            #line 4 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Blank lines between the first two children.
            @__w.Write("\r\n\r\n");
            
            #line default
            #line hidden
            
            #line 703 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_EndRenderTracing(new object[] { @__w });
            
            #line default
            #line hidden
            // Index 1 is clientLabelManager.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line 932 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagePropertiesDial" +
                    "og.ascx", 932, 4, true });
            
            #line 11 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__w.Write("\r\n\r\n");
            
            #line default
            #line hidden
            
            #line 932 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_EndRenderTracing(new object[] { @__w });
            
            #line default
            #line hidden
            // Index 2 is upPanel, whose content holds the fieldset and both panels.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line 1540 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // The script written next includes setUrlRoot. With appPath "/app/" and url "/blog",
            // it drops the trailing slash from appPath and appends one to url, showing
            // "/app/blog/". With no url it shows "/app/".
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagePropertiesDial" +
                    "og.ascx", 1540, 4171, true });
            
            #line 41 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // First part of the client script, ending inside a $find(' call whose argument the
            // next writes complete. It adds dialog classes to the body. closeDialog either sets
            // BrowserWindow's location to the argument and closes with "redirect", or closes with
            // the argument if one is given. onClientClose ignores a null argument; otherwise it
            // copies the argument into the element with id masterPageFileClientID and posts back
            // to postBackBtnUniqueID, and it does neither when either global is falsy. setUrlName
            // lower-cases the menu name and replaces whitespace runs with hyphens, so "About Us"
            // becomes "about-us".
            @__w.Write(@"

<script type=""text/javascript"">

    $(""body"").addClass(""sfDialog sfFormDialog"");

    // get the reference to the current RadWindow
    function getRadWindow() {
        var oWindow = null;
        if (window.radWindow)
            oWindow = window.radWindow;
        else if (window.frameElement.radWindow)
            oWindow = window.frameElement.radWindow;
        return oWindow;
    }

    function closeDialog(argument, redirectParent) {
        var dialog = getRadWindow();
        if (redirectParent) {
            dialog.BrowserWindow.location.href = argument;
            dialog.close(""redirect"");
        }
        else {
            if (argument) {
                dialog.close(argument);
            }
            else {
                dialog.close();
            }
        }
    }

    function onClientShow(sender, args) {
        sender.maximize();
    }

    function onClientClose(sender, args) {
        var argument = args.get_argument();
        if (argument == null) {
            //event canceled - return
            return false;
        }
        if (masterPageFileClientID && postBackBtnUniqueID) {
            var masterPageFile = $(""#"" + masterPageFileClientID);
            masterPageFile.val(argument);
            __doPostBack(postBackBtnUniqueID, """");
        }
    }

    function toggle(el) {
        if (el) {
            el.style.display = (el.style.display != ""none"" ? ""none"" : """");
        }
    }

    function toggleElements(linkId, txtId, fireFocus) {
        toggle($get(txtId));
        if (fireFocus) {
            $(""#"" + txtId).focus();
            var minHeight = $(""#"" + txtId).height() + $(""label[for='"" + txtId + ""']"").eq(0).height() + 7;
            $(""#"" + txtId).parent().css(""height"", minHeight);
        }
        else {
            setTimeout(function () { $(""#"" + txtId).parent().css(""height"", ""auto"") }, 200);
        }
        toggle($get(linkId));
    }

    (function ($) {
        $.fn.Disposable = function (cln) {
            return this.each(function () {
                var el = this;
                if (!el.dispose) {
                    el.dispose = cleanup; // will be called by 
                    // Microsoft for cleanup
                    $(window).bind(""unload"", cleanup);
                }
                function cleanup() {
                    if (!el)
                        return;
                    $(el).unbind();
                    $(window).unbind(""unload"", cleanup);
                    el.dispose = null;
                    el = null;
                };
            });
        };
    })(jQuery);

    function setUrlName(menuName, generatedUrlName, urlName, changeUrlNameLink) {
        if (menuName) {
            var url = menuName.val().toLowerCase().replace(/\s+/g, ""-"");
            if (generatedUrlName) {
                generatedUrlName.html(url);
            }
            if (urlName) {
                urlName.val(url);
            }
            if (changeUrlNameLink && changeUrlNameLink.css(""display"") == ""none"") {
                changeUrlNameLink.show();
            }
        }
    }

    function changeUrlName(sender, generatedUrlName, urlName) {
        hide(sender);
        hide(generatedUrlName);
        show(urlName);
    }

    function setUrlRoot(urlRoot, url) {
        if (urlRoot && appPath) {
            var applicationPath = appPath;
            if (url) {
                if (endsWithSlash(applicationPath)) {
                    applicationPath = applicationPath.substring(0, applicationPath.length - 1);
                }
                if (!endsWithSlash(url)) {
                    url += ""/"";
                }
                urlRoot.html(applicationPath + url);
            }
            else {
                if (!endsWithSlash(applicationPath)) {
                    applicationPath += ""/"";
                }
                urlRoot.html(applicationPath);
            }
        }
    }

    function selectSection(selectedSection, changeSection, url) {
        var clientLabelManager = $find('");
            
            #line default
            #line hidden
            
            #line 146 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Closes the span for the first script part before the ClientID is written.
            __PageInspector_EndRenderTracing(new object[] { @__w });
            
            #line default
            #line hidden
            
            #line 146 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagePropertiesDial" +
                    "og.ascx", 5711, 34, false });
            
            #line 146 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Writes clientLabelManager's ClientID between the quote left open by the previous
            // write and the one that opens the next. This gives the script's $find the manager's
            // client-side id. The three writes must stay adjacent, or the script is left with
            // broken syntax.
            @__w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            
            #line default
            #line hidden
            
            #line 146 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_EndRenderTracing(new object[] { @__w });
            
            #line default
            #line hidden
            
            #line 146 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PagePropertiesDial" +
                    "og.ascx", 5745, 4019, true });
            
            #line 146 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            @__w.Write(@"');
        if (selectedSection) {
            selectedSection.show();
            if (url) {
                if (startsWithSlash(url)) {
                    url = url.substring(1);
                }
                selectedSection.html(url.replace(/\//g, "" > ""));
            }
            else {
                selectedSection.html(clientLabelManager.getLabel('Labels, NoSectionSelected'));
            }
        }

        show(changeSection);
    }

    function startsWithSlash(str) {
        return (str && str.match(""^/"") == ""/"");
    }

    function endsWithSlash(str) {
        return (str && str.match(""/$"") == ""/"");
    }

    function show(el) {
        if (el) {
            el.show();
        }
    }

    function hide(el) {
        if (el) {
            el.hide();
        }
    }

    /* Limit the text input in the specified field. */
    function limitInput(targetField, maximumFieldLength, sourceEvent) {
        var isPermittedKeystroke;
        var enteredKeystroke;
        var currentFieldLength;
        var inputAllowed = true;
        var selectionLength = parseInt(getSelectionLength(targetField));

        // Get the current and maximum field length
        currentFieldLength = parseInt(targetField.value.length);

        // Allow non-printing, arrow and delete keys
        enteredKeystroke = window.event ? sourceEvent.keyCode : sourceEvent.which;
        isPermittedKeystroke = ((enteredKeystroke < 32)
                                || (enteredKeystroke >= 33 && enteredKeystroke <= 40)
                                || (enteredKeystroke == 46))

        // Decide whether the keystroke is allowed to proceed
        if (!isPermittedKeystroke) {
            if ((currentFieldLength - selectionLength) >= maximumFieldLength) {
                inputAllowed = false;
            }
        }

        // Force a trim of the textarea contents if necessary
        if (currentFieldLength > maximumFieldLength) {
            targetField.value = targetField.value.substring(0, maximumFieldLength)
        }

        sourceEvent.returnValue = inputAllowed;
        return (inputAllowed);
    }

    /* Returns the number of selected characters in 
    the specified element */
    function getSelectionLength(targetField) {
        if (targetField.selectionStart == undefined) {
            return document.selection.createRange().text.length;
        }
        else {
            return (targetField.selectionEnd - targetField.selectionStart);
        }
    }

    /* Expand treeview on load */
    function expandTreeview(sender, eventArgs) {
        var nodes = sender.get_nodes();
        for (var i = 0; i < nodes.get_count(); i++) {
            var node = nodes.getNode(i);
            node.expand();
        }
    }

    function hideToolTip(toolTipId) {
        var tooltip = $find(toolTipId);
        if (tooltip.isVisible()) {
            tooltip.hide();
        }
    }

    function openTemplatePagesDialog(dialogUrl) {
        //Call existing global function to obtain a reference to the window manager
        var manager = GetRadWindowManager();
        if (manager) {
            var wnd = manager.open(dialogUrl);
            wnd.setSize(475, 220);
            wnd.set_behaviors(Telerik.Web.UI.WindowBehaviors.Close);
            wnd.set_modal(true);
            wnd.set_visibleStatusbar(false);
        }
    }

    Sys.Application.add_load(function () {

        var template = $("".sfSimpleTemplate"");

        template.click(function (e) {
            var target = e.target ? e.target : e.srcElement;
            if (target.id.indexOf(""templatePagesLink"") == -1) {
                var uniqueId = $(this).find("".sfLinkBtn"").attr(""id"").replace(/_/g, ""$"");
                __doPostBack(uniqueId, """");
            }
        });

        template.mouseover(function () {
            $(this).css(""cursor"", ""pointer"");
        });
    });
</script>
");
            
            #line default
            #line hidden
            
            #line 1540 "C:\Users\builder\Desktop\Lanverel 9base\Code\LanlaTia.Resources\Templates\Backend\Pages\PagePropertiesDialog.ascx"
            // Closes the span for the final script part. By this point every begin call in the
            // method has been matched.
            __PageInspector_EndRenderTracing(new object[] { @__w });
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // base.FrameworkInitialize runs before the tree is built. Once this returns, the
            // top-level children, their fields and the render delegate are in place, while the
            // UpdatePanel's inner controls wait for its template to be instantiated.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
