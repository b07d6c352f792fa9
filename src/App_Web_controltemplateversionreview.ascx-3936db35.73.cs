/*
 * Builds and renders a user control for reviewing one version of a control template. The view has
 * a back link, a version header with previous and next links, an editable template text field,
 * modification details, a version note and a command bar. FrameworkInitialize calls
 * __BuildControlTree, which creates thirteen top-level children through small builder methods,
 * stores each in its protected field and adds them in a fixed order. __Render__control1 then
 * writes those children by position, Controls[0] to Controls[12], with static HTML between them
 * and a closing script that inlines the ClientIDs of windowManager and versionNote. Page Inspector
 * tracing hooks are looked up by reflection once per type and do nothing when the tracing type
 * cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx 的类数据
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx : global::System.Web.UI.UserControl {
        
        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// resourcesLinks 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// resourcesLinks2 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// insertFieldDialog 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::Telerik.Web.UI.RadWindow insertFieldDialog;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// windowManager 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// backLiteral 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal backLiteral;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// Literal1 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// lOf 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal lOf;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// lPreviousPage 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal lPreviousPage;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// lNextPage 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal lNextPage;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// labelManager 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager labelManager;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// formManager 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// messageControl 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.Message messageControl;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// templateDataField 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField templateDataField;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// ltlModified 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label ltlModified;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// ltlWordBy 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltlWordBy;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// versionNote 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Versioning.Web.UI.VersionNoteControl versionNote;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// bottomCommandBar 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.CommandBar bottomCommandBar;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// mainForm 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;

        #line default
        #line hidden

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"

        /// <summary>
        /// fieldsBinder 控件。
        /// </summary>
        /// <remarks>
        /// 自动生成的字段。
        /// 如果进行修改，请将
        /// 字段声明从设计器文件移动到代码隐藏文件。
        /// </remarks>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;

        #line default
        #line hidden

        /// <summary>
        /// Type-wide flag shared by every instance; the constructor sets it to true the first time
        /// any instance is created, and nothing else in the shown code reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the control's app-relative virtual path so that relative URLs and resource lookups
        /// resolve against this template's location; the child controls are not created here but
        /// later, in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx() {
            // The path is split into two string literals joined with +, which the C# compiler
            // folds into one constant, so the split point has no meaning.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                "olTemplateVersionReview.ascx";
            // The check-then-set on a static field is not synchronized, so two first requests
            // running at once can both enter this block; that is harmless here because the block
            // only assigns true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the explicit cast throws InvalidCastException if
        /// Context.Profile holds some other profile type, and passes a null profile through as
        /// null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring methods by name, such as Page_Load, to this
        /// control's events, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read fresh from Context on
        /// each access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry for resourcesLinks; __BuildControl__control2 calls it
        /// and appends the result ahead of the Window.css entry, so the list order follows the call
        /// order there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves one static method on the Page Inspector tracing type by name. Type.GetType is
        /// called with throwOnError false, so if the tracing assembly cannot be found the type is
        /// null and this returns null instead of throwing. GetMethod also yields null when no
        /// public method has that name. Callers store the result in the static fields at the end of
        /// the class and test it for null before every invoke.
        /// </summary>
        static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Assembly-qualified type name, split across three literals that the compiler joins
            // into one string; the version and key parts must match the installed tracing assembly
            // exactly or the lookup returns null.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
                    "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKey" +
                    "Token=b03f5f7f11d50a3a", false);
            // Only when the tracing type loaded is a method lookup attempted; the null result in
            // the other branch is what turns every tracing call in this class into a no-op.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Marks the start of a span of rendered output for the tracing helper; it is always paired
        /// with __PageInspector_EndRenderTracing around a single write in __Render__control1.
        /// Invoke is given a null target because the helper method is static.
        /// </summary>
        void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching BeginRenderTracing call; it passes only the
        /// writer, so the helper has to pair begin and end calls by order on the same writer.
        /// </summary>
        void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second stylesheet entry for resourcesLinks, built the same way as
        /// __BuildControl__control3 and with Static left at its default, unlike the two entries
        /// built for resourcesLinks2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed in by __BuildControlresourcesLinks with the two
        /// stylesheet entries, Ajax.css first and Window.css second. It adds to the existing
        /// collection instead of replacing it, so entries already present stay in front.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the first top-level child, which ends up at Controls[0] and is the first thing
        /// __Render__control1 writes. The instance is stored in the resourcesLinks field before its
        /// properties are set, so the field refers to it even while it is still being configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {

            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            // The field assignment is what lets other code reach this child by name; the render
            // method itself reaches it only by position.
            this.resourcesLinks = @__ctrl;

            #line default
            #line hidden
            // The ID is set after the field is assigned but before the control joins the tree in
            // __BuildControlTree, so the ID is already in place when the parent adds it.
            @__ctrl.ID = "resourcesLinks";
            // Links is read from the new control and filled in place; this depends on
            // ResourceLinks exposing an existing collection rather than expecting one to be
            // assigned.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Reports the control to the tracing helper; the two numbers and the false flag are
            // passed through unchanged, and the call does nothing when tracing is unavailable.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        767,
                        204,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Passes a control and its trace arguments to the tracing helper. Across this class the
        /// last element of the array is true for LiteralControl instances holding fixed markup and
        /// false for every other control.
        /// </summary>
        void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First of the two stylesheet entries for resourcesLinks2, named by a dotted resource name
        /// instead of a relative path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.codemirror.css";
            // Static is set to true on both CodeMirror entries and on no other entry in this
            // control.
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second CodeMirror stylesheet entry, added after codemirror.css by
        /// __BuildControl__control5, so the theme sheet follows the base sheet in the link list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.Theme.default.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two CodeMirror stylesheet entries to the Links collection of
        /// resourcesLinks2, base sheet first and theme sheet second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the second top-level child, Controls[1], which __Render__control1 writes right
        /// after resourcesLinks with a line break between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {

            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.resourcesLinks2 = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks2";

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            // UseEmbeddedThemes and UseBackendTheme are switched on here only; resourcesLinks
            // leaves both at their defaults.
            @__ctrl.UseEmbeddedThemes = true;

            #line default
            #line hidden

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            // Both theme flags are set before the Links collection is filled, and the control does
            // not render until much later, so the order of these assignments does not matter to
            // the output.
            @__ctrl.UseBackendTheme = true;

            #line default
            #line hidden
            // Fills Links after the ID and theme flags are set, using the same in-place collection
            // pattern as resourcesLinks.
            this.@__BuildControl__control5(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        973,
                        376,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modal dialog window. It is not a top-level child: __BuildControl__control8
        /// places it inside windowManager's Windows collection, so it has no index in this
        /// control's Controls list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlinsertFieldDialog() {

            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.insertFieldDialog = @__ctrl;

            #line default
            #line hidden
            // The page's stylesheet skin is applied before the explicit property assignments
            // below, so for any property both set, the assignment made here takes precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The client script in __Render__control1 passes the same string, insertFieldDialog,
            // to getWindowByName, so this ID and that script text should be changed together.
            @__ctrl.ID = "insertFieldDialog";
            // Fixed pixel size, 589 high by 483 wide; unlike windowManager's percentage sizing,
            // this does not follow the size of the browser window.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(589, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(483, System.Web.UI.WebControls.UnitType.Pixel);
            // Allows only the Close behaviour, so the window gets no move, resize, minimize or
            // maximize controls from this setting.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            // Modal, so while it is open the rest of the page is blocked behind it.
            @__ctrl.Modal = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1586,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds insertFieldDialog to the window manager's Windows collection; it is called from
        /// __BuildControlwindowManager, so the dialog is built as part of the manager rather than
        /// on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::Telerik.Web.UI.WindowCollection @__ctrl) {

            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlinsertFieldDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the window manager, top-level child Controls[2]. Its ClientID is written into
        /// the closing script so that $find can locate it in the browser, and that works only
        /// because this build method stores the instance in the windowManager field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {

            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.windowManager = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Width and height are set to 100 percent, in contrast with the pixel size of the
            // single window it holds.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            // Behaviors None on the manager, while insertFieldDialog sets its own behaviour to
            // Close.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            // Skin is set after ApplyStyleSheetSkin, so this named skin replaces any skin value
            // the page's stylesheet skin supplied.
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The dialog window is built and added only after the manager's own properties are
            // set, through the Windows collection the manager already owns.
            this.@__BuildControl__control8(@__ctrl.Windows);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1353,
                        392,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the back link, Controls[3]; __Render__control1 writes it inside the anchor with
        /// id backButton, just before the itemTitleHeading element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackLiteral() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.backLiteral = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "backLiteral";
            // Reads the resource with a lower-case class name, labels, while ltlModified and
            // ltlWordBy use Labels. Convert.ToString with an object argument returns an empty
            // string when the resource lookup yields null.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("labels", "BackToRevisionHistoryOf"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1990,
                        102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Header word shown before the versionNumber span, Controls[4]; it is written inside the
        /// first span with class sfTitleInBetween.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.Literal1 = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "Literal1";
            // GetGlobalResourceObject runs in the builder, so the text is taken in the culture
            // current while the control tree is being built.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "Version"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2266,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Connecting word written between the versionNumber span and the itemTitle element,
        /// Controls[5], inside the second sfTitleInBetween span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOf() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.lOf = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "lOf";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "of"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2459,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the previous-version link, Controls[6]; the surrounding anchor calls
        /// ControlTemplateVersionReview.NavigatePrev in client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllPreviousPage() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.lPreviousPage = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "lPreviousPage";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "PreviousPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2796,
                        101,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the next-version link, Controls[7]; the surrounding anchor calls
        /// ControlTemplateVersionReview.NavigateNext.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllNextPage() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.lNextPage = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "lNextPage";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "NextPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3071,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// One of three ClassId and Key pairs given to labelManager; ClassId names the resource
        /// class and Key names the entry, using the same class name that the literals pass to
        /// GetGlobalResourceObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ControlTemplatesResources";
            @__ctrl.Key = "RestoreSuccessMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second resource pair for labelManager, using the same resource class as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ControlTemplatesResources";
            @__ctrl.Key = "RestoreErrorMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third resource pair, taken from a different resource class than the first two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "VersionResources";
            @__ctrl.Key = "CannotDeleteLastPublishedVersion";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three resource pairs to labelManager's Labels collection in a fixed order. The
        /// collection is typed to the base class ClientLableBase, whose spelling must stay as it is
        /// to match that type's declared name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {

            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the label manager, Controls[8], and fills its Labels collection once the ID is
        /// set. __Render__control1 writes it just after the closing tag of the previous and next
        /// links block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControllabelManager() {

            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.labelManager = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelManager";
            // Fills the collection in place; the label manager gets no other configuration in this
            // control.
            this.@__BuildControl__control9(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3198,
                        496,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form manager, Controls[9]; it gets only a skin and an ID here, and
        /// __Render__control1 writes it between labelManager and messageControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {

            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.formManager = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3702,
                        58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the message area, Controls[10], written by __Render__control1 just before the
        /// mainForm block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {

            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.messageControl = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            // Fade duration of 3000; the unit is defined by the Message control, not here.
            @__ctrl.FadeDuration = 3000;
            // Two CSS classes separated by a space in a single class attribute value.
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3766,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of mainForm: it opens two nested divs, sfForm and sfFormIn, that are
        /// closed only in __BuildControl__control15 after templateDataField. These literals must
        /// therefore stay paired and in order, or the HTML would not nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The string passed to the LiteralControl constructor is written out exactly as given,
            // whitespace included.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n        <div class=\"sfForm\">\r\n            <div class=\"sfFormIn sfClearfix\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3922,
                        105,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rule attached to templateDataField: the field is required, and an empty value
        /// produces the message read from the TemplateDataEmpty resource, shown with the sfError
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control14() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            // The violation message is read once, when the field is built, so it is in the culture
            // current at tree-build time.
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "TemplateDataEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable template text field, the second child of mainForm, placed between
        /// the opening and closing form markup. It is stored in templateDataField before its
        /// properties are set, and its validator is created by __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltemplateDataField() {

            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.templateDataField = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateDataField";
            // Write display mode, so the field renders for editing rather than read-only display.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Twenty text rows.
            @__ctrl.Rows = 20;
            // TabIndex is a short, so the literal 2 is cast explicitly; no other control in this
            // template sets a tab index.
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.CssClass = "sfTemplateContent";
            // Binds the field to a data item member named Data.
            @__ctrl.DataFieldName = "Data";

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            // Each call to this build method creates a new validator definition, so no validator
            // instance is shared between fields.
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control14();

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4027,
                        639,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two form divs opened in __BuildControl__control13, then opens the
        /// versionNoteHolder list and its first list item, which the following children fill in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The ul element's id, versionNoteHolder, is a fixed client-side id, unlike server
            // controls whose ClientID can change with naming containers.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            </div>\r\n        </div>\r\n        <ul id=\"versionNoteHolder\" class=\"sfItemReadOnlyInfo\">\r\n            <li>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4666,
                        138,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label before the modification time, inside the first item of versionNoteHolder; it gets
        /// the page skin and the sfTxtLbl class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlltlModified() {

            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.ltlModified = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ltlModified";
            @__ctrl.CssClass = "sfTxtLbl";
            // Uses the Labels resource class with an upper-case L, and Convert.ToString turns a
            // null resource into an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Modified"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4804,
                        105,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes an empty modifiedTime span after the Modified label; the span has no server-side
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                <span id=\"modifiedTime\"></span>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4909,
                        68,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Word placed between the modification time and the modifiedByUser span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlltlWordBy() {

            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.ltlWordBy = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "ltlWordBy";
            // A Literal rather than a Label, so no wrapping span element is rendered around this
            // text, unlike ltlModified.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WordBy"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4977,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes an empty modifiedByUser span, closes the first list item and opens a second item
        /// with class sfMTop50 to hold versionNote.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                <span id=\"modifiedByUser\"></span>\r\n            </li>\r\n            <li class=\"sfMTop50\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5060,
                        124,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the version note control inside the second list item. Its ClientID is written
        /// twice into the closing script, so the versionNote field must be set here before
        /// rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Versioning.Web.UI.VersionNoteControl @__BuildControlversionNote() {

            global::LanlaTia.Versioning.Web.UI.VersionNoteControl @__ctrl;
            @__ctrl = new global::LanlaTia.Versioning.Web.UI.VersionNoteControl();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.versionNote = @__ctrl;

            #line default
            #line hidden
            // Skin is applied before the ID is set, the same order used for every skinned control
            // in this template.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "versionNote";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5184,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and the versionNoteHolder list, leaving mainForm open for
        /// bottomCommandBar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ul>\r\n\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5248,
                        48,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First command: a save command whose button text comes from the CopyAsNewestWidgetElement
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control20() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "save";
            // The command type is given as an integer cast to the enum; save and delete use the
            // same value and cancel uses a different one.
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "CopyAsNewestWidgetElement"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second command: a delete command with text from the DeleteVersionWidgetElement resource;
        /// it uses the same command type value as save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control21() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "delete";
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(0));
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "DeleteVersionWidgetElement"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// First piece of the literal item's template, a line break and indentation.
        /// TemplateControl is set to this control so that the templated child resolves against this
        /// user control rather than the container it is added to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Created with the parameterless constructor and Text assigned afterwards, since
            // TemplateControl has to be set on the instance as well.
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5906,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Middle piece of the template: the localized or word placed between the delete command
        /// and the cancel command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control25() {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // A new Literal is created each time the template is instantiated, so each copy reads
            // the resource again.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5924,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last piece of the template: a line break with less indentation than the first piece.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5988,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template builder for the literal toolbox item. It receives the container the template is
        /// instantiated into and adds the three pieces as parsed children, in order, through
        /// IParserAccessor. It runs each time the template is instantiated, not once when this
        /// control is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();

            // AddParsedSubObject is reached through the IParserAccessor interface, so the
            // container's own handling of parsed children decides how each piece is attached.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Literal command-bar item whose content comes from a template; it sits between the delete
        /// and cancel commands in the Commands list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control22() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // The template wraps the __BuildControl__control23 delegate, so the three pieces are
            // created only when the command bar instantiates the template.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth command: a cancel command with no text set here, whose command type value differs
        /// from that of save and delete.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control27() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            // Cast of an integer to the command type enum; this value appears on the cancel
            // command only.
            @__ctrl.CommandType = ((LanlaTia.Web.UI.CommandType)(3));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the command bar with four items in this order: save, delete, the literal or item,
        /// and cancel. The literal item sits between delete and cancel in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {

            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl3);

            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the command bar, the last server control inside mainForm; its four items are
        /// added after the ID and wrapper settings are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlbottomCommandBar() {

            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.bottomCommandBar = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bottomCommandBar";
            // Wraps the commands in a div element with the two classes given next.
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfDetachedBtnArea";
            // Commands is filled in place, as with the other collection properties in this class.
            this.@__BuildControl__control19(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5296,
                        934,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the command bar, the last child of mainForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6230,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mainForm div, Controls[11], which holds the form body. Its eleven children
        /// are added strictly in order: markup literals alternate with templateDataField,
        /// ltlModified, ltlWordBy, versionNote and bottomCommandBar, and the literals open and
        /// close HTML tags across those controls, so reordering or dropping one breaks the nesting
        /// of the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm() {

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic HTML control with tag name div, so the tag name is fixed here rather than
            // taken from markup.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.mainForm = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "mainForm";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();

            // The parser accessor is taken once and reused for all eleven additions to mainForm.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControltemplateDataField();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlltlModified();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlltlWordBy();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::LanlaTia.Versioning.Web.UI.VersionNoteControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlversionNote();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl9);

            global::LanlaTia.Web.UI.CommandBar @__ctrl10;
            @__ctrl10 = this.@__BuildControlbottomCommandBar();
            @__parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl11);

            // Reports mainForm to the tracing helper only after all its children are added, so the
            // whole block is already in place when the report is made.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3888,
                        2354,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the field binder, the last top-level child, Controls[12]. __Render__control1
        /// writes it after the closing fieldset tag and before the script block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {

            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();

            #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
            this.fieldsBinder = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            // TargetId is set to the binder's own ID value, fieldsBinder.
            @__ctrl.TargetId = "fieldsBinder";
            // Data key member used by the binder, Id.
            @__ctrl.DataKeyNames = "Id";
            // Service address given as an app-relative path, starting with ~, rather than an
            // absolute URL.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ControlTemplates/ControlTemplateService.svc";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6257,
                        186,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the control's thirteen top-level children and adds them to this control in a
        /// fixed order that fixes their indexes 0 to 12. __Render__control1 reaches them only by
        /// those indexes, so inserting, removing or reordering a child here shifts every later
        /// index and makes the render method write the wrong control in each slot. It finishes by
        /// installing the custom render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx @__ctrl) {

            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();

            // The parser accessor of this control is used for every top-level addition, so each
            // child goes into this control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlbackLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllOf();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControllPreviousPage();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControllNextPage();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl9;
            @__ctrl9 = this.@__BuildControllabelManager();
            @__parser.AddParsedSubObject(@__ctrl9);

            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl10;
            @__ctrl10 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl10);

            global::LanlaTia.Web.UI.Message @__ctrl11;
            @__ctrl11 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl12);

            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl13;
            @__ctrl13 = this.@__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Replaces the default rendering of children with __Render__control1, which writes
            // them by index together with the static markup; this must come after every child is
            // added so that all thirteen indexes exist.
            this.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's output. parameterContainer is this control, and each RenderControl
        /// call picks a child by its index from __BuildControlTree: 0 and 1 are the resource link
        /// lists, 2 the window manager, 3 to 7 the header and navigation texts, 8 to 10 the label
        /// manager, form manager and message area, 11 mainForm and 12 the field binder. Fixed
        /// markup is written between them, each piece wrapped in begin and end tracing calls, and
        /// the method ends with the client script block.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // resourcesLinks is written first, ahead of any markup from this control.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Begin and end tracing calls wrap each direct write; the trailing flag is true for
            // fixed markup and false for the two ClientID writes in the script.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        971,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        1349,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        1745,
                        5,
                        true});
            @__w.Write("\r\n \r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Two writes in a row with no child control between them; each is traced on its own.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        1861,
                        129,
                        true});
            // Opens the fieldset that wraps the visible form and writes the back anchor. The
            // anchor's href calls dialogBase.close in the browser, so it does not post back to the
            // server.
            @__w.Write("\r\n\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n    <a id=\"backButton\" href=\"javascript:dialogBase.c" +
                    "lose();\" class=\"sfBack\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // backLiteral goes inside the back anchor, before the itemTitleHeading element written
            // next.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        2092,
                        71,
                        true});
            @__w.Write("\r\n        <i id=\"itemTitleHeading\"></i>\r\n    </a>\r\n\r\n    <h1>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        2225,
                        41,
                        true});
            @__w.Write("\r\n        <span class=\"sfTitleInBetween\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        2369,
                        90,
                        true});
            @__w.Write("</span>\r\n        <span id=\"versionNumber\"></span>\r\n        <span class=\"sfTitleInBetween" +
                    "\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        2551,
                        245,
                        true});
            // Closes the header and opens the previous and next links block. The two anchors call
            // ControlTemplateVersionReview.NavigatePrev and NavigateNext, names that must exist in
            // client script for the links to work.
            @__w.Write("</span>\r\n        <em id=\"itemTitle\"></em>\r\n    </h1>\r\n\r\n    <div class=\"sfPrevNextWrp\">\r\n" +
                    "        <a href=\"javascript:void(0);\" id=\"prevVersionButton\" onclick=\"javascript:ControlTemplateVersionReview.NavigatePrev();\" class=\"sfPrev\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        2897,
                        174,
                        true});
            @__w.Write("\r\n\r\n        </a>\r\n        <a href=\"javascript:void(0);\" id=\"nextVersionButton\" onclick=\"javascript:ControlTemplateVersionReview.NavigateNext();\" class=\"sfNext\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        3164,
                        34,
                        true});
            @__w.Write("\r\n        </a>\r\n    </div>\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // labelManager is written after the links block closes and before the form and message
            // controls.
            parameterContainer.Controls[8].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        3694,
                        8,
                        true});
            @__w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[9].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        3760,
                        6,
                        true});
            @__w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        3880,
                        8,
                        true});
            @__w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // mainForm, the form body, is written last inside the fieldset.
            parameterContainer.Controls[11].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        6242,
                        15,
                        true});
            // Closes the fieldset opened before the back link; fieldsBinder, written next, is
            // outside it.
            @__w.Write("\r\n</fieldset>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // fieldsBinder, index 12, the last child control written.
            parameterContainer.Controls[12].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        6443,
                        362,
                        true});
            // Starts the client script. It adds three classes to the body element, declares the
            // page-level noteControl variable and opens createDialog, whose first step runs only
            // when a GetDialogManager function exists in the page.
            @__w.Write("\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfFormDialog sfItemPreview sfVersionPreview\");\r\n\r\n\r\n" +
                    "    var noteControl = null;\r\n\r\n    function createDialog(commandName, dataItem, self, dialog, params, key) {\r\n\r\n" +
                    "        if (typeof GetDialogManager == \"function\") {\r\n            var dialogManager = GetDialogManager();\r\n" +
                    "            var wndMgr = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        6805,
                        29,
                        false});
            // Injects the window manager's server-generated ClientID so that $find in the browser
            // can locate that component; a fixed id string would stop matching whenever the client
            // id differs from the server ID.
            @__w.Write(this.windowManager.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        6834,
                        999,
                        true});
            // Continues createDialog. It blacklists insertFieldDialog and every dialog named
            // insertTags in the page's dialog manager. Then, when ControlTemplateVersionReview is
            // defined and params.BlackListControlTemplateVersionReview is set, it also blacklists
            // this review window in the parent window's dialog manager, if the parent has one. The
            // loop stores the length in l so it is read only once.
            @__w.Write("\");\r\n            var wndToDisable = wndMgr.getWindowByName(\"insertFieldDialog\");\r\n" +
                    "            dialogManager.blacklistWindow(wndToDisable);\r\n" +
                    "            var insertTagsDialogs = dialogManager.getDialogsByName(\"insertTags\");\r\n" +
                    "            if (insertTagsDialogs && insertTagsDialogs.length > 0) {\r\n" +
                    "                for (var i = 0, l = insertTagsDialogs.length; i < l; i++) {\r\n" +
                    "                    dialogManager.blacklistWindow(insertTagsDialogs[i]);\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "        if (ControlTemplateVersionReview != null) {\r\n" +
                    "            if (params.BlackListControlTemplateVersionReview) {\r\n" +
                    "                if (typeof window.parent.GetDialogManager == 'function') {\r\n" +
                    "                    var dialogManager = window.parent.GetDialogManager();\r\n" +
                    "                    if (dialogManager) {\r\n" +
                    "                        dialogManager.blacklistWindow(ControlTemplateVersionReview.get_radWindow());\r\n" +
                    "                    }\r\n" +
                    "                }\r\n" +
                    "            }\r\n" +
                    "            var versionControl = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        7833,
                        27,
                        false});
            // versionNote's ClientID is written into the script for the first lookup.
            @__w.Write(this.versionNote.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        7860,
                        40,
                        true});
            // Closes the first lookup and assigns the page-level noteControl variable declared at
            // the top of the script.
            @__w.Write("\');\r\n\r\n            noteControl = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        7900,
                        26,
                        false});
            // The second ClientID write targets the same versionNote component as the first.
            @__w.Write(this.versionNote.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Contr" +
                        "olTemplateVersionReview.ascx",
                        7926,
                        162,
                        true});
            // Passes all six createDialog arguments, in the same order, to
            // ControlTemplateVersionReview.createEditor, then closes the function and the script
            // element.
            @__w.Write("\");\r\n\r\n            ControlTemplateVersionReview.createEditor(commandName, data" +
                    "Item, self, dialog, params, key);\r\n            \r\n        }\r\n    }\r\n\r\n\r\n</" +
                    "script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Runs during control construction before any lifecycle event: base initialization comes
        /// first, then the whole child tree is built, so the protected fields are set by the time
        /// later events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization is called before the tree is built.
            base.FrameworkInitialize();
            // Passes this control as the parent, so every top-level child is added straight to
            // this user control.
            this.@__BuildControlTree(this);
        }

        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
        /// <summary>
        /// Type-wide MethodInfo for the begin-render tracing helper, resolved once when the type is
        /// initialized; null when the tracing type or method cannot be found, which makes
        /// __PageInspector_BeginRenderTracing do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        #line default
        #line hidden
        
        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
        /// <summary>
        /// Type-wide MethodInfo for the end-render tracing helper, looked up the same way and null
        /// in the same cases.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        #line default
        #line hidden
        
        #line 1 "E:\Product\SF\Public\public\Releases\R3.9.6110_GA_TEST\DalteFen\Lanverel\Resources\Templates\Backend\ControlTemplates\ControlTemplateVersionReview.ascx"
        /// <summary>
        /// Type-wide MethodInfo for the tracing helper that receives each control after it is
        /// built; the builder methods call it through __PageInspector_SetTraceData, which skips the
        /// call when this is null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_controltemplateversionreview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        #line default
        #line hidden
    }
}
