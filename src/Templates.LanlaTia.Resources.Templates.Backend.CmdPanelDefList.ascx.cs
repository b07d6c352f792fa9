/*
 * Builds a fixed control tree: an h2 sidebar heading, then a Repeater whose header opens a div and
 * a dl, whose item template emits one dt/dd pair per data item, and whose footer closes the dl and
 * the div. FrameworkInitialize runs __BuildControlTree, which calls each builder in markup order
 * and adds each result with AddParsedSubObject, so child order is render order. The template
 * methods are not run here; the Repeater calls them when it creates its items, so the link and
 * description controls exist once per item and are not kept in fields. Each builder hands its new
 * control to a Page Inspector trace helper that is looked up by reflection and skipped when it
 * cannot be found.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_cmdpaneldeflist_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set in __BuildControltitle, so it stays null until the control tree has been built.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl title;
        
        /// <summary>
        /// The Repeater's header, items and footer exist only after the Repeater builds them from
        /// its templates, normally when it is data-bound; until then this control has no children.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater commandsList;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_cmdpaneldeflist_ascx() {
            // Records the markup file this control comes from, which the framework uses to resolve
            // relative and ~/ paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.CmdPanelDefList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_cmdpaneldeflist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_cmdpaneldeflist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the configured profile is not a DefaultProfile,
        /// and it needs a current HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load by their
        /// method names, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltitle() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.title = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "title";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebarTitle");
            // Slot 0 holds the control and slot 1 stays null; the array is passed to the helper as
            // its argument list, so its length must match the helper's parameter count or Invoke
            // throws.
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 130;
            __pageInspectorTraceData[3] = 58;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType returns null instead of throwing when the Page Inspector tracing assembly
        /// cannot be loaded, and GetMethod returns null when no method has that name, so in both
        /// cases the caller gets null and tracing is turned off.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((type != null)) {
                global::System.Reflection.MethodInfo method = type.GetMethod(helperName);
                return method;
            }
            return null;
        }
        
        /// <summary>
        /// The null check makes every trace call a no-op when the helper was not found; Invoke gets
        /// a null target because the helper is static.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 188;
            __pageInspectorTraceData[3] = 2;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t    <div class=\"sfWidgetsList sfFirst\">\r\n\t\t<dl>\r\n\t";
            // Ties the literal to this user control as its owner before it has any parent, because
            // it is created inside a template container and not directly in this control's tree.
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 256;
            __pageInspectorTraceData[3] = 53;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 343;
            __pageInspectorTraceData[3] = 4;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 379;
            __pageInspectorTraceData[3] = 5;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control9() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Command";
            // The link is styled by the page's stylesheet skin, applied above before its ID is
            // set.
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 384;
            __pageInspectorTraceData[3] = 77;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 461;
            __pageInspectorTraceData[3] = 10;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("dt");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "defTerm";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 347;
            __pageInspectorTraceData[3] = 129;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 476;
            __pageInspectorTraceData[3] = 4;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t\t";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 515;
            __pageInspectorTraceData[3] = 5;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Description";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 520;
            __pageInspectorTraceData[3] = 59;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 579;
            __pageInspectorTraceData[3] = 4;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("dd");
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "definition";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 480;
            __pageInspectorTraceData[3] = 108;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t";
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 588;
            __pageInspectorTraceData[3] = 3;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t\t</dl>\r\n\t\t</div>\r\n\t";
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 625;
            __pageInspectorTraceData[3] = 22;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlcommandsList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.commandsList = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            ((System.Web.UI.Control)(@__ctrl)).ID = "commandsList";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 190;
            __pageInspectorTraceData[3] = 491;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n\r\n";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 681;
            __pageInspectorTraceData[3] = 6;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_cmdpaneldeflist_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Repeater @__ctrl3;
            @__ctrl3 = this.@__BuildControlcommandsList();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialised once per type, so the reflection lookup runs a single time and its result,
        /// possibly null, is shared by all instances.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_cmdpaneldeflist_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
