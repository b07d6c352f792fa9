/*
 * Defines four user controls, each of which builds a fixed tree of child controls in code when the
 * framework initializes it. The four are a library filter panel with a command bar and library
 * selector, a single-item uploader view with a file field and a hidden properties view, and two
 * designer views that each wrap a single designer control. In each class, FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per top-level child and appends the results
 * through IParserAccessor.AddParsedSubObject in markup order; nested containers repeat this for
 * their own children. Builders for named children store the new instance in a protected field
 * before configuring it, so those fields stay null until FrameworkInitialize has run. Most
 * builders report the finished control to a tracing hook that each class looks up once by
 * reflection and that does nothing when the helper type cannot be loaded.
 */
namespace ASP {

    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    /// <summary>
    /// Filter panel control whose tree is, in order: the resourcesLinks block, a blank-line
    /// literal, the libraryFilterWrp panel (command bar, localized heading, library selector) and a
    /// trailing newline.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_mediaselectorfilterpanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlresourcesLinks during FrameworkInitialize and null before
        /// that; the other protected control fields in this class follow the same rule through
        /// their own builders.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Refers to the bar whose Commands collection is filled by __BuildControl__control6; it is
        /// assigned before any property is set, so after the build it points at the fully
        /// configured instance.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Heading text holder placed between the literal &lt;h2&gt; and &lt;/h2&gt; pieces inside
        /// the filter panel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal librariesLtl;
        
        /// <summary>
        /// Library picker built with AllowMultipleSelection set to false.
        /// </summary>
        protected LanlaTia.Web.UI.GenericPageSelector librarySelector;
        
        /// <summary>
        /// Panel that parents the command bar, heading pieces and library selector; it is the third
        /// top-level child of this control.
        /// </summary>
        protected System.Web.UI.WebControls.Panel libraryFilterWrp;
        
        /// <summary>
        /// Creates the single ResourceFile entry for resourcesLinks, requesting the JQuery library;
        /// it gets no ID and, unlike most builders here, is not reported to the trace hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Appends exactly one ResourceFile to the collection it is handed; the only caller passes
        /// resourcesLinks.Links, so the entry ends up on that control's Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            
             __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
         
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the control plus fixed values to the trace hook; when no hook was found this
            // call does nothing, so the returned control is the same either way.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 249, 126, false});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the tracing helper by its assembly-qualified name. Type.GetType with
        /// throwOnError false yields null when the assembly or type is absent, and GetMethod yields
        /// null when no public method has that name, so a missing helper produces null rather than
        /// an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method (null target) with the array as its argument list;
        /// when the lookup gave null it returns at once, so building the tree does not depend on
        /// the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 375, 4, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 464, 6, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control7() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "upload";
            __ctrl.CssClass = "sfNotBtn sfUpload";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Master;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control8() {
            LanlaTia.Web.UI.LiteralToolboxItem __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control9() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "showRecent";
            __ctrl.CssClass = "sfNotBtn sfRecent sfSelected";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Master;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control10() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "showMy";
            __ctrl.CssClass = "sfNotBtn";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Master;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control11() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "showAll";
            __ctrl.CssClass = "sfNotBtn sfShowAll";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Master;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            
             __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
            
            LanlaTia.Web.UI.LiteralToolboxItem __ctrl2;
            
             __ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl2);
            
            LanlaTia.Web.UI.CommandToolboxItem __ctrl3;
            
             __ctrl3 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl3);
            
            LanlaTia.Web.UI.CommandToolboxItem __ctrl4;
            
             __ctrl4 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl4);
            
            LanlaTia.Web.UI.CommandToolboxItem __ctrl5;
            
             __ctrl5 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl5);
         
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            // The stylesheet skin is applied before ID and wrapper settings are assigned, so the
            // explicit values set afterwards replace any theme value for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfLibFilterButtons";
            // The bar's own Commands collection is handed to the filler, so items are added
            // directly to it after the wrapper tag and class are set.
            this.__BuildControl__control6(@__ctrl.Commands);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 470, 863, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h2>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1333, 10, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllibrariesLtl() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.librariesLtl = @__ctrl;
            @__ctrl.ID = "librariesLtl";
            // Reads key Libraries from global resource class LibrariesResources and formats it
            // with the current culture; if the lookup yields null, Convert.ToString returns an
            // empty string, so the heading renders empty instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"LibrariesResources", @"Libraries"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1343, 101, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1444, 11, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericPageSelector @__BuildControllibrarySelector() {
            global::LanlaTia.Web.UI.GenericPageSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericPageSelector();
            this.librarySelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "librarySelector";
            @__ctrl.AllowMultipleSelection = false;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1455, 122, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1577, 2, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControllibraryFilterWrp() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.libraryFilterWrp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "libraryFilterWrp";
            // Two classes are set on the panel; because this follows ApplyStyleSheetSkin, it
            // replaces any CssClass coming from a theme.
            @__ctrl.CssClass = "sfLibFilterWrp sfRightCol";
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            
             __ctrl1 = this.__BuildControl__control5();
            // Cast once and reused; each AddParsedSubObject call appends the next child, so the
            // call order below is the order the panel's content renders in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            LanlaTia.Web.UI.CommandBar @__ctrl2;
            
             __ctrl2 = this.@__BuildControlcommandBar();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
             __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.Literal __ctrl4;
            
             __ctrl4 = this.__BuildControllibrariesLtl();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            
             __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);
            
            LanlaTia.Web.UI.GenericPageSelector __ctrl6;
            
             __ctrl6 = this.@__BuildControllibrarySelector();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            
             __ctrl7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl7);
            
            // The panel is reported only after all its children were built and reported, so nested
            // controls reach the hook before their container.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 379, 1212, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1591, 2, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_mediaselectorfilterpanel_ascx __ctrl) {
            
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            
             @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            
             @__ctrl2 = this.@__BuildControl__control4();
            __parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            
             @__ctrl3 = this.@__BuildControllibraryFilterWrp();
            __parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.LiteralControl @__ctrl4;
            
             @__ctrl4 = this.@__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; the explicit cast throws
        /// InvalidCastException if the configured profile is another type, and it reads Context on
        /// every access.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops handlers such as Page_Load from being bound by method name, so
        /// only handlers attached explicitly will run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Looked up once when the class is first used and shared by all instances; null when the
        /// helper cannot be loaded, which turns every trace call in this class into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Static flag shared by all instances; the first constructor call sets it to true and
        /// later calls leave it unchanged.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the app-relative path of this control's markup, which the framework uses to
        /// resolve relative paths for it; this happens in the constructor, before
        /// FrameworkInitialize builds the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_mediaselectorfilterpanel_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.MediaSelectorFilterPanel.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_mediaselectorfilterpanel_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_mediaselectorfilterpanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The base initialization runs first, then the child tree is built, so the protected
        /// fields are populated before later lifecycle stages such as Init and Load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
    
    /// <summary>
    /// Uploader view whose tree is a div wrapper holding a FileField, then a blank-line literal,
    /// then a properties view given an inline display: none style.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemuploaderview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// File field built in Write display mode; null until FrameworkInitialize has built the
        /// tree.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FileField fileUpload;
        
        /// <summary>
        /// Server-side div that wraps the file field and is the first top-level child.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl sf_fileUploadWrp;
        
        /// <summary>
        /// Properties view added last, after the wrapper and a blank-line literal.
        /// </summary>
        protected LanlaTia.Web.UI.MediaItemPropertiesView itemFieldsControl;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 440, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Same lookup as in the filter panel: null when the helper assembly or type is missing,
        /// otherwise the named public method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// No-op when the helper was not found; otherwise calls it statically with the control and
        /// its fixed values.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FileField __BuildControlfileUpload() {
            LanlaTia.Web.UI.Fields.FileField __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.Fields.FileField();
            this.fileUpload = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fileUpload";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.UpdateItemsList = false;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 446, 97, false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 543, 2, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsf_fileUploadWrp() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sf_fileUploadWrp = @__ctrl;
            @__ctrl.ID = "sf_fileUploadWrp";
            @__ctrl.Attributes.Add("class", "sfLeftCol");
            
            global::System.Web.UI.LiteralControl @__ctrl1;
            
             @__ctrl1 = this.__BuildControl__control2();
            // Children are appended in sequence: whitespace, file field, newline; changing the
            // call order changes the wrapper's content order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            LanlaTia.Web.UI.Fields.FileField @__ctrl2;
            
             @__ctrl2 = this.@__BuildControlfileUpload();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3;
            
             @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            // Reported after its three children, matching the children-first order used
            // throughout.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 380, 171, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 551, 4, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.MediaItemPropertiesView @__BuildControlitemFieldsControl() {
            global::LanlaTia.Web.UI.MediaItemPropertiesView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.MediaItemPropertiesView();
            this.itemFieldsControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemFieldsControl";
            @__ctrl.Attributes.Add("style", "display: none;");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 555, 98, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemuploaderview_ascx __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            
             @__ctrl1 = this.@__BuildControlsf_fileUploadWrp();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            
             @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            LanlaTia.Web.UI.MediaItemPropertiesView @__ctrl3;
            
             @__ctrl3 = this.@__BuildControlitemFieldsControl();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Resolved once when the class is first used; null disables tracing for every builder in
        /// this class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Set to true by the first constructor call and shared by all instances of this class.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative path of the markup before the tree is built; the two string pieces
        /// join into one path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemuploaderview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.SingleMedi" +
                "aContentItemUploaderView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemuploaderview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemuploaderview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Same cast as elsewhere: throws InvalidCastException when the profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Disables name-based event binding, so methods named like Page_Load are not hooked up
        /// automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the application instance for the current request from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the wrapper, literal and properties view right after base initialization, so the
        /// three fields are set before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
    
    /// <summary>
    /// Selector designer view holding one SingleMediaContentItemView followed by a newline.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemselectordesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Single designer view child; null until FrameworkInitialize builds the tree.
        /// </summary>
        protected LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView imageDataView;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView @__BuildControlimageDataView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView();
            this.imageDataView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imageDataView";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 167, 75, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 242, 2, true});
            return @__ctrl;
        }

        /// <summary>
        /// Returns the helper method, or null when the helper type or method cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards to the helper only when it was found; otherwise it does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemselectordesignerview_ascx __ctrl) {
            
            LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemView @__ctrl1;
            
             @__ctrl1 = this.@__BuildControlimageDataView();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            
             @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Resolved once per class; null makes all trace calls here no-ops.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Static flag that the first constructor call sets to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the markup's app-relative path, joined from two string pieces, before the tree is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemselectordesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.Si" +
                "ngleMediaContentItemSelectorDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemselectordesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemselectordesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile on each access and throws if it is another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Handlers named by convention are not bound automatically for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Current application instance taken from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Base initialization first, then the designer view and newline are added, setting
        /// imageDataView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
    
    /// <summary>
    /// Settings designer view holding one SingleMediaContentItemSettingsView followed by a newline.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsdesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Settings view child; assigned during the tree build and null before FrameworkInitialize.
        /// </summary>
        protected LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView settingsView;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView @__BuildControlsettingsView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView();
            this.settingsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "settingsView";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 158, 73, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 231, 2, true});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the helper method by name, returning null when the type or method is
        /// unavailable.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(System.String helperName) {
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Skips the call entirely when no helper method was resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsdesignerview_ascx __ctrl) {
            
            LanlaTia.Modules.Libraries.Web.UI.Designers.SingleMediaContentItemSettingsView @__ctrl1;
            
             @__ctrl1 = this.@__BuildControlsettingsView();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.LiteralControl @__ctrl2;
            
             @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Looked up once and shared by all instances; null disables tracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Static flag set to true by the first constructor call.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative path of the markup before FrameworkInitialize; the two pieces form
        /// a single path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsdesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.Si" +
                "ngleMediaContentItemSettingsDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_singlemediacontentitemsettingsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the request profile; a profile of another type throws
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Event handlers must be attached explicitly because name-based binding is turned off.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Application instance for the current request, read from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Runs base initialization, then builds the settings view and newline, so settingsView is
        /// set before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
