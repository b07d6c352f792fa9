/*
 * Builds the fixed control tree of a backend report view: a resource-links control requesting
 * jQuery and five stylesheets, static HTML wrapping, a heading made of two localized titles joined
 * by a dash, a grid with three bound columns for clicked links, and a closing script that marks
 * the page body. FrameworkInitialize starts the build by calling __BuildControlTree, which calls
 * one builder per piece in markup order and appends each result, so they render in that sequence.
 * Builders for named controls also store the new instance in the matching protected field before
 * configuring it. Every builder whose result is appended directly to this control also reports it
 * to an optional trace method found by reflection, and that report does nothing when the method
 * cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control class that owns the report's child controls; the grid gets its columns here but
    /// is given no data anywhere in this class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_subscriberreportview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks during FrameworkInitialize, so it is null until that
        /// has run.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlsubscriberReportTitle during the tree build; its text comes from
        /// the NewslettersResources global resources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal subscriberReportTitle;
        
        protected System.Web.UI.WebControls.Literal clickedLinksTitle;
        
        /// <summary>
        /// Set by __BuildControlclickedLinksGrid; configured with three bound columns and no data
        /// source.
        /// </summary>
        protected Telerik.Web.UI.RadGrid clickedLinksGrid;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the first
        /// constructed instance sets it to true, and within this class only the constructor reads
        /// it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_subscriberreportview_ascx() {
            // ASP.NET resolves relative URLs against the control's location using this path; the
            // literal is split across two lines only by string concatenation and forms a single
            // path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SubscriberRepo" +
                "rtView.ascx";
            if ((ASP.templates_lanlatia_resources_templates_backend_newsletters_subscriberreportview_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_newsletters_subscriberreportview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request's profile, so reading this property throws
        /// InvalidCastException when the configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// any event handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First resource entry requests the jQuery library by enum value rather than by file name;
        /// the closing script in __BuildControl__control17 calls $, which this library provides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile @__BuildControl__control3() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.JavaScriptLibrary = JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entries are identified only by a relative Name such as "Styles/Grid.css"; the
        /// builders from here through control8 each differ only in that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile @__BuildControl__control4() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile @__BuildControl__control5() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile @__BuildControl__control6() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile @__BuildControl__control7() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile @__BuildControl__control8() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection with six entries in this order: jQuery, then the Grid,
        /// MaxWindow, ToolBar, Ajax and Window stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> @__ctrl) {
            ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// The field is assigned before ID and Links are set, so it refers to this same instance
        /// while it is still being filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceLinks @__BuildControlresourcesLinks() {
            ResourceLinks @__ctrl;
            @__ctrl = new ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the control, a null, two fixed numbers and a flag to the trace method; the
            // flag is false for server controls and true for every LiteralControl builder in this
            // class.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(346)))))),
                        ((object)(((int)(((short)(428)))))),
                        ((bool)(((bool)(false))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and then null is returned; GetMethod can also return null
        /// when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, C" +
                    "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static initializer, so the reflection lookup runs once, when the class is first used,
        /// rather than on every trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The helper method is static, so Invoke gets a null target, and the array's five
                // elements become its arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens an empty tools wrapper, then the work area divs and an h2 that is left open;
            // the two titles and the dash follow inside it, and __BuildControl__control11 closes
            // the h2.
            @__ctrl.Text = @"

<div class=""sfAllToolsWrapper"">
	<div class=""sfAllTools"">
		
	</div>
</div> 

<div class=""sfWorkArea"">
    <div class=""rgTopOffset"">
        <h2>
            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(774)))))),
                        ((object)(((int)(((short)(171)))))),
                        ((bool)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsubscriberReportTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.subscriberReportTitle = @__ctrl;
            @__ctrl.ID = "subscriberReportTitle";
            // Convert.ToString with an object argument returns an empty string when the resource
            // is missing (null), so a missing key yields an empty title rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SubscriberReportTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(945)))))),
                        ((object)(((int)(((short)(124)))))),
                        ((bool)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Separator between the two titles, so the heading reads as the subscriber report
            // title, an em dash, and the clicked-links title.
            @__ctrl.Text = " &mdash; ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(1069)))))),
                        ((object)(((int)(((short)(9)))))),
                        ((bool)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlclickedLinksTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.clickedLinksTitle = @__ctrl;
            @__ctrl.ID = "clickedLinksTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClickedLinks"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(1078)))))),
                        ((object)(((int)(((short)(111)))))),
                        ((bool)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        </h2>

        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(1189)))))),
                        ((object)(((int)(((short)(27)))))),
                        ((bool)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// UniqueName identifies the column within the grid, while DataField names the property
        /// read from each data item; here the column shows CampaignName under the localized
        /// "IssueName" header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control14() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            @__ctrl.UniqueName = "campaignName";
            @__ctrl.DataField = "CampaignName";
            @__ctrl.ItemStyle.CssClass = "sfItemTitle sfMedium";
            @__ctrl.HeaderStyle.CssClass = "sfMedium";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "IssueName"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control15() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            // Shows each item's Url value; unlike the other two columns it sets no CSS classes.
            @__ctrl.UniqueName = "linkUrl";
            @__ctrl.DataField = "Url";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LinkUrl"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control16() {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();
            // Shows DateClicked with no format string set here, and it uses the sfDateAndHour
            // class on both cells and header.
            @__ctrl.UniqueName = "clickedOn";
            @__ctrl.DataField = "DateClicked";
            @__ctrl.ItemStyle.CssClass = "sfDateAndHour";
            @__ctrl.HeaderStyle.CssClass = "sfDateAndHour";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClickedOn"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridBoundColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.GridBoundColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.GridBoundColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.GridTableView @__ctrl) {
            // With automatic generation off, only the three declared columns are shown, not one
            // per property of the bound items.
            @__ctrl.AutoGenerateColumns = false;
            this.@__BuildControl__control13(@__ctrl.Columns);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControlclickedLinksGrid() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.clickedLinksGrid = @__ctrl;
            // The page's stylesheet theme skin is applied before ID and Skin are set, so these
            // explicit settings override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clickedLinksGrid";
            // Selects the grid library's skin named "Default" for the grid's look.
            @__ctrl.Skin = "Default";
            this.@__BuildControl__control12(@__ctrl.MasterTableView);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(1216)))))),
                        ((object)(((int)(((short)(852)))))),
                        ((bool)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the two work-area divs and adds the sfHasSidebar class to body through
            // jQuery, which works only if the jQuery library requested by resourcesLinks has been
            // loaded first.
            @__ctrl.Text = @"
    </div>
</div>    

<script type=""text/javascript"">

    $(""body"").addClass(""sfHasSidebar"");
    
</script>


";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((object)(((int)(((short)(2068)))))),
                        ((object)(((int)(((short)(125)))))),
                        ((bool)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_subscriberreportview_ascx @__ctrl) {
            ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser;
            // One parser accessor for this control receives all eight children.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlsubscriberReportTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlclickedLinksTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadGrid @__ctrl7;
            @__ctrl7 = this.@__BuildControlclickedLinksGrid();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
