/*
 * Builds a user control that shows a localized welcome panel with a checkbox and a Continue link,
 * a hidden panel holding a page explorer, a list of one script library and six stylesheets, and an
 * inline jQuery script. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * child in markup order. Each builder creates its control, stores it in its field, sets properties
 * and reports trace data. The trace helpers are looked up by reflection once into static fields
 * and do nothing when absent. The render delegate writes the script with the explorer's ClientID
 * spliced into its selectors.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_pages_backendpagesview_ascx 的类。
    ///</summary>
    /// <remarks>
    ///此类是自动生成的。
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_backendpagesview_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段的声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///Literal1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段的声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///Literal2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段的声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        ///showMsgCheckBox 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段的声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.CheckBox showMsgCheckBox;
        
        /// <summary>
        ///Literal3 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段的声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        ///explorer 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段的声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Modules.Pages.Web.UI.PageExplorer explorer;
        
        /// <summary>
        ///RadCodeBlock1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段的声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain; the
        /// constructor turns it on the first time and nothing in this class turns it off.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Static initializers run in text order before the class's static fields are first used,
        /// so all three trace method fields are resolved once per application domain. Each stays
        /// null when the helper type or method cannot be found, and every wrapper below checks for
        /// that.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved by the same lookup as the begin method; paired with it around each fragment
        /// written in __RenderRadCodeBlock1.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used by __PageInspector_SetTraceData, which every builder calls with its new control
        /// just before returning it.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Runs before FrameworkInitialize, so the virtual path is in place before any child is
        /// built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_backendpagesview_ascx() {
            // The app-relative path tells the framework where this control's markup lives; the
            // template source directory and relative URLs resolved by the control are based on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx";
            // The branch does nothing but set the flag, so the flag only ever moves from false to
            // true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_backendpagesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_backendpagesview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        /// <remarks>
        ///自动生成的属性。
        ///</remarks>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the per-request profile; a non-null profile of another type makes the cast
                // throw InvalidCastException, while a null profile passes through as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///SupportAutoEvents 属性。
        ///</summary>
        /// <remarks>
        ///自动生成的属性。
        ///</remarks>
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off automatic wiring of handlers by method name, such as
                // Page_Load, so any event handlers for this control must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        /// <remarks>
        ///自动生成的属性。
        ///</remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the application object serving the current request, read from the
                // control's Context on each access rather than cached.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds the first entry for the resource links list: a ResourceFile that names a
        /// JavaScript library instead of a file, so unlike the six stylesheet entries it sets no
        /// Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 10 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // The library is chosen from the JavaScriptLibrary enumeration; no file path is given
            // for this entry.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper method by name on the tracing helper type named in the string.
        /// Type.GetType with throwOnError false returns null instead of throwing when the assembly
        /// or type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is missing, the helper returns null, which turns every tracing wrapper
            // into a no-op. When the type loads, GetMethod returns null for a name it does not
            // declare as a public method.
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            // Reached only when the helper type did not load; the null return is what the wrappers
            // test for.
            return null;
        }
        
        /// <summary>
        /// Invokes the begin-render helper with a null target, which fits a static method. The
        /// array items become the call's arguments in order, so their count and types must match
        /// the helper's signature or Invoke throws.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching begin call; __RenderRadCodeBlock1 calls the two
        /// in pairs around each fragment it writes, passing only the writer here.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the stylesheet entry for Styles/Grid.css. This and the next five builders differ
        /// only in the Name they assign, and each returns a fresh ResourceFile that
        /// __BuildControl__control2 adds to the links list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 16 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the tree view styles, third in the links list after the library and
        /// the grid sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 17 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Name = "Styles/Treeview.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the file explorer styles, fourth in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 18 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Name = "Styles/FileExplorer.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry Styles/MaxWindow.css, fifth in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 19 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry Styles/Window.css, sixth in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 20 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry Styles/Ajax.css, the last of the seven entries added to the links list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 25 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends seven entries to the given collection in a fixed order: the jQuery library
        /// first, then the Grid, Treeview, FileExplorer, MaxWindow, Window and Ajax stylesheets.
        /// Collection&lt;T&gt;.Add appends, so if the collection already held items these follow
        /// them, and calling this twice would add each name twice. Each entry is a new object, so
        /// no ResourceFile instance is shared between calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Each builder is called just before its result is added, which keeps build order and
            // list order the same.
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Creates the ResourceLinks control that heads the child tree, stores it in
        /// resourcesLinks, sets its ID, fills its Links collection and reports trace data before
        /// returning it to __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned right after construction, so the protected resourcesLinks
            // field and the tree hold the same instance; code that reads the field before
            // FrameworkInitialize has run sees null.
            this.resourcesLinks = @__ctrl;
            #line 2 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // An explicit ID lets FindControl locate the control and keeps its generated client id
            // stable across requests.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Fills the control's own Links collection in place, so the seven entries belong to
            // this ResourceLinks instance.
            this.__BuildControl__control2(@__ctrl.Links);
            #line 2 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // Passes the new control and four fixed values to the trace helper; when the helper
            // was not found, this call does nothing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        336,
                        434,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared by every builder in this control. Like the two render tracing wrappers, it skips
        /// the call when reflection found no helper, so building the tree never depends on the
        /// tracing assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the static markup that opens the default panel div and its heading;
        /// LiteralControl writes this text as given when the control renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // The div id defaultBackendPagesPanel is the element that the inline script resizes
            // and that showExplorer hides, so renaming it here requires the same change in the
            // script string.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n <div id=\"defaultBackendPagesPanel\">\r\n    <h2>");
            
            #line 33 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // Every LiteralControl builder here passes true as the last trace value, and every
            // other builder passes false.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        770,
                        50,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading Literal, whose text is the BeCareful entry of the Labels global
        /// resources, read in the current UI culture while the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            #line 33 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            #line 33 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // GetGlobalResourceObject returns an object; Convert.ToString turns a null value into
            // an empty string, so a null lookup renders an empty heading.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BeCareful"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 33 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        820,
                        86,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the paragraph that wraps the default message Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <p>\r\n        ");
            
            #line 34 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        906,
                        24,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the paragraph text Literal from the BackendPagesDefaultMsg label. Like Literal1,
        /// it is resolved once per request while the tree is built, not at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            #line 34 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            #line 34 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackendPagesDefaultMsg"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 34 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        930,
                        99,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message paragraph and opens a paragraph with class sfCheckBox around the
        /// checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n    <p class=\"sfCheckBox\">\r\n        ");
            
            #line 36 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1029,
                        48,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox labelled with the DontShowMe resource. It sets no Checked value or
        /// AutoPostBack, so its state comes from the default and from posted form data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlshowMsgCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.showMsgCheckBox = @__ctrl;
            // The page's style sheet theme is applied before ID and Text are set, so values set
            // below override any the skin supplies rather than the other way round.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 36 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.ID = "showMsgCheckBox";
            
            #line default
            #line hidden
            #line 36 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // The checkbox label comes from the DontShowMe entry and, through Convert.ToString, is
            // empty when the lookup yields null.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DontShowMe"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 36 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1077,
                        95,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox paragraph and opens the Continue link. Its onclick calls
        /// showExplorer, which is declared in the script the RadCodeBlock renders later in this
        /// control; the call only runs on a click, by which time that script has been read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n    <a class=\"sfLinkBtn sfNew\" onclick=\"showExplorer();\">\r\n        <strong class=\"sfLinkBtnIn\">");
            
            #line 39 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1172,
                        107,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Continue label inside the link's strong element from the Continue resource
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            #line 39 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            #line 39 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // Resolved from the same Labels resource set as the other three texts, so all four
            // follow the request's current UI culture.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Continue"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 39 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1279,
                        85,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the link and the default panel, then opens backendPagesPanel with visibility
        /// hidden. Unlike display none, hidden visibility keeps the explorer laid out and sized
        /// while invisible; showExplorer later sets visibility back to visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    </a>\r\n</div>\r\n<div id=\"backendPagesPanel\" style=\"visibility: hidden; \">\r\n");
            
            #line 41 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1364,
                        88,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page explorer that fills the hidden panel: full width, CssClass
        /// sfPageBrowser, skin Default and a Page root taxon. Its ClientID is later written several
        /// times into the inline script, so the selectors there depend on this control keeping its
        /// ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Pages.Web.UI.PageExplorer __BuildControlexplorer() {
            global::LanlaTia.Modules.Pages.Web.UI.PageExplorer @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Pages.Web.UI.PageExplorer();
            this.explorer = @__ctrl;
            // As with the checkbox, the theme skin goes first so the explicit values set below
            // win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 49 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.ID = "explorer";
            
            #line default
            #line hidden
            #line 49 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // Unit(100, Percentage) yields a width of 100%, so the explorer stretches to its
            // container rather than taking a pixel width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            #line 49 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            // sfPageBrowser also appears as a body class added by the inline script.
            @__ctrl.CssClass = "sfPageBrowser";
            
            #line default
            #line hidden
            #line 49 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            #line 49 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.RootTaxon = LanlaTia.Modules.Pages.Web.UI.RootTaxonType.Page;
            
            #line default
            #line hidden
            #line 49 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1452,
                        171,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes backendPagesPanel, so the explorer is the only server control inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line 50 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1623,
                        10,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadCodeBlock that carries the inline script. No child controls are added to
        /// it here; its output comes from the delegate registered below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
            global::Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock1 = @__ctrl;
            #line 51 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            @__ctrl.ID = "RadCodeBlock1";
            
            #line default
            #line hidden
            // SetRenderMethodDelegate makes the block call __RenderRadCodeBlock1 when its children
            // render. The script, including explorer.ClientID, is therefore produced at render
            // time, after IDs and naming containers are final.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
            #line 51 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1633,
                        1584,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inline script in fragments, splicing explorer.ClientID between them so every
        /// selector targets the explorer's rendered element. It reads this.explorer, so the
        /// explorer must already have been built, which __BuildControlTree ensures. Each fragment
        /// is wrapped in begin and end trace calls, which do nothing without the helper. The script
        /// tags the body and the explorer's splitter and panes with classes, sizes the default
        /// panel and the explorer panes to the window on load and resize, and defines showExplorer.
        /// </summary>
        private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            #line 51 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        1689,
                        111,
                        true});
            
            #line default
            #line hidden
            // Adds two classes to the body as soon as the script runs, then starts a selector that
            // the next write completes with the explorer's client id.
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(\"body\").addClass(\"sfNoSidebar sfPageBrowser\");\r\n\r\n        $(\"#");
            #line 55 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 55 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        1800,
                        24,
                        false});
            
            #line default
            #line hidden
            // ClientID is read here, at render time, so it reflects the explorer's final naming
            // container prefix.
            __w.Write(this.explorer.ClientID);
            
            #line default
            #line hidden
            #line 55 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 55 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        1824,
                        67,
                        true});
            
            #line default
            #line hidden
            // Selects the explorer's direct child div whose id contains splitter and tags it
            // sfSplitterWrapper; the [id*=...] attribute selectors match any id containing the
            // given text.
            __w.Write(" > div[id*=splitter]\").addClass(\"sfSplitterWrapper\");\r\n        $(\"#");
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        1891,
                        24,
                        false});
            
            #line default
            #line hidden
            __w.Write(this.explorer.ClientID);
            
            #line default
            #line hidden
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        1915,
                        21,
                        true});
            
            #line default
            #line hidden
            // The paneGrid and paneTree descendants of the explorer both receive the
            // sfSplitterPane class through one comma-separated selector.
            __w.Write(" div[id*=paneGrid], #");
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        1936,
                        24,
                        false});
            
            #line default
            #line hidden
            __w.Write(this.explorer.ClientID);
            
            #line default
            #line hidden
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 56 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        1960,
                        656,
                        true});
            
            #line default
            #line hidden
            // Registers one handler for both load and resize. For example, a 900px window with an
            // 80px header, a 40px breadcrumb and a 50px footer gives the default panel
            // 900-80-40-50 = 730px. outerHeight(true) counts margins for the header and
            // breadcrumb, while the footer uses height(), which excludes padding, border and
            // margin.
            __w.Write(" div[id*=paneTree]\").addClass(\"sfSplitterPane\");\r\n\r\n        $(window).bind(\"load resize\", function () {\r\n            $(\"#defaultBackendPagesPanel\").height($(window).height()\r\n                                    - $(\".sfHeader\").eq(0).outerHeight(true)\r\n                                    - $(\".sfBreadCrumb\").eq(0).outerHeight(true)\r\n                                    - $(\".sfFooter\").eq(0).height());\r\n            var newHeight = $(window).height()\r\n                                    - $(\".sfHeader\").eq(0).outerHeight(true)\r\n                                    - $(\".sfBreadCrumb\").eq(0).outerHeight(true)\r\n                                    - $(\"#");
            #line 67 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 67 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2616,
                        24,
                        false});
            
            #line default
            #line hidden
            // This id selects the explorer so its first RadToolBar can be measured for newHeight.
            __w.Write(this.explorer.ClientID);
            
            #line default
            #line hidden
            #line 67 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 67 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2640,
                        119,
                        true});
            
            #line default
            #line hidden
            // newHeight also subtracts the height of the first RadToolBar inside the explorer;
            // with a 30px toolbar, the example above gives 900-80-40-30-50 = 700px.
            __w.Write(" .RadToolBar\").eq(0).height()\r\n                                    - $(\".sfFooter\").eq(0).height();\r\n            //$(\"#");
            #line 69 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 69 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2759,
                        24,
                        false});
            
            #line default
            #line hidden
            __w.Write(this.explorer.ClientID);
            
            #line default
            #line hidden
            #line 69 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 69 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2783,
                        46,
                        true});
            
            #line default
            #line hidden
            __w.Write("\").width($(window).width());\r\n            $(\"#");
            #line 70 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 70 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2829,
                        24,
                        false});
            
            #line default
            #line hidden
            __w.Write(this.explorer.ClientID);
            
            #line default
            #line hidden
            #line 70 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 70 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2853,
                        68,
                        true});
            
            #line default
            #line hidden
            // newHeight is applied as min-height, so the grid pane can grow past it with content
            // but never renders shorter than the space left on screen.
            __w.Write(" div[id*=paneGrid]\").css(\"min-height\", newHeight);\r\n            $(\"#");
            #line 71 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 71 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2921,
                        24,
                        false});
            
            #line default
            #line hidden
            // The same newHeight goes to the tree pane, so both panes keep equal minimum heights.
            __w.Write(this.explorer.ClientID);
            
            #line default
            #line hidden
            #line 71 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
            #line 71 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx",
                        2945,
                        249,
                        true});
            
            #line default
            #line hidden
            // Ends the resize handler and declares showExplorer globally, so the Continue link's
            // onclick can reach it. The function hides the default panel with display none and
            // makes the explorer panel visible.
            __w.Write(" div[id*=paneTree]\").css(\"min-height\", newHeight);\r\n\r\n        });\r\n\r\n        function showExplorer() {\r\n            $(\"#defaultBackendPagesPanel\").hide();\r\n            $(\"#backendPagesPanel\").css(\"visibility\", \"visible\");\r\n        }\r\n    </script>\r\n");
            #line 86 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the final literal that follows the script block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Writes a single line break after the script block, keeping the markup's trailing
            // whitespace in the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 87 "F:\Download\MITD180\Lanverel\Templates\LanlaTia.Resources.Templates.Backend.Pages.BackendPagesView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3217,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds every child to the control through IParserAccessor.AddParsedSubObject, in the order
        /// the parts appear in the markup, which is also the order they render in. Each builder
        /// stores its control in the matching field before this method adds it, so after this runs
        /// all seven protected fields are set. Called from FrameworkInitialize, with this as the
        /// argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_pages_backendpagesview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The cast goes through the interface, so children are added the same way the parser
            // adds them, into this control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.CheckBox @__ctrl7;
            @__ctrl7 = this.__BuildControlshowMsgCheckBox();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
            // The explorer must be built before rendering, since the RadCodeBlock's render
            // delegate reads this.explorer and would throw NullReferenceException if the field
            // were still null.
            global::LanlaTia.Modules.Pages.Web.UI.PageExplorer @__ctrl11;
            @__ctrl11 = this.__BuildControlexplorer();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadCodeBlock @__ctrl13;
            @__ctrl13 = this.__BuildControlRadCodeBlock1();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        /// <summary>
        /// The framework calls this override while setting up the control. base.FrameworkInitialize
        /// runs first, then the complete child tree is built once for this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
