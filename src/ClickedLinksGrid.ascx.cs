/*
 * Builds the fixed control tree of a user control for a clicked-links report. The tree holds a
 * ClientLabelManager with three ClientLabel entries, an empty div with ID "grid", and a
 * client-side row template. The template is split across three controls so that its link text can
 * come from a server resource. FrameworkInitialize runs __BuildControlTree once per instance,
 * which calls each builder and appends the results as children, so the rendered order is exactly
 * that call order. Two builders also store their control in the protected fields
 * clientLabelManager and grid. Trace calls go through a reflection handle that is resolved once
 * per type and does nothing when the helper type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Abstractions;
    using LanlaTia.Configuration;
    using LanlaTia.Web.UI;
    using System.Collections.ObjectModel;
    
    
    /// <summary>
    /// Derives from UserControl, which is a naming container, so the IDs given to the children
    /// below are local to this control.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_clickedlinksgrid_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlclientLabelManager during FrameworkInitialize; before that
        /// point it is null.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Refers to the div built by __BuildControlgrid; that div gets no children here, so it
        /// renders as an empty element.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl grid;
        
        /// <summary>
        /// Static and shared by every instance; the first constructor call sets it and later calls
        /// find it already true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_clickedlinksgrid_ascx() {
            // Records the virtual path of this control's markup; it is set in the constructor,
            // before FrameworkInitialize builds any child.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.ClickedLinksGrid.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clickedlinksgrid_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clickedlinksgrid_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws InvalidCastException if
        /// the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so a method
        /// with such a name here would run only if attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context, so it only works while the control is bound to a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Url";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "UniqueClicks";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ClickedBy";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The skin is applied before the ID and labels are set, so the values assigned
            // afterwards take precedence over any the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            // Reports the finished manager to the trace helper; when no helper was found, the call
            // returns without effect.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140,
                    410,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly or type yields null instead of an exception; otherwise it returns the
        /// public method named helperName, or null if there is none.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Calls the cached method with a null target, that is, as a static method; with no cached
        /// method, nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A static initializer, so the lookup runs once per type before first use; a null result
        /// turns every trace call in this class into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clickedlinksgrid_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the manager and the div, kept as its own child so the output
            // keeps the markup's spacing.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    550,
                    4,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlgrid() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The field is assigned here, so grid and the tree hold the same div; the ID "grid" is
            // scoped to this user control, so its client-side id can carry a parent prefix.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.grid = @__ctrl;
            @__ctrl.ID = "grid";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    554,
                    36,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a script block of type text/x-kendo-tmpl, which browsers do not execute,
            // holding a table-row template. The bar width is Clicks times _pixelsPerClick in
            // pixels, so 4 clicks at 2.5 per click gives a 10px bar. The href joins
            // _subscribersReportUrl, "?byClickedLink=" and escape(Url), so a Url of "a b" appears
            // as "a%20b". The string ends inside the open anchor.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script id=\"clickedLinksGridRowTemplate\" type=\"text/x-kendo-tmpl\">\r\n    <tr class" +
                    "=\"k-master-row\">\r\n        <td class=\"sfPercentageBarCol\">\r\n            <div class" +
                    "=\"sfPercentageBarWrp\">\r\n                <span class=\"sfPercentageBar\" style=\"width: $" +
                    "{ Clicks * this._pixelsPerClick }px\"></span>\r\n                <span class=\"sfURL\"" +
                    ">${ Url }</span>\r\n            </div>\r\n        </td>\r\n        <td class=\"sfShort\"" +
                    ">\r\n            ${ Clicks }\r\n        </td>\r\n        <td class=\"sfShort\">\r\n         " +
                    "   <a href=\"#= this._subscribersReportUrl + \'?byClickedLink=\' + escape(Url) #\">\r\n " +
                    "               ");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    590,
                    591,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The anchor text is the ViewSubscribers entry of the global resource class
            // NewslettersResources, converted with the current culture; Convert.ToString turns a
            // null resource into an empty string, so the link is left blank rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ViewSubscribers"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1181,
                    91,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the anchor, cell, row and script opened in __BuildControl__control7; it must
            // render right after the localized text, or the template markup is broken.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </a>\r\n        </td>\r\n    </tr>\r\n</script>");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1272,
                    55,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_clickedlinksgrid_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager clientLabelManager1;
            clientLabelManager1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(clientLabelManager1);
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl grid1;
            grid1 = this.@__BuildControlgrid();
            @__parser.AddParsedSubObject(grid1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, then the tree is built, so the children and the
            // clientLabelManager and grid fields exist before later lifecycle stages use them.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
