/*
 * Builds the full child control tree of a user control for a localization back-end screen. The
 * tree holds stylesheet links, client-side label strings, four dialog windows, a toolbar with
 * create, culture, export and import controls, sort tabs, a search box, a message area, a paged
 * grid filled by a binder, a loading panel and a script block. FrameworkInitialize calls
 * __BuildControlTree, which runs one builder per top-level child and appends the results in call
 * order, and that order is the render order. Builders for named controls store each instance in
 * its protected field, and the script renderer later reads ClientID from four of those fields.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_localization_labelsview_ascx 的控件类。
    ///</summary>
    /// <remarks>
    ///自动生成的字段。
    ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_labelsview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///clientLabelManager 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        ///newResource 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow newResource;
        
        /// <summary>
        ///editResource 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow editResource;
        
        /// <summary>
        ///resourceBatchEditor 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow resourceBatchEditor;
        
        /// <summary>
        ///importLanguagePackDialog 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow importLanguagePackDialog;
        
        /// <summary>
        ///dialogManager 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindowManager dialogManager;
        
        /// <summary>
        ///createNewLabelLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal createNewLabelLiteral;
        
        /// <summary>
        ///lblCreateNewLabel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton lblCreateNewLabel;
        
        /// <summary>
        ///cultureSelector 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Selectors.DropMenu cultureSelector;
        
        /// <summary>
        ///Literal1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///exportLanguagePack 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton exportLanguagePack;
        
        /// <summary>
        ///Literal3 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        ///importLanguagePack 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton importLanguagePack;
        
        /// <summary>
        ///sortByLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal sortByLiteral;
        
        /// <summary>
        ///RadTabStrip1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        /// <summary>
        ///resourcesSearchBox 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.BinderSearchBox resourcesSearchBox;
        
        /// <summary>
        ///hdnAlpha 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdnAlpha;
        
        /// <summary>
        ///message 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        ///ResourcesGrid 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadGrid ResourcesGrid;
        
        /// <summary>
        ///BinderContainer1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        ///resourcesBinder 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.RadGridBinder resourcesBinder;
        
        /// <summary>
        ///Literal2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        ///resourcesGridLoadingPanel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel resourcesGridLoadingPanel;
        
        /// <summary>
        ///RadCodeBlock1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// A type-wide flag that the first constructed instance sets to true and that stays true
        /// for the life of the application domain. In the code shown, only the constructor reads or
        /// writes it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Each instance records its virtual path before anything else runs. Children are built
        /// later, in FrameworkInitialize, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_labelsview_ascx() {
            // ASP.NET resolves template-relative URLs for this control against the directory of
            // this path. The ResolveClientUrl call in the script renderer depends on it, so the
            // path must match the location the control is loaded from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx";
            // The static flag is read and written without a lock. Two constructors running at once
            // can both enter the branch, but the branch only ever stores true, so the end state is
            // the same.
            if ((__initialized == false)) {
                __initialized = true;
            }
        }
        
        /// <summary>
        ///获取作用域为应用程序的 <see cref="Profile"/> 的强类型包装, 该包装用于访问此页中的设置
        ///属性。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            // Casts the per-request profile to DefaultProfile on every read; nothing is cached. If
            // the profile object is of another type, the cast throws InvalidCastException. Outside
            // a request, where Context is null, the member access throws NullReferenceException.
            get
            {
                // A null profile passes through the cast unchanged, so callers get null rather
                // than an exception in that case.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///获取控件声明图的自动页。
        ///</summary>
        protected override bool SupportAutoEvents
        {
            // Returning false turns off ASP.NET's name-based event wiring for this control. A
            // method such as Page_Load in a derived class is not attached automatically and must
            // be subscribed explicitly to run.
            get
            {
                // Constant result; the framework checks it when deciding whether to hook lifecycle
                // methods by name.
                return false;
            }
        }
        
        /// <summary>
        ///获取 ASP.NET 应用程序的 HttpApplication 实例。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            // Exposes the HttpApplication that handles the current request, reached through
            // Context. Like Profile, it needs a live request context.
            get
            {
                // Nothing is stored; each read goes back to the current context, so the value
                // follows whatever request the control is serving.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        ///__BuildControl__control3 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            // Makes one stylesheet entry for the ResourceLinks collection. Unlike most builders in
            // this class, it sets no ID, stores no field and records no trace data.
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
#line 18 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
#line 18 "Next/Backend/Localization/LabelsView.ascx"
            // Name is a relative stylesheet path. ResourceLinks receives this entry first, because
            // __BuildControl__control2 calls this builder before the other five.
            __ctrl.Name = "Styles/MenuSelector.css";
#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Resolves a static tracing method by name through reflection. Type.GetType with an
        /// assembly-qualified name returns null when the type cannot be found, so a missing tracing
        /// assembly yields null and not an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
            {
                // The assembly-qualified name is fixed. The lookup runs three times, once for each
                // static MethodInfo field initializer.
                global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
                // With no type, GetMethod is skipped and null is returned. With a type but no
                // public method of that name, GetMethod also gives null. Either way the matching
                // wrapper below becomes a no-op.
                return helpersType != null? helpersType.GetMethod(helperName) : null;
            }

        /// <summary>
        /// Marks the start of a traced write in the script renderer. It must be followed by
        /// __PageInspector_EndRenderTracing on the same writer so the begin and end calls stay
        /// paired.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
            {
                // Invoke takes a null target because the resolved method is static. The parameters
                // array is passed through as the method's argument list, so its length and order
                // must fit that method's signature.
                if (__PageInspector_BeginRenderTracingMethod != null)
                    __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }

        /// <summary>
        /// Closes the span opened by the previous BeginRenderTracing call. In __RenderRadCodeBlock1
        /// every Begin is followed by exactly one End before the next Begin.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
            {
                // Skipped silently when the method was not resolved, so rendering never depends on
                // the tracing assembly being present.
                if (__PageInspector_EndRenderTracingMethod != null)
                    __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }

        /// <summary>
        /// Attaches trace data to a built control just before each builder returns it. The array
        /// carries the control, a null, two integers and a boolean.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
            {
                // Same null guard as the other wrappers. Without the helper, builders still return
                // fully configured controls.
                if (__PageInspector_SetTraceDataMethod != null)
                    __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }

        /// <summary>
        /// These three static initializers run once per application domain, when the type is first
        /// used, and in declaration order. Every later call reuses the cached MethodInfo or null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        ///__BuildControl__control4 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            // Second stylesheet entry; it is added to the same Links collection right after the
            // menu selector sheet.
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
#line 19 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
#line 19 "Next/Backend/Localization/LabelsView.ascx"
            // The grid stylesheet, presumably for the RadGrid built later in this class. Like its
            // siblings, the entry is recreated each time the control is built.
            __ctrl.Name = "Styles/Grid.css";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control5 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            // Third stylesheet entry, for the window styling used by the maximized editor dialogs
            // built further down.
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
#line 20 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
#line 20 "Next/Backend/Localization/LabelsView.ascx"
            // The dialog windows below set CssClass "sfMaximizedWindow"; this entry's Name refers
            // to a stylesheet path, not to that class name.
            __ctrl.Name = "Styles/MaxWindow.css";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control6 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            // Fourth stylesheet entry, for the tab strip used as the sort selector.
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
#line 21 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
#line 21 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Name = "Styles/Tabstrip.css";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control7 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            // Fifth stylesheet entry, named after the Ajax styling.
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
#line 22 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
#line 22 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Name = "Styles/Ajax.css";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control8 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            // Sixth and last stylesheet entry, for general window styling.
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
#line 23 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
#line default
#line hidden
#line 23 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Name = "Styles/Window.css";
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            // Fills the caller's collection in place and returns nothing. It appends six
            // ResourceFile entries in a fixed order: menu selector, grid, max window, tabstrip,
            // Ajax, window. Entries already in the collection are kept, and this code adds its six
            // after them.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // Each Add appends at the end, so the position in Links matches the order of these
            // calls.
            __ctrl.Add(__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);

            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);

            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);

            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl5);

            global::LanlaTia.Web.UI.ResourceFile __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        ///__BuildControlresourcesLinks 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            // Builds the ResourceLinks child that lists the six stylesheets. It is the first child
            // added to the tree.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
#line 16 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
#line default
#line hidden
#line 16 "Next/Backend/Localization/LabelsView.ascx"
            // The field is set right after construction, so code-behind members see this instance
            // once FrameworkInitialize has run. A second build would overwrite the field with a
            // new instance.
            this.resourcesLinks = __ctrl;
#line default
#line hidden
#line 16 "Next/Backend/Localization/LabelsView.ascx"
            // No ApplyStyleSheetSkin call precedes this ID assignment, unlike most named controls
            // in this class, so no theme values are applied to it here.
            __ctrl.ID = "resourcesLinks";
#line default
#line hidden

            // Links is passed by reference to the collection builder, so the six entries end up in
            // this control's own collection with no copy made.
            this.__BuildControl__control2(__ctrl.Links);

#line 16 "Next/Backend/Localization/LabelsView.ascx"
            // Trace data is recorded after the control is fully configured, so the traced object
            // is the finished one.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 348, 445, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control9 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 375 "Next/Backend/Localization/LabelsView.ascx"
            // A literal control renders its text as is. This one emits only a line break between
            // the links control and the client label manager.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
#line default
#line hidden
#line 375 "Next/Backend/Localization/LabelsView.ascx"
            // Literal pieces pass true as the last trace argument; the configured server controls
            // pass false.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 793, 2, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control11 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            // Registers the client-side string that EditorClosed looks up for the 'delete'
            // command, class "Labels" and key "LabelHasBeenDeleted".
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            // The script's getLabel('Labels', 'LabelHasBeenDeleted') call uses this exact pair.
            // Renaming the key here without changing the script breaks that lookup.
            __ctrl.Key = "LabelHasBeenDeleted";
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control12 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            // Registers the string EditorClosed uses for the 'new' command.
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            // It must match the key in the script's 'new' branch. That text is shown through the
            // message control after a create dialog closes.
            __ctrl.Key = "LabelHasBeenCreated";
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control13 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            // Registers the string EditorClosed uses for the 'update' command.
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            // Paired with the script's 'update' branch. If a dialog returns any other command
            // word, none of these three strings is used.
            __ctrl.Key = "LabelHasBeenUpdated";
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control10 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            // Appends the three client labels in the order delete, created, updated into the
            // manager's Labels collection, typed as ClientLableBase. Lookups in the script use
            // class and key, not position, so this order does not affect which text is shown.
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);

            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl2);

            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        ///__BuildControlclientLabelManager 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            // Builds the client label manager. The script finds it by ClientID inside EditorClosed
            // to read the three registered strings.
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl;
#line 380 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
#line default
#line hidden
#line 380 "Next/Backend/Localization/LabelsView.ascx"
            // The field is set here because the script renderer writes
            // clientLabelManager.ClientID. If this builder is skipped, the field stays null and
            // rendering that expression throws.
            this.clientLabelManager = __ctrl;
#line default
#line hidden
#line 380 "Next/Backend/Localization/LabelsView.ascx"
            // The page's stylesheet theme is applied before any explicit property is set, so the
            // ID and other values assigned afterwards override theme defaults, not the reverse.
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 380 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "clientLabelManager";
#line default
#line hidden

            // The Labels collection is filled only after ID and theme are set.
            this.__BuildControl__control10(__ctrl.Labels);

#line 380 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 795, 415, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control14 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 1211 "Next/Backend/Localization/LabelsView.ascx"
            // Whitespace placed between the label manager and the window manager.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
#line default
#line hidden
#line 1211 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1210, 2, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlnewResource 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlnewResource() {
            global::Telerik.Web.UI.RadWindow __ctrl;
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // Creates the dialog for a new label. The script looks it up through the window
            // manager under the name "newResource".
            __ctrl = new global::Telerik.Web.UI.RadWindow();
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // Unlike the script, the code-behind gets this window through the field and not by
            // name lookup.
            this.newResource = __ctrl;
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // This ID is the name passed to getWindowByName("newResource") in the script's
            // Initialize. Changing either side alone leaves newResourceDialog undefined on the
            // client.
            __ctrl.ID = "newResource";
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // Names a script function as a string. EditorClosed is defined in the RadCodeBlock
            // output, reads the close argument, shows a message and rebinds the grid.
            __ctrl.OnClientClose = "EditorClosed";
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // Unit(100, Percentage) renders as "100%". Together with the width below and Maximize
            // as the initial behavior, the window fills the viewport.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Skin = "Default";
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.CssClass = "sfMaximizedWindow";
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // WindowBehaviors.None gives the window no built-in move, resize or close commands.
            // The script's NewItem shows, centers and maximizes it instead.
            __ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // Even with no behaviors enabled, the initial state is maximized, matching the
            // maximize() call in NewItem.
            __ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            // The status bar is hidden. The same setting appears on all four dialogs.
            __ctrl.VisibleStatusbar = false;
#line default
#line hidden
#line 1218 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1327, 368, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControleditResource 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControleditResource() {
            global::Telerik.Web.UI.RadWindow __ctrl;
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            // Creates the dialog for editing an existing label. Apart from ID, its settings are
            // the same as newResource.
            __ctrl = new global::Telerik.Web.UI.RadWindow();
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            this.editResource = __ctrl;
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            // Looked up as "editResource" by the script. OpenItem shows it after storing the class
            // id and key that OnEditResourceDialogShow passes to OpenResourceEntry in its content
            // frame.
            __ctrl.ID = "editResource";
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            // Closing the edit dialog goes through the same EditorClosed handler, so the window
            // reports its outcome through a close argument of the form label-|-command.
            __ctrl.OnClientClose = "EditorClosed";
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Skin = "Default";
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.CssClass = "sfMaximizedWindow";
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            // Same maximized, command-less setup as the create dialog; the script drives show,
            // center and maximize.
            __ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.VisibleStatusbar = false;
#line default
#line hidden
#line 1219 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1705, 369, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlresourceBatchEditor 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlresourceBatchEditor() {
            global::Telerik.Web.UI.RadWindow __ctrl;
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            // Creates the batch editor dialog. Unlike the create and edit windows, it has a fixed
            // NavigateUrl for its content frame.
            __ctrl = new global::Telerik.Web.UI.RadWindow();
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            this.resourceBatchEditor = __ctrl;
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            // The script fetches it by this name into batchWin. BatchEdit registers a one-shot
            // pageLoad handler on it before showing it.
            __ctrl.ID = "resourceBatchEditor";
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.OnClientClose = "EditorClosed";
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            // App-relative dialog route loaded in the window's frame. The script later calls
            // SetBatchEditor on that frame's window, so the page loaded there must define that
            // function.
            __ctrl.NavigateUrl = "~/Lanverel/Dialog/ResourceBatchDialog";
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            // Percent sizing and Maximize match the other editor windows; the route above only
            // sets the content.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Percentage);
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Skin = "Default";
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.CssClass = "sfMaximizedWindow";
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Maximize;
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.VisibleStatusbar = false;
#line default
#line hidden
#line 1220 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2084, 445, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlimportLanguagePackDialog 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlimportLanguagePackDialog() {
            global::Telerik.Web.UI.RadWindow __ctrl;
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            // Creates the import dialog. Unlike the three editor windows, it is small, modal and
            // closable.
            __ctrl = new global::Telerik.Web.UI.RadWindow();
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            this.importLanguagePackDialog = __ctrl;
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            // Looked up as "importLanguagePackDialog" in Initialize and shown by the
            // ImportLanguagePack script function.
            __ctrl.ID = "importLanguagePackDialog";
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.OnClientClose = "EditorClosed";
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            // App-relative dialog route loaded in the import window's frame.
            __ctrl.NavigateUrl = "~/Lanverel/Dialog/ImportLanguagePackDialog";
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            // Pixel units: Unit(250, Pixel) renders as "250px" and Unit(395, Pixel) as "395px".
            // AutoSizeBehaviors below can then adjust both dimensions.
            __ctrl.Height = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(395, global::System.Web.UI.WebControls.UnitType.Pixel);
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Skin = "Default";
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            // Close is the only built-in command, so users can dismiss this dialog themselves. The
            // editor windows have no built-in commands at all.
            __ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.VisibleStatusbar = false;
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            // Modal blocks the page behind the dialog while it is open. It still shares the
            // EditorClosed handler with the other three windows.
            __ctrl.Modal = true;
#line default
#line hidden
#line 1222 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 2539, 443, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control15 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.WindowCollection __ctrl) {
            // Adds the four windows to the manager's Windows collection in the order create, edit,
            // batch, import. The script reaches each one by its ID through
            // GetRadWindowManager().getWindowByName.
            global::Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlnewResource();
            __ctrl.Add(__ctrl1);

            global::Telerik.Web.UI.RadWindow __ctrl2;
            __ctrl2 = this.__BuildControleditResource();
            __ctrl.Add(__ctrl2);

            global::Telerik.Web.UI.RadWindow __ctrl3;
            __ctrl3 = this.__BuildControlresourceBatchEditor();
            __ctrl.Add(__ctrl3);

            global::Telerik.Web.UI.RadWindow __ctrl4;
            __ctrl4 = this.__BuildControlimportLanguagePackDialog();
            // Being in the manager's collection is what lets
            // getWindowByName("importLanguagePackDialog") find this window on the client.
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        ///__BuildControldialogManager 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControldialogManager() {
            global::Telerik.Web.UI.RadWindowManager __ctrl;
#line 1217 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the window manager that owns all four dialogs. The script's Initialize uses
            // GetRadWindowManager() to reach them.
            __ctrl = new global::Telerik.Web.UI.RadWindowManager();
#line default
#line hidden
#line 1217 "Next/Backend/Localization/LabelsView.ascx"
            this.dialogManager = __ctrl;
#line default
#line hidden
#line 1217 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 1217 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "dialogManager";
#line default
#line hidden
#line 1217 "Next/Backend/Localization/LabelsView.ascx"
            // With ShowContentDuringLoad false, a window does not show its frame content while
            // that content is still loading.
            __ctrl.ShowContentDuringLoad = false;
#line default
#line hidden

            // Windows is filled after the ID and load setting are assigned; each added window gets
            // its own theme and settings from its builder.
            this.__BuildControl__control15(__ctrl.Windows);

#line 1217 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1212, 1815, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control16 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 27 "Next/Backend/Localization/LabelsView.ascx"
            // Opens the toolbar markup: two wrapper divs, the command list and its first item.
            // These tags are closed by later literals (control19 closes the item, control28 the
            // list and both divs), so the open and close pieces must stay balanced in tree order.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfAllToolsWrapper\">\r\n    <div class=\"sfAllTools\">\r\n        <ul id=" +
                    "\"commandButtons\" class=\"sfActions\">\r\n            <li class=\"sfMainAction\">\r\n" +
                    "                ");
#line default
#line hidden
#line 27 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3027, 172, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control17 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 30 "Next/Backend/Localization/LabelsView.ascx"
            // Opens a strong element inside the create link. control18 closes it after the
            // localized text.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">\r\n                   " +
                     "     ");
#line default
#line hidden
#line 30 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3342, 76, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlcreateNewLabelLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateNewLabelLiteral() {
            global::System.Web.UI.WebControls.Literal __ctrl;
#line 31 "Next/Backend/Localization/LabelsView.ascx"
            // The text from the Labels global resource inside the create link.
            __ctrl = new global::System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 31 "Next/Backend/Localization/LabelsView.ascx"
            this.createNewLabelLiteral = __ctrl;
#line default
#line hidden
#line 31 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "createNewLabelLiteral";
#line default
#line hidden
#line 31 "Next/Backend/Localization/LabelsView.ascx"
            // GetGlobalResourceObject looks the key up for the current UI culture while the tree
            // is built. If the key is missing, the null result makes Convert.ToString return an
            // empty string, so the link renders with no visible text and no error.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateNewLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
#line 31 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3418, 116, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control18 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 33 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the strong element opened by control17; it is the last piece of the create
            // link's content.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </strong>\r\n                " +
                    "");
#line default
#line hidden
#line 33 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3534, 49, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControllblCreateNewLabel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllblCreateNewLabel() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
#line 29 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the create link button. Its content is three pieces added through the parser
            // interface, not a Text value.
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
#line default
#line hidden
#line 29 "Next/Backend/Localization/LabelsView.ascx"
            this.lblCreateNewLabel = __ctrl;
#line default
#line hidden
#line 29 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 29 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "lblCreateNewLabel";
#line default
#line hidden
#line 29 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.CssClass = "sfLinkBtn sfNew";
#line default
#line hidden
#line 29 "Next/Backend/Localization/LabelsView.ascx"
            // "return false" stops the click's default action, so the LinkButton never posts back.
            // The click only runs the script's NewItem, which opens the create dialog.
            __ctrl.OnClientClick = "NewItem(); return false;";
#line default
#line hidden

#line 30 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();
#line default
#line hidden
           // AddParsedSubObject is reached through the IParserAccessor interface, which is why the
           // button is cast here before its content pieces are added.
           System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 30 "Next/Backend/Localization/LabelsView.ascx"
           // Content is added in the order opening tag, localized literal, closing tag. Changing
           // this order would move the text outside the strong element.
           __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 31 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlcreateNewLabelLiteral();
#line default
#line hidden

#line 31 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl2);


#line default
#line hidden
#line 33 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();
#line default
#line hidden

#line 33 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl3);


#line default
#line hidden
#line 29 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3199, 401, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control19 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 36 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the list item that holds the create link.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n");
#line default
#line hidden
#line 36 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 3600, 21, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control20 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 37 "Next/Backend/Localization/LabelsView.ascx"
            // Opens the list item that holds the culture selector. control21 closes it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <li class=\"sfSeparator sfChangeLanguage\">        \r\n     " +
                    "           ");
#line default
#line hidden
#line 37 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4020, 81, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlcultureSelector 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Selectors.DropMenu __BuildControlcultureSelector() {
            global::LanlaTia.Web.UI.Selectors.DropMenu __ctrl;
#line 39 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the culture drop menu. Its selection is how the client changes which culture
            // the grid shows.
            __ctrl = new global::LanlaTia.Web.UI.Selectors.DropMenu();
#line default
#line hidden
#line 39 "Next/Backend/Localization/LabelsView.ascx"
            this.cultureSelector = __ctrl;
#line default
#line hidden
#line 39 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 39 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "cultureSelector";
#line default
#line hidden
#line 39 "Next/Backend/Localization/LabelsView.ascx"
            // CultureChanged stores args.get_value() in currentCulture and calls BindResources,
            // which passes that value to the binder as the UICulture data key. For example,
            // choosing "fr" rebinds the grid with UICulture "fr".
            __ctrl.OnClientSelectedItemChanged = "CultureChanged";
#line default
#line hidden
#line 39 "Next/Backend/Localization/LabelsView.ascx"
            // The selected entry gets the sfSel CSS class.
            __ctrl.SelectedItemCssClass = "sfSel";
#line default
#line hidden
#line 39 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4101, 192, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control21 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 44 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the culture item and opens the item that holds the export link.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n               " +
                     " ");
#line default
#line hidden
#line 44 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4293, 55, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control22 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 45 "Next/Backend/Localization/LabelsView.ascx"
            // Opens the strong element for the export link's text.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
#line default
#line hidden
#line 45 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4474, 50, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlLiteral1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal __ctrl;
#line 46 "Next/Backend/Localization/LabelsView.ascx"
            // Literal for the export link's text.
            __ctrl = new global::System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 46 "Next/Backend/Localization/LabelsView.ascx"
            this.Literal1 = __ctrl;
#line default
#line hidden
#line 46 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "Literal1";
#line default
#line hidden
#line 46 "Next/Backend/Localization/LabelsView.ascx"
            // Same lookup rule as the other resource literals: a missing key renders as empty
            // text.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ExportLanguagePack"), global::System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
#line 46 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4524, 95, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control23 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 48 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the export text's strong element and adds indentation.
            __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
#line default
#line hidden
#line 48 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4619, 27, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlexportLanguagePack 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlexportLanguagePack() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
#line 42 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the export link button; its click is handled entirely in the browser.
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
#line default
#line hidden
#line 42 "Next/Backend/Localization/LabelsView.ascx"
            this.exportLanguagePack = __ctrl;
#line default
#line hidden
#line 42 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 42 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "exportLanguagePack";
#line default
#line 42 "Next/Backend/Localization/LabelsView.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfLinkBtn");
#line hidden
#line 42 "Next/Backend/Localization/LabelsView.ascx"
            // The class attribute was set just above through IAttributeAccessor as a raw
            // attribute, not through CssClass. "return false" again prevents the postback, leaving
            // ExportLanguagePack to open the download in a new window.
            __ctrl.OnClientClick = "ExportLanguagePack(); return false;";
#line default
#line hidden

#line 45 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();
#line default
#line hidden
           // Same explicit-interface cast as for the create link, so the three content pieces
           // become the link's children.
           System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 45 "Next/Backend/Localization/LabelsView.ascx"
           // Content order is opening strong, literal, closing strong, the same as for the create
           // link.
           __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 46 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral1();
#line default
#line hidden

#line 46 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl2);


#line default
#line hidden
#line 48 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control23();
#line default
#line hidden

#line 48 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl3);


#line default
#line hidden
#line 42 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4348, 315, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control24 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 51 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the export item and opens the item that holds the import link.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li>\r\n               " +
                     " ");
#line default
#line hidden
#line 51 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4663, 55, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control25 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 52 "Next/Backend/Localization/LabelsView.ascx"
            // Opens the strong element for the import link's text.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfLinkBtnIn\">");
#line default
#line hidden
#line 52 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4844, 50, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlLiteral3 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal __ctrl;
#line 53 "Next/Backend/Localization/LabelsView.ascx"
            // Literal for the import link's text.
            __ctrl = new global::System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 53 "Next/Backend/Localization/LabelsView.ascx"
            this.Literal3 = __ctrl;
#line default
#line hidden
#line 53 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "Literal3";
#line default
#line hidden
#line 53 "Next/Backend/Localization/LabelsView.ascx"
            // Text is read from the Labels global resources at build time; a missing key renders
            // as empty text.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ImportLanguagePack"), global::System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
#line 53 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4894, 95, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control26 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 55 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the import text's strong element.
            __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                ");
#line default
#line hidden
#line 55 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4989, 27, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlimportLanguagePack 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlimportLanguagePack() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
#line 49 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the import link button; its click only opens a dialog on the client.
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
#line default
#line hidden
#line 49 "Next/Backend/Localization/LabelsView.ascx"
            this.importLanguagePack = __ctrl;
#line default
#line hidden
#line 49 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 49 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "importLanguagePack";
#line default
#line 49 "Next/Backend/Localization/LabelsView.ascx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfLinkBtn");
#line hidden
#line 49 "Next/Backend/Localization/LabelsView.ascx"
            // ImportLanguagePack shows the modal import window and centers it horizontally only.
            // "return false" stops the postback.
            __ctrl.OnClientClick = "ImportLanguagePack(); return false;";
#line default
#line hidden

#line 52 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control25();
#line default
#line hidden
           // Cast to reach the explicit AddParsedSubObject member, as for the other two link
           // buttons.
           System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 52 "Next/Backend/Localization/LabelsView.ascx"
           __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 53 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral3();
#line default
#line hidden

#line 53 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl2);


#line default
#line hidden
#line 55 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control26();
#line default
#line hidden

#line 55 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl3);


#line default
#line hidden
#line 49 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 4718, 315, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control27 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 57 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the import item.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            ");
#line default
#line hidden
#line 57 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 5033, 33, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control28 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 59 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the command list and both toolbar wrapper divs opened by control16, then
            // opens the work-area div that control47 closes at the end of the tree.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ul>\r\n    </div>\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n   " +
                    " ");
#line default
#line hidden
#line 59 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 5469, 67, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control29 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 62 "Next/Backend/Localization/LabelsView.ascx"
            // Opens the sort row and the strong element for its caption. control30 closes the
            // strong and control34 closes the row.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfSortBy\">\r\n        <strong class=\"sfInlineBlock\">");
#line default
#line hidden
#line 62 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 5677, 68, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlsortByLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsortByLiteral() {
            global::System.Web.UI.WebControls.Literal __ctrl;
#line 63 "Next/Backend/Localization/LabelsView.ascx"
            // Literal for the sort caption.
            __ctrl = new global::System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 63 "Next/Backend/Localization/LabelsView.ascx"
            this.sortByLiteral = __ctrl;
#line default
#line hidden
#line 63 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "sortByLiteral";
#line default
#line hidden
#line 63 "Next/Backend/Localization/LabelsView.ascx"
            // The text comes from the "Sort" key; control30 adds a colon right after it.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Sort"), global::System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
#line 63 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 5745, 98, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control30 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 65 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the caption with a colon. The tab strip that follows in the tree renders
            // after it.
            __ctrl = new global::System.Web.UI.LiteralControl(":</strong>\r\n        ");
#line default
#line hidden
#line 65 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 5843, 20, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control32 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control32() {
            // The first sort tab. Its Value becomes the binder's sort expression when the tab is
            // selected.
            global::Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTab();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // "Value" equals the binder's DefaultSortExpression, so selecting this tab gives the
            // same order as the initial load.
            __ctrl.Value = "Value";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Alphabet"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6062, 73, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control33 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control33() {
            // The second sort tab, for newest-modified first.
            global::Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTab();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // ResourcesDataBound shows the last-modified spans only when the sort expression
            // equals "LastModified DESC" exactly, so this string and the script's comparison must
            // match character for character.
            __ctrl.Value = "LastModified DESC";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ByDate"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6153, 83, false});
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control31 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::Telerik.Web.UI.RadTabCollection __ctrl) {
            // Adds the alphabet tab first and the date tab second. SelectedIndex 0 on the strip
            // therefore selects the alphabet tab.
            global::Telerik.Web.UI.RadTab __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl1);

            global::Telerik.Web.UI.RadTab __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        ///__BuildControlRadTabStrip1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip __ctrl;
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the tab strip that switches the grid's sort order.
            __ctrl = new global::Telerik.Web.UI.RadTabStrip();
#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            this.RadTabStrip1 = __ctrl;
#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "RadTabStrip1";
#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Skin = "Default";
#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            // Index 0 is the alphabet tab once the tabs are added below. That matches the binder's
            // default sort of "Value", so the initially selected tab agrees with the initial
            // order.
            __ctrl.SelectedIndex = 0;
#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            // onTabSelected copies the chosen tab's Value into the binder's sort expression and
            // rebinds. Switching to the date tab sends "LastModified DESC".
            __ctrl.OnClientTabSelected = "onTabSelected";
#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.CssClass = "sfInlineBlock sfSortByTabs";
#line default
#line hidden

            // Tabs are added after SelectedIndex is assigned; the strip keeps the index until the
            // tabs exist.
            this.__BuildControl__control31(__ctrl.Tabs);

#line 64 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 5863, 426, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control34 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 69 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the sort row and opens the search panel div, which control36 closes.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div id=\"searchPanel\" class=\"sfSearch\">\r\n       " +
                    " ");
#line default
#line hidden
#line 69 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6289, 67, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlresourcesSearchBox 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox __BuildControlresourcesSearchBox() {
            global::LanlaTia.Web.UI.BinderSearchBox __ctrl;
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the search box. The script finds it by ClientID in Initialize and checks its
            // text when opening an item.
            __ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            this.resourcesSearchBox = __ctrl;
#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "resourcesSearchBox";
#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            // Searches cover the Key and Value fields, the same two fields the grid template
            // shows.
            __ctrl.SearchFields = "Key, Value";
#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            // Fewer than three typed characters do not count as a search term.
            __ctrl.MinCharacters = 3;
#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            // The search type is set by a numeric cast to SearchTypes.
            __ctrl.SearchType = ((LanlaTia.Web.UI.Components.SearchTypes)(0));
#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6356, 174, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control35 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 74 "Next/Backend/Localization/LabelsView.ascx"
            // Indentation between the search box and the hidden field.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
#line default
#line hidden
#line 74 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6530, 10, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlhdnAlpha 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhdnAlpha() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
#line 75 "Next/Backend/Localization/LabelsView.ascx"
            // A hidden field with only an ID. Its value starts empty, and whatever the client puts
            // in it posts back with the form.
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
#line default
#line hidden
#line 75 "Next/Backend/Localization/LabelsView.ascx"
            this.hdnAlpha = __ctrl;
#line default
#line hidden
#line 75 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "hdnAlpha";
#line default
#line hidden
#line 75 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6540, 48, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control36 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 78 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the search panel div.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
#line default
#line hidden
#line 78 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6588, 18, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlmessage 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessage() {
            global::LanlaTia.Web.UI.Message __ctrl;
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the message area. EditorClosed finds it by ClientID and shows a positive
            // message after a dialog reports a change.
            __ctrl = new global::LanlaTia.Web.UI.Message();
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            this.message = __ctrl;
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "message";
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            // Renders as a div with the listed CSS classes.
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.CssClass = "sfMessage sfGridViewMessage";
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            // RemoveAfter and FadeDuration set how the message leaves the screen. Their values are
            // passed through to the control unchanged.
            __ctrl.RemoveAfter = 30000;
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.FadeDuration = 10;
#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6606, 185, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control37 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 86 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n        \r\n    ");
#line default
#line hidden
#line 86 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6791, 17, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control38 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(global::Telerik.Web.UI.GridPagerStyle __ctrl) {
#line 93 "Next/Backend/Localization/LabelsView.ascx"
            // Numeric page links, one per page. With 45 items and a page size of 20 there are
            // three links, for pages of 20, 20 and 5 items.
            __ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
#line default
#line hidden
        }
        
        /// <summary>
        ///__BuildControl__control41 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control41() {
            // The grid's only column, a template column. Its CSS classes mark it as the single
            // title column.
            global::Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            __ctrl.HeaderStyle.CssClass = "sfTitleCol";
            __ctrl.ItemStyle.CssClass = "sfItemsOneColumn sfTitleCol";
            __ctrl.UniqueName = "BinderContainer0";
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control40 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(global::Telerik.Web.UI.GridColumnCollection __ctrl) {
            // Adds the single template column to the master table's columns.
            global::Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///__BuildControl__control39 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(global::Telerik.Web.UI.GridTableView __ctrl) {
#line 98 "Next/Backend/Localization/LabelsView.ascx"
            // Matches the grid-level PageSize, so the master table and the grid agree on 20 rows
            // per page.
            __ctrl.PageSize = 20;
#line default
#line hidden

            // Columns are attached after the page size is set.
            this.__BuildControl__control40(__ctrl.Columns);
        }
        
        /// <summary>
        ///__BuildControl__control42 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::Telerik.Web.UI.GridClientSettings __ctrl) {
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // Every row gets the same row styling, not alternating styles.
            __ctrl.EnableAlternatingItems = false;
#line default
#line hidden
        }
        
        /// <summary>
        ///__BuildControlResourcesGrid 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlResourcesGrid() {
            global::Telerik.Web.UI.RadGrid __ctrl;
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the grid the binder fills on the client. Its server data source is not set
            // here.
            __ctrl = new global::Telerik.Web.UI.RadGrid();
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            this.ResourcesGrid = __ctrl;
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            // The binder targets the grid by the string "ResourcesGrid", so renaming this ID
            // requires the same change to the binder's TargetId.
            __ctrl.ID = "ResourcesGrid";
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.AllowPaging = true;
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.CssClass = "rgTopOffset";
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            // Several rows can be selected at once.
            __ctrl.AllowMultiRowSelection = true;
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.PageSize = 20;
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Skin = "Default";
#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
            // Headers are hidden, so the single column shows only the per-item template.
            __ctrl.ShowHeader = false;
#line default
#line hidden

            // Pager, master table and client settings are set in that order after the grid's own
            // properties. Each call changes the grid's existing sub-object in place.
            this.__BuildControl__control38(__ctrl.PagerStyle);


            this.__BuildControl__control39(__ctrl.MasterTableView);


            this.__BuildControl__control42(__ctrl.ClientSettings);

#line 89 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6808, 611, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control43 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 158 "Next/Backend/Localization/LabelsView.ascx"
            // Whitespace between the grid and the binder.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
#line default
#line hidden
#line 158 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7419, 6, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlBinderContainer1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer __ctrl;
#line 105 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the per-item template the binder applies to each grid row.
            __ctrl = new global::LanlaTia.Web.UI.BinderContainer();
#line default
#line hidden
#line 105 "Next/Backend/Localization/LabelsView.ascx"
            this.BinderContainer1 = __ctrl;
#line default
#line hidden
#line 105 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 105 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "BinderContainer1";
#line default
#line hidden
#line 105 "Next/Backend/Localization/LabelsView.ascx"
            // Double-brace tokens take item fields (Description, Value, LastModified, ClassId,
            // Key), and $-delimited tokens take strings from the Labels resources. The
            // last-modified span starts hidden by inline style until ResourcesDataBound shows it.
            // Clicking the class id runs FilterByClassId with the anchor's text.
            __ctrl.Markup = "\r\n                <a sys:href=\"javascript:void(0);\" sys:title=\"{{Description}}\" c" +
                "lass=\"editCommand sfItemTitle\">{{Value}}</a>\r\n                <span class=\"sfLastModif" +
                "ied\" style=\"display:none;\">\r\n                   {$Labels,LastModified$} : {{Last" +
                "Modified.lanverelLocaleFormat(\'D\')}}\r\n                </span>\r\n                <div" +
                " class=\"sfUsedIn\">\r\n                   {$Labels,UsedIn$} : <a sys:onclick=\"FilterB" +
                "yClassId(this); return false;\" sys:href=\"javascript:void(0)\">{{ClassId}}</a>\r\n       " +
                "            ,\r\n                   {$Labels,ResourceKey$} : {{Key}}\r\n               " +
                " </div>\r\n            ";
#line default
#line hidden
#line 105 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7983, 697, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control44 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl) {
            // Adds the single template container to the binder's Containers collection.
            global::LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControlBinderContainer1();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        ///__BuildControlresourcesBinder 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder __BuildControlresourcesBinder() {
            global::LanlaTia.Web.UI.RadGridBinder __ctrl;
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the binder that loads resource items from the localization service into the
            // grid on the client.
            __ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            this.resourcesBinder = __ctrl;
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "resourcesBinder";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // App-relative address of the localization resources service the binder calls.
            __ctrl.ServiceUrl = "~/Lanverel/Services/Localization/LocalizationResources.svc";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // Must equal the grid's ID, "ResourcesGrid", for the binder to find its target.
            __ctrl.TargetId = "ResourcesGrid";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.DefaultSortExpression = "Value";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // BindOnLoad is false. The shown script starts binding itself, through LoadData,
            // BindResources, tab and culture changes, FilterByClassId and EditorClosed.
            __ctrl.BindOnLoad = false;
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // Both values name script functions: ResourcesDataBound runs after binding, and
            // OpenItem handles an item's edit command. The function names in the script must match
            // these strings.
            __ctrl.OnClientDataBound = "ResourcesDataBound";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.OnClientItemEditCommand = "OpenItem";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.DataMembers = "Description, Value, ClassId";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // BindResources sets the global data keys under exactly these three names (UICulture,
            // ClassId, Key), and OpenItem reads key['ClassId'] and key['Key']. Renaming a key here
            // means updating both script functions.
            __ctrl.DataKeyNames = "UICulture, ClassId, Key";
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
            // Must equal the loading panel's ID, "resourcesGridLoadingPanel".
            __ctrl.LoadingPanelID = "resourcesGridLoadingPanel";
#line default
#line hidden

            this.__BuildControl__control44(__ctrl.Containers);

#line 104 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7425, 1311, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control45 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 170 "Next/Backend/Localization/LabelsView.ascx"
            // Whitespace between the binder and the loading panel.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n   ");
#line default
#line hidden
#line 170 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8736, 5, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlLiteral2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal __ctrl;
#line 172 "Next/Backend/Localization/LabelsView.ascx"
            // The loading text shown inside the loading panel.
            __ctrl = new global::System.Web.UI.WebControls.Literal();
#line default
#line hidden
#line 172 "Next/Backend/Localization/LabelsView.ascx"
            this.Literal2 = __ctrl;
#line default
#line hidden
#line 172 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "Literal2";
#line default
#line hidden
#line 172 "Next/Backend/Localization/LabelsView.ascx"
            // As with the other resource literals, a missing "Loading" key renders as empty text.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
#line default
#line hidden
#line 172 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8879, 84, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control46 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 174 "Next/Backend/Localization/LabelsView.ascx"
            // Trailing whitespace inside the loading panel after its text.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n   ");
#line default
#line hidden
#line 174 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8963, 5, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlresourcesGridLoadingPanel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlresourcesGridLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl;
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the loading panel the binder refers to through LoadingPanelID.
            __ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            this.resourcesGridLoadingPanel = __ctrl;
#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            // This ID is the string the binder's LoadingPanelID points at.
            __ctrl.ID = "resourcesGridLoadingPanel";
#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.Skin = "Default";
#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            // Both values are set explicitly to false.
            __ctrl.IsSticky = false;
#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.EnableSkinTransparency = false;
#line default
#line hidden

#line 171 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral2();
#line default
#line hidden
           System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 171 "Next/Backend/Localization/LabelsView.ascx"
           // The panel's content is the localized literal followed by whitespace, added in that
           // order.
           __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 172 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control46();
#line default
#line hidden

#line 172 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl2);


#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8741, 257, false});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControl__control47 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 176 "Next/Backend/Localization/LabelsView.ascx"
            // Closes the work-area div opened by control28. It is the last piece of markup before
            // the script block.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
#line default
#line hidden
#line 176 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 8998, 10, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlRadCodeBlock1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock __ctrl;
#line 177 "Next/Backend/Localization/LabelsView.ascx"
            // Builds the code block whose content is the page script. Its render output comes from
            // a delegate, not from child controls.
            __ctrl = new global::Telerik.Web.UI.RadCodeBlock();
#line default
#line hidden
#line 177 "Next/Backend/Localization/LabelsView.ascx"
            this.RadCodeBlock1 = __ctrl;
#line default
#line hidden
#line 177 "Next/Backend/Localization/LabelsView.ascx"
            __ctrl.ID = "RadCodeBlock1";
#line default
#line hidden
#line 177 "Next/Backend/Localization/LabelsView.ascx"
            // SetRenderMethodDelegate makes the block render through __RenderRadCodeBlock1. That
            // method runs at render time, after the whole tree is in place, so the ClientID values
            // it writes reflect the control's final naming container.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
#line default
#line hidden
#line 177 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 9008, 8256, false});
#line default
#line hidden
            return __ctrl;
        }   
        
        /// <summary>
        ///__RenderRadCodeBlock1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        private void __RenderRadCodeBlock1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {

#line 178 "Next/Backend/Localization/LabelsView.ascx"
// Each static script chunk is wrapped in its own Begin/End tracing pair. Each ClientID value
// written between chunks is wrapped separately.
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,9064 ,866 ,true});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
 // Declares the script's shared state. currentCulture starts as 'invariant', and currentClassId
 // and currentKey start undefined. Initialize is queued on Sys.Application load, fetches the four
 // windows by name, and starts the $find call that the search box ClientID completes.
 __w.Write("\r\n    <script type=\"text/javascript\">\r\n        var commandPanel;\r\n       " +
    " var binder;\r\n        var newResourceDialog;\r\n        var editResourceDialog;\r" +
    "\n        var batchWin;\r\n        var importLanguagePackDialog;\r\n        var searc" +
    "hbox;\r\n\r\n        var currentCulture = 'invariant\';\r\n        var currentClassId;\r\n" +
    "        var currentKey;\r\n        $(\"body\").addClass(\"sfHasSidebar\");\r\n\r\n        Sys.App" +
    "lication.add_load(Initialize);\r\n\r\n        function Initialize() {\r\n            new" +
    "ResourceDialog = GetRadWindowManager().getWindowByName(\"newResource\");\r\n            e" +
    "ditResourceDialog = GetRadWindowManager().getWindowByName(\"editResource\");\r\n            " +
    "batchWin = GetRadWindowManager().getWindowByName(\"resourceBatchEditor\");\r\n            imp" +
    "ortLanguagePackDialog = GetRadWindowManager().getWindowByName(\"importLanguagePac" +
    "kDialog\");\r\n            searchbox = $find(\"");
#line default
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// Closes the tracing span of the first chunk before the ClientID value is written.
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,9930 ,34 ,false});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// The previous chunk ends inside an open double-quoted string and the next chunk begins by closing
// it. This ClientID is written between them, so the quote on each side must stay paired.
__w.Write(((global::System.Web.UI.Control)(this.resourcesSearchBox)).ClientID);
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// Closes the span for the written ClientID.
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// The next chunk defines LoadData and BindResources. LoadData keeps the command panel and takes
// the class id from dataKeys[1], or null without keys. It binds at once if GetBinder finds the
// binder, and otherwise waits for load. BindResources changes a dot after the first character to
// "-dot-", so "Forms.Labels" becomes "Forms-dot-Labels", then sets the three data keys and binds.
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,9964 ,5218 ,true});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
 // Defines the rest of the script. FilterByClassId selects the command panel item whose
 // CommandName equals the clicked text, or item 0, then clears the data keys and binds with
 // UICulture 'invariant'. OpenItem removes highlight markers from the key while a search is
 // active, so "[highlight]Save[/highlight]" becomes "Save". The edit and batch windows each handle
 // their first page load once, then switch to a show handler.
 __w.Write("\");\r\n        }\r\n\r\n        // this is a function called by command panel\r\n        f" +
    "unction LoadData(cmdPnl, dataKeys) {\r\n            commandPanel = cmdPnl;\r\n            " +
    "if (dataKeys) {\r\n                currentClassId = dataKeys[1];\r\n            } else {\r" +
    "\n                currentClassId = null;\r\n            }\r\n            if (GetBinde" +
    "r()) {\r\n                BindResources();\r\n            } else {\r\n                Sys.Ap" +
    "plication.add_load(BindResources);\r\n            }\r\n        }\r\n\r\n        function Bind" +
    "Resources() {\r\n            var classId = currentClassId;\r\n            if (classId && c" +
    "lassId.indexOf(\".\") > 0) {\r\n                classId = classId.replace(\".\", \"-dot-\");\r\n   " +
    "         }\r\n            GetBinder().get_globalDataKeys()[\'UICulture\'] = currentCulture;\r\n  " +
    "          GetBinder().get_globalDataKeys()[\'ClassId\'] = classId;\r\n            GetBinde" +
    "r().get_globalDataKeys()[\'Key\'] = null;\r\n            GetBinder().DataBind();\r\n        }" +
    "\r\n\r\n        function onTabSelected(sender, args) {\r\n            GetBinder().set_sortEx" +
    "pression(args.get_tab().get_value());\r\n            GetBinder().DataBind();\r\n        }" +
    "\r\n\r\n        // this function is called from inside the grid. When the filter is changed" +
    "\r\n        // this change should also be reflected on the command panel.\r\n        func" +
    "tion FilterByClassId(sender) {\r\n            if (commandPanel != null) {\r\n                va" +
    "r items = commandPanel.get_items();\r\n                var selectedItemIndex = 0;\r\n      " +
    "          for (i = 0; i < items.length; i++) {\r\n                    if (items[i].CommandN" +
    "ame == sender.innerHTML) {\r\n                        selectedItemIndex = i;\r\n              " +
    "          break;\r\n                    }\r\n                }\r\n                commandPanel.sele" +
    "ctElement(selectedItemIndex);\r\n            }\r\n            GetBinder().set_globalDataKeys(nu" +
    "ll);\r\n            GetBinder().get_globalDataKeys()[\"UICulture\"] = \'invariant\';\r\n            v" +
    "ar classId = sender.innerHTML;\r\n            if (classId.indexOf(\".\") > 0)\r\n            {\r\n" +
    "                classId = classId.replace(\".\", \"-dot-\");\r\n            }\r\n            Get" +
    "Binder().get_globalDataKeys()[\"ClassId\"] = classId;\r\n            GetBinder().DataBind();\r\n" +
    "        }\r\n\r\n        // last modified date should be only visible when grid is sorted " +
    "\r\n        // by the date. The binder will call this method when the grid is bound\r\n   " +
    "     function ResourcesDataBound(sender, args) {\r\n            var sortExpresssion = GetB" +
    "inder().get_sortExpression();\r\n            if (GetBinder().get_sortExpression() == \"La" +
    "stModified DESC\") {\r\n                $(\".sfLastModified\").show();\r\n            }\r\n        }" +
    "\r\n\r\n        function CultureChanged(sender, args) {\r\n            currentCulture = args" +
    ".get_value();\r\n            BindResources();\r\n        }\r\n\r\n        // new resource\r\n\r\n   " +
    "     function NewItem() {\r\n            newResourceDialog.show();\r\n            newResourc" +
    "eDialog.center();\r\n            newResourceDialog.maximize();\r\n        }\r\n\r\n        // edit" +
    " resource\r\n        function OpenItem(sender, args) {\r\n            editResourceDialog.add" +
    "_pageLoad(OnEditResourceDialogLoaded);\r\n            var key = args.get_key();\r\n            " +
    "//unhighlight the searched item\r\n            if ((typeof (searchbox) != \"undefined\") && (" +
    "searchbox != null)) {\r\n                var searchtextbox = searchbox.get_textBox();\r\n      " +
    "          if ((typeof (searchtextbox) != \"undefined\") && (searchtextbox.value != null) &" +
    "& (searchtextbox.value != \"\")) {\r\n                    var regexp = /\\[highlight\\](.*)\\[\\/highl" +
    "ight\\]/gi;\r\n                    key[\'Key\'] = key[\'Key\'].replace(regexp, \"$1\");\r\n            " +
    "    }\r\n            }\r\n            currentClassId = key[\'ClassId\'];\r\n            currentKe" +
    "y = key[\'Key\'];\r\n            editResourceDialog.show();\r\n            editResourceDialog.cen" +
    "ter();\r\n            editResourceDialog.maximize();\r\n        }\r\n\r\n        function OnEdit" +
    "ResourceDialogLoaded() {\r\n            editResourceDialog.remove_pageLoad(OnEditResourceDi" +
    "alogLoaded);\r\n            editResourceDialog.add_show(OnEditResourceDialogShow);\r\n          " +
    "  OnEditResourceDialogShow();\r\n        }\r\n\r\n        function OnEditResourceDialogShow()" +
    " {\r\n            editResourceDialog.get_contentFrame().contentWindow.OpenResourceEntry(curre" +
    "ntCulture, currentClassId, currentKey);\r\n        }\r\n\r\n        // batch editing\r\n        " +
    "function BatchEdit() {\r\n            batchWin.add_pageLoad(OnBatchEditorPageLoaded);\r\n       " +
    "     batchWin.show();\r\n            batchWin.maximize();\r\n        }\r\n\r\n        function On" +
    "BatchEditorPageLoaded() {\r\n            batchWin.remove_pageLoad(OnBatchEditorPageLoaded);\r\n" +
    "            batchWin.add_show(OnBatchEditorShow);\r\n            OnBatchEditorShow();\r\n        " +
    "}\r\n\r\n        function OnBatchEditorShow() {\r\n            var classId = GetBinder().get_glo" +
    "balDataKeys()[\'ClassId\'];\r\n            batchWin.get_contentFrame().contentWindow.SetBatchEdi" +
    "tor(classId, GetBinder().get_filterExpression(), GetBinder().get_sortExpression(), GetB" +
    "inder().get_skip(), GetBinder().get_take());\r\n        }\r\n\r\n        function GetBinder(_bi" +
    "nder) {\r\n            if (!binder) {\r\n                if (_binder) {\r\n                    b" +
    "inder = _binder;\r\n                } else {\r\n                    binder = $find(\'");
#line default
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// Closes the span of the long chunk. It ends inside an open single-quoted $find argument that the
// binder ClientID completes.
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,15182 ,31 ,false});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// GetBinder looks the binder up only while the cached variable is empty. It prefers an argument
// passed by the caller, and later calls reuse the cached object without another $find.
__w.Write(((global::System.Web.UI.Control)(this.resourcesBinder)).ClientID);
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,15213 ,197 ,true});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
 // Finishes GetBinder and begins EditorClosed, which first looks up the client label manager by
 // the ClientID written next.
 __w.Write("\');\r\n                }\r\n            }\r\n            return binder;\r\n        }\r\n\r" +
    "\n        // post dialog\r\n\r\n        function EditorClosed(sender, args) {\r\n            va" +
    "r clientLabelManager = $find(\'");
#line default
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,15410 ,34 ,false});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// Written inside single quotes, which the chunks on either side open and close.
__w.Write(((global::System.Web.UI.Control)(this.clientLabelManager)).ClientID);
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,15444 ,282 ,true});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
 // EditorClosed does nothing unless the closing window passed an argument. It splits the argument
 // on "-|-": "Title-|-new" gives label "Title" and command "new".
 __w.Write("\');\r\n            var argument = args.get_argument();\r\n            if (argument) {\r\n" +
    "                var argumentPair = argument.split(\'-|-\');\r\n                var labe" +
    "l = argumentPair[0];\r\n                var command = argumentPair[1];\r\n\r\n                " +
    "var messageControl = $find(\'");
#line default
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,15726 ,23 ,false});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// ClientID of the message area, again written between the quotes opened and closed by the
// surrounding chunks.
__w.Write(((global::System.Web.UI.Control)(this.message)).ClientID);
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,15749 ,822 ,true});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
 // Picks the registered string for 'delete', 'new' or 'update' and fills its placeholder with the
 // label. Any other command leaves message as an empty string, yet a positive message is still
 // shown and the grid still rebinds.
 __w.Write("\');\r\n                var message = \'\';\r\n                switch (command) {\r\n     " +
    "               case \'delete\':\r\n                        message = clientLabelManager.get" +
    "Label(\'Labels\', \'LabelHasBeenDeleted\');\r\n                        break;\r\n                 " +
    "   case \'new\':\r\n                        message = clientLabelManager.getLabel(\'Labels\', \'" +
    "LabelHasBeenCreated\');\r\n                        break;\r\n                    case \'update" +
    "\':\r\n                        message = clientLabelManager.getLabel(\'Labels\', \'LabelHasBeen" +
    "Updated\');\r\n                        break;\r\n                }\r\n                messageControl" +
    ".showPositiveMessage(String.format(message, label));\r\n                GetBinder().DataBind" +
    "();\r\n            }\r\n        }\r\n\r\n        function ExportLanguagePack() {\r\n            var" +
    " exportLanguagePackUrl = \'");
#line default
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,16571 ,53 ,false});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// ResolveClientUrl turns the app-relative language-pack path into a URL relative to the current
// request. It is written inside a single-quoted script string.
__w.Write(this.ResolveClientUrl("~/Lanverel/LanguagePack/"));
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.LabelsView.ascx" ,16624 ,617 ,true});
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// ExportLanguagePack adds "?lang=" only for a real culture: with currentCulture "de" it opens the
// resolved path plus "?lang=de", and with 'invariant' it opens the bare path. ImportLanguagePack
// shows the import dialog and centers it horizontally. The last function only shows an alert.
__w.Write("\';\r\n            if (currentCulture != \"invariant\") {\r\n                exportLanguage" +
    "PackUrl = exportLanguagePackUrl + \"?lang=\" + currentCulture;\r\n            }\r\n\r\n        " +
    "    window.open(exportLanguagePackUrl);\r\n        }\r\n\r\n        function ImportLanguage" +
    "Pack() {\r\n            importLanguagePackDialog.show();\r\n            //importLanguagePac" +
    "kDialog.center();\r\n            LanlaTia.centerWindowHorizontally(importLanguag" +
    "ePackDialog);\r\n        }\r\n\r\n        function TranslateAllMissingLabelsGoogle() {\r\n       " +
    "     alert(\'Translate all missing labels with Google translator!\');\r\n        }\r\n\r\n    </sc" +
    "ript>\r\n");
#line default
#line hidden
#line 178 "Next/Backend/Localization/LabelsView.ascx"
// Closes the final tracing span after the closing script tag has been written.
__PageInspector_EndRenderTracing(new object[] {__w});
#line hidden
}

        /// <summary>
        ///__BuildControl__control48 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl __ctrl;
#line 948 "Next/Backend/Localization/LabelsView.ascx"
            // Trailing line breaks after the script block; this is the last child in the tree.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
#line default
#line hidden
#line 948 "Next/Backend/Localization/LabelsView.ascx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17264, 6, true});
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        ///__BuildControlTree 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_localization_labelsview_ascx __ctrl) {

            // Builds and appends each top-level child in a fixed sequence: links, label manager,
            // window manager, toolbar, sort row, search, message, grid, binder, loading panel,
            // work-area close, script block. The control renders its children in this order.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
#line default
#line hidden
            // The explicit IParserAccessor cast gives access to AddParsedSubObject, which adds
            // each child to this control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 16 "Next/Backend/Localization/LabelsView.ascx"
            // The stylesheet links come first, ahead of all visible markup.
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
#line 375 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control9();
#line default
#line hidden

#line 375 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl2);


#line default
#line hidden
#line 380 "Next/Backend/Localization/LabelsView.ascx"
           global::LanlaTia.Web.UI.ClientLabelManager __ctrl3 = this.__BuildControlclientLabelManager();
#line default
#line hidden

#line 380 "Next/Backend/Localization/LabelsView.ascx"
              // The label manager is added early. In the browser, EditorClosed runs only after a
              // dialog closes, when the manager's ClientID is already written into the page.
              __parser.AddParsedSubObject(__ctrl3);


#line default
#line hidden
#line 1211 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control14();
#line default
#line hidden

#line 1211 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl4);


#line default
#line hidden
#line 1217 "Next/Backend/Localization/LabelsView.ascx"
           global::Telerik.Web.UI.RadWindowManager __ctrl5 = this.__BuildControldialogManager();
#line default
#line hidden

#line 1217 "Next/Backend/Localization/LabelsView.ascx"
              // The window manager and its four dialogs are added before the toolbar markup.
              __parser.AddParsedSubObject(__ctrl5);


#line default
#line hidden
#line 27 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control16();
#line default
#line hidden

#line 27 "Next/Backend/Localization/LabelsView.ascx"
              // Opens the toolbar. Every literal added from here to control28 must keep the opened
              // tags balanced.
              __parser.AddParsedSubObject(__ctrl6);


#line default
#line hidden
#line 29 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControllblCreateNewLabel();
#line default
#line hidden

#line 29 "Next/Backend/Localization/LabelsView.ascx"
              // The create link sits inside the first list item opened by the previous literal.
              __parser.AddParsedSubObject(__ctrl7);


#line default
#line hidden
#line 36 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control19();
#line default
#line hidden

#line 36 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl8);


#line default
#line hidden
#line 37 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control20();
#line default
#line hidden

#line 37 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl9);


#line default
#line hidden
#line 39 "Next/Backend/Localization/LabelsView.ascx"
           global::LanlaTia.Web.UI.Selectors.DropMenu __ctrl10 = this.__BuildControlcultureSelector();
#line default
#line hidden

#line 39 "Next/Backend/Localization/LabelsView.ascx"
              // The culture selector goes between control20, which opens its list item, and
              // control21, which closes it.
              __parser.AddParsedSubObject(__ctrl10);


#line default
#line hidden
#line 44 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control21();
#line default
#line hidden

#line 44 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl11);


#line default
#line hidden
#line 42 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.LinkButton __ctrl12 = this.__BuildControlexportLanguagePack();
#line default
#line hidden

#line 42 "Next/Backend/Localization/LabelsView.ascx"
              // The export link follows control21, which opened its list item.
              __parser.AddParsedSubObject(__ctrl12);


#line default
#line hidden
#line 51 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control24();
#line default
#line hidden

#line 51 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl13);


#line default
#line hidden
#line 49 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.LinkButton __ctrl14 = this.__BuildControlimportLanguagePack();
#line default
#line hidden

#line 49 "Next/Backend/Localization/LabelsView.ascx"
              // The import link follows control24, which opened its list item.
              __parser.AddParsedSubObject(__ctrl14);


#line default
#line hidden
#line 57 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control27();
#line default
#line hidden

#line 57 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl15);


#line default
#line hidden
#line 59 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control28();
#line default
#line hidden

#line 59 "Next/Backend/Localization/LabelsView.ascx"
              // Ends the toolbar and opens the work area that holds the sort row, search, message,
              // grid and loading panel.
              __parser.AddParsedSubObject(__ctrl16);


#line default
#line hidden
#line 62 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control29();
#line default
#line hidden

#line 62 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl17);


#line default
#line hidden
#line 63 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.Literal __ctrl18 = this.__BuildControlsortByLiteral();
#line default
#line hidden

#line 63 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl18);


#line default
#line hidden
#line 65 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control30();
#line default
#line hidden

#line 65 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl19);


#line default
#line hidden
#line 64 "Next/Backend/Localization/LabelsView.ascx"
           global::Telerik.Web.UI.RadTabStrip __ctrl20 = this.__BuildControlRadTabStrip1();
#line default
#line hidden

#line 64 "Next/Backend/Localization/LabelsView.ascx"
              // The tab strip is added after the caption literals, so it renders after the "Sort:"
              // caption.
              __parser.AddParsedSubObject(__ctrl20);


#line default
#line hidden
#line 69 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control34();
#line default
#line hidden

#line 69 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl21);


#line default
#line hidden
#line 70 "Next/Backend/Localization/LabelsView.ascx"
           global::LanlaTia.Web.UI.BinderSearchBox __ctrl22 = this.__BuildControlresourcesSearchBox();
#line default
#line hidden

#line 70 "Next/Backend/Localization/LabelsView.ascx"
              // The search box sits inside the search panel opened by control34.
              __parser.AddParsedSubObject(__ctrl22);


#line default
#line hidden
#line 74 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control35();
#line default
#line hidden

#line 74 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl23);


#line default
#line hidden
#line 75 "Next/Backend/Localization/LabelsView.ascx"
           global::System.Web.UI.WebControls.HiddenField __ctrl24 = this.__BuildControlhdnAlpha();
#line default
#line hidden

#line 75 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl24);


#line default
#line hidden
#line 78 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control36();
#line default
#line hidden

#line 78 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl25);


#line default
#line hidden
#line 80 "Next/Backend/Localization/LabelsView.ascx"
           global::LanlaTia.Web.UI.Message __ctrl26 = this.__BuildControlmessage();
#line default
#line hidden

#line 80 "Next/Backend/Localization/LabelsView.ascx"
              // The message area sits in the work area, above the grid.
              __parser.AddParsedSubObject(__ctrl26);


#line default
#line hidden
#line 86 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control37();
#line default
#line hidden

#line 86 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl27);


#line default
#line hidden
#line 89 "Next/Backend/Localization/LabelsView.ascx"
           global::Telerik.Web.UI.RadGrid __ctrl28 = this.__BuildControlResourcesGrid();
#line default
#line hidden

#line 89 "Next/Backend/Localization/LabelsView.ascx"
              // The grid is added before its binder. The binder finds the grid through the
              // "ResourcesGrid" string in TargetId, not by position.
              __parser.AddParsedSubObject(__ctrl28);


#line default
#line hidden
#line 158 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control43();
#line default
#line hidden

#line 158 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl29);


#line default
#line hidden
#line 104 "Next/Backend/Localization/LabelsView.ascx"
           global::LanlaTia.Web.UI.RadGridBinder __ctrl30 = this.__BuildControlresourcesBinder();
#line default
#line hidden

#line 104 "Next/Backend/Localization/LabelsView.ascx"
              // The binder follows the grid in the tree.
              __parser.AddParsedSubObject(__ctrl30);


#line default
#line hidden
#line 170 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control45();
#line default
#line hidden

#line 170 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl31);


#line default
#line hidden
#line 171 "Next/Backend/Localization/LabelsView.ascx"
           global::Telerik.Web.UI.RadAjaxLoadingPanel __ctrl32 = this.__BuildControlresourcesGridLoadingPanel();
#line default
#line hidden

#line 171 "Next/Backend/Localization/LabelsView.ascx"
              // The loading panel comes after the binder, which refers to it through
              // LoadingPanelID.
              __parser.AddParsedSubObject(__ctrl32);


#line default
#line hidden
#line 176 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control47();
#line default
#line hidden

#line 176 "Next/Backend/Localization/LabelsView.ascx"
              __parser.AddParsedSubObject(__ctrl33);


#line default
#line hidden
#line 177 "Next/Backend/Localization/LabelsView.ascx"
           global::Telerik.Web.UI.RadCodeBlock __ctrl34 = this.__BuildControlRadCodeBlock1();
#line default
#line hidden

#line 177 "Next/Backend/Localization/LabelsView.ascx"
              // The script block is one of the last children, so its script is output after all
              // the markup above it.
              __parser.AddParsedSubObject(__ctrl34);


#line default
#line hidden
#line 948 "Next/Backend/Localization/LabelsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control48();
#line default
#line hidden

#line 948 "Next/Backend/Localization/LabelsView.ascx"
              // The final whitespace literal closes the tree. After this call, every protected
              // field assigned by a builder holds its instance.
              __parser.AddParsedSubObject(__ctrl35);


#line default
#line hidden
        }
        
        /// <summary>
        ///FrameworkInitialize 方法。
        ///</summary>
        /// <remarks>
        ///自动生成的方法。
        ///若要进行修改，请将该方法的内容移到代码隐藏文件。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, then the tree is built. FrameworkInitialize runs
            // before the control's Init, so the children and fields are ready when Init handlers
            // and later lifecycle code run.
            base.FrameworkInitialize();
            // Passes this instance as the control that receives the children. Calling the method a
            // second time would append a second full set of children and reassign every field.
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
