/*
 * Builds, in code, the fixed child-control trees of two ASP.NET user controls: one is a dialog
 * that lists images in a sortable list with save and cancel command bars, and the other is a small
 * widget that fills a div from a title template. In each class the framework calls
 * FrameworkInitialize, which runs the base setup and then the tree builder. The tree builder calls
 * one factory method per child in markup order and appends each result through
 * IParserAccessor.AddParsedSubObject, so the call order is the order of the rendered output.
 * Factories that create named controls also store them in the matching protected fields, which
 * stay null until the tree is built. Each class looks up an optional tracing method by reflection
 * once, and every factory that reports a new control goes through it; the call does nothing when
 * the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Util;
    
    
    /// <summary>
    /// User control for the image reordering dialog. Its constructor sets the app-relative path,
    /// and FrameworkInitialize builds sixteen top-level children: resource links, static markup, a
    /// back link, a title heading, two command bars, a Telerik RadListView, a text literal, a list
    /// binder and a closing script block.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_reorderdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the resource-link control once __BuildControlresourcesLinks has run; it stays null
        /// before FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.WebControls.LinkButton backButton;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dialogTitle;
        
        /// <summary>
        /// Top command bar; it holds its own save, "or" and cancel items, separate from the bottom
        /// bar's items.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar topCommandBar;
        
        /// <summary>
        /// Server-side list view for the images; imageBinder finds it through the string ID
        /// "imageListView", not through this field.
        /// </summary>
        protected Telerik.Web.UI.RadListView imageListView;
        
        /// <summary>
        /// Sits inside the info paragraph between two static markup literals; no text is assigned
        /// to it in this class.
        /// </summary>
        protected System.Web.UI.WebControls.Literal dragToChangeOrderLiteral;
        
        protected LanlaTia.Web.UI.CommandBar bottomCommandBar;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binds data from the content service into imageListView; it is created after the list
        /// view and the markup it targets.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadListViewBinder imageBinder;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once per class when the type is initialized; it is null if the tracing helper
        /// type or its SetTraceData method cannot be found, and every trace call then becomes a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_libraries_reorderdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_libraries_reorderdialog_ascx() {
            // The path is split over two literals only for line length; the concatenated value is
            // the single virtual path the control reports.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ReorderDia" +
                "log.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_reorderdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_reorderdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the configured profile object is of an
        /// unrelated type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the template control from wiring handlers such as Page_Load to its
        /// events by method name, so any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is handling the current request, read from Context on
        /// every call.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception; GetMethod then returns null when no public method has the
        /// given name, and it throws AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((null != helperClass)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target), passing the array elements
        /// as its arguments; when the lookup failed nothing happens, and an exception inside the
        /// helper surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((null != @__PageInspector_SetTraceDataMethod)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        603,
                        144,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the fieldset that wraps the whole dialog; the matching closing tag is emitted
            // by __BuildControl__control28, so the two must stay paired if children are added or
            // removed.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<fieldset class=\"sfNewContentForm\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        747,
                        43,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbackButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.backButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backButton";
            @__ctrl.CssClass = "sfBack";
            // The client script calls dialogBase.close() and then returns false, which cancels the
            // LinkButton's postback, so clicking it never raises a server-side Click.
            @__ctrl.OnClientClick = "dialogBase.close();return false;";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        790,
                        116,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between server controls is kept as literal controls so that the rendered
            // markup keeps the same spacing and order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        906,
                        6,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldialogTitle() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as an h1 element; no inner text or attributes besides the ID are set here.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.dialogTitle = @__ctrl;
            @__ctrl.ID = "dialogTitle";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        912,
                        41,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        953,
                        8,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "saveChanges";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Part of the toolbox item's template; these template children set TemplateControl to
            // this user control because they are created outside the normal parsing of the page.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1514,
                        18,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // The "or" label between the save and cancel commands; its text is read from the
            // "Labels" resource key "or" in the current culture, and it becomes an empty string
            // when the resource is missing.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1532,
                        90,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1622,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            // The container is cast to IParserAccessor so children are added as parsed
            // sub-objects, the same way the top-level tree builder adds them.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // Wraps __BuildControl__control10 in a template builder; the delegate does not run
            // here but only when the toolbox item instantiates its ItemTemplate.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control14() {
            // Cancel command for the top bar, with CommandType Cancel and its label taken from the
            // "Labels" resource key "Cancel".
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Cancel;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControltopCommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.topCommandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "topCommandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfTopButtonArea sfMainFormBtns";
            this.@__BuildControl__control7(@__ctrl.Commands);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        961,
                        1097,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that separates the top command bar from the list view in the rendered
            // output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2058,
                        10,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListView @__BuildControlimageListView() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.imageListView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imageListView";
            // ItemPlaceholderID names the control inside the layout that the list view replaces
            // with its items; the value is a string looked up at run time, so it must match an
            // element ID exactly.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            @__ctrl.ClientDataKeyNames = new string[] {
                    "Id"};
            @__ctrl.DataKeyNames = new string[] {
                    "Id"};
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2068,
                        134,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the list wrapper div and the info paragraph; dragToChangeOrderLiteral is added
            // next, so its output lands inside this paragraph.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- for styling see http://jqueryui.com/demos/sortable/#display-grid -->\r\n\r\n    <div class=\"sfReorderLibList sfClearfix\">\r\n        <p class=\"sfInfo\">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2202,
                        156,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldragToChangeOrderLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.dragToChangeOrderLiteral = @__ctrl;
            @__ctrl.ID = "dragToChangeOrderLiteral";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2358,
                        72,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the info paragraph, emits the empty sortable ul with id "ItemContainer" and
            // closes the wrapper div; imageBinder names this ul as its TargetLayoutContainerId, so
            // the id here and that setting must change together.
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n        <ul id=\"ItemContainer\" class=\"sortable\">\r\n        </ul>\r\n    </div>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2430,
                        87,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control19() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // Save command for the bottom bar; it repeats the top bar's settings but is a separate
            // instance.
            @__ctrl.CommandName = "saveChanges";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Template whitespace for the bottom bar's literal item; like the top bar's, it sets
            // TemplateControl because it is created inside a template.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3070,
                        18,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Bottom bar copy of the "or" label; it uses a different ID ("Literal12") from the top
            // bar's "Literal1" and reads the same resource key.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3088,
                        91,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3179,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control20() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // Wraps __BuildControl__control21 in a template builder; it runs when the bottom bar's
            // literal item is instantiated.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control25() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            // Cancel command for the bottom bar, configured the same way as the top bar's cancel
            // item.
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Cancel;
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlbottomCommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.bottomCommandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bottomCommandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            this.@__BuildControl__control18(@__ctrl.Commands);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2517,
                        1074,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the bottom command bar and the image binder.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3591,
                        8,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            @__ctrl.RenderContainer = true;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4070,
                        177,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.RadListViewBinder @__BuildControlimageBinder() {
            global::LanlaTia.Web.UI.RadListViewBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadListViewBinder();
            this.imageBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imageBinder";
            @__ctrl.TargetId = "imageListView";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Content/ContentService.svc";
            @__ctrl.ServiceChildItemsBaseUrl = "~/Lanverel/Services/Content/ContentService.svc/parent/";
            @__ctrl.BindOnLoad = false;
            // DataKeyNames "Id" matches the list view's keys, and DataMembers is a comma-separated
            // list of the fields the binder works with: Id, Title and ThumbnailUrl.
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.DataMembers = "Id, Title, ThumbnailUrl";
            @__ctrl.TargetLayoutContainerId = "ItemContainer";
            // The containers are filled after all scalar settings, so the binder is fully
            // configured before it is traced and added to the tree.
            this.@__BuildControl__control27(@__ctrl.Containers);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3599,
                        712,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the fieldset opened by __BuildControl__control4, then emits a script that
            // adds the "sfFormDialog" class to body and defines createDialog; when reorderDialog
            // is truthy, that function calls prepareDialog with dataItem or, when dataItem is
            // falsy, with self.get_dataItem(), passing params in both cases.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n    function createDialog(commandName, dataItem, self, dialog, params, key) {\r\n        if (reorderDialog) {\r\n            if (dataItem) {\r\n                reorderDialog.prepareDialog(dataItem, params);\r\n            }\r\n            else {\r\n                reorderDialog.prepareDialog(self.get_dataItem(), params);\r\n            }\r\n        }                     \r\n    }\r\n</script>\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4311,
                        470,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_reorderdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // IParserAccessor.AddParsedSubObject adds each child to the Controls collection of
            // this control the same way parsed markup would be added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlbackButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.CommandBar @__ctrl7;
            @__ctrl7 = this.@__BuildControltopCommandBar();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadListView @__ctrl9;
            @__ctrl9 = this.@__BuildControlimageListView();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControldragToChangeOrderLiteral();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.CommandBar @__ctrl13;
            @__ctrl13 = this.@__BuildControlbottomCommandBar();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.RadListViewBinder @__ctrl15;
            @__ctrl15 = this.@__BuildControlimageBinder();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
    
    
    /// <summary>
    /// User control for a content item widget: it emits an empty placeholder div and a form binder
    /// that targets that div by its client id, with one container whose markup is a title heading.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentui_contentitemwidget_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// The single binder container whose Markup holds the heading template; it is reachable
        /// only after the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer container1;

        /// <summary>
        /// Form binder aimed at the placeholder div; it is built after the literal that emits that
        /// div.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder contentItemBinder;

        private static bool @__initialized;
        
        /// <summary>
        /// This class keeps its own cached tracing method, separate from the dialog class, and it
        /// is resolved the same way when the type is initialized.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_contentui_contentitemwidget_ascx.@__PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_contentui_contentitemwidget_ascx() {
            // The path string is split over two literals only for line length.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.ContentIte" +
                "mWidget.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentui_contentitemwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_contentitemwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; an incompatible profile type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based auto-wiring of page events for this control.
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
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Emits the div with id "ciwTemplateHolder"; it is plain markup, not a server control,
            // and contentItemBinder reaches it only through its TargetId string.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div id=\"ciwTemplateHolder\" class=\"sfContextWidgetTmpWrp\">\r\n</div>\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        136,
                        74,
                        true});
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Returns null instead of throwing when the tracing helper type is absent, and
            // GetMethod returns null when no public method has that name.
            global::System.Type helperClass = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((null != helperClass)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Does nothing when the helper lookup failed; otherwise it invokes the static helper
            // with the given arguments.
            if ((null != @__PageInspector_SetTraceDataMethod)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlcontainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.container1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "container1";
            @__ctrl.Markup = "\r\n            <h2>{{Title}}</h2>\r\n        ";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        396,
                        130,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlcontainer1();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FormBinder @__BuildControlcontentItemBinder() {
            global::LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FormBinder();
            this.contentItemBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentItemBinder";
            @__ctrl.TargetId = "ciwTemplateHolder";
            @__ctrl.BindOnLoad = false;
            @__ctrl.ServiceUrl = "~/FakeService.svc/";
            this.@__BuildControl__control3(@__ctrl.Containers);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        210,
                        361,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_contentui_contentitemwidget_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.FormBinder @__ctrl2;
            @__ctrl2 = this.@__BuildControlcontentItemBinder();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
