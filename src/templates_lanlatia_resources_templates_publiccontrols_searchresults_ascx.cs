/*
 * Builds the control tree of a search results user control. It holds a search box above and below
 * the results, a label with a status message from the SearchResources global resources, a Repeater
 * that lists the results, and a pager. The repeater receives three template builders instead of
 * finished controls; they run each time the repeater creates its header, an item or its footer.
 * The header and footer open and close a definition list, and each item renders a linked title, a
 * summary, the link shown as text, and a highlighter value. The DataBinding handlers attached in
 * the item template fill these values in only when data binding reaches that item, reading them
 * with Eval. Tracing works as in the search box control: each builder reports to a helper that is
 * looked up once per class.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using LanlaTia;
    using LanlaTia.Configuration.Data;
    using LanlaTia.Data;
    using LanlaTia.Services.Search.Web.UI.Public;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;
    using LanlaTia.Taxonomies;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Personalization;
    using LanlaTia.Roles;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Services.Comments.Web.UI.CollectionAdapters;
    
    
    /// <summary>
    /// Keeps a field for each named child: two search boxes, the statistics label, the results
    /// repeater and the pager. Each field stays null until FrameworkInitialize builds the tree.
    /// Controls created inside the repeater's templates have no fields here; they exist only within
    /// each RepeaterItem.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_searchresults_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Search box shown above the results, set by __BuildControltopSearchBox.
        /// </summary>
        protected LanlaTia.Services.Search.Web.UI.Public.SearchBox topSearchBox;
        
        /// <summary>
        /// Label placed after the top search box; __BuildControlresultsStats sets its text from a
        /// resource message.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel resultsStats;
        
        /// <summary>
        /// Repeater whose three templates produce the result list markup; nothing in this type
        /// assigns its data source or binds it.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater resultsList;
        
        /// <summary>
        /// Pager placed between the results list and the bottom search box, set by
        /// __BuildControlpager.
        /// </summary>
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Second SearchBox instance below the pager; its ID differs from the top one, so
        /// FindControl and ClientID tell the two apart.
        /// </summary>
        protected LanlaTia.Services.Search.Web.UI.Public.SearchBox bottomSearchBox;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain; the constructor sets it
        /// to true on the first construction and nothing here resets it.
        /// </summary>
        private static bool @__initialized;

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_searchresults_ascx() {
            // The two literals join into the control's app-relative path ending in
            // "SearchResults.ascx"; relative URLs that this control resolves are based on that
            // path's directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchResults." +
                "ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchresults_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchresults_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so another configured profile type throws
        /// InvalidCastException; it needs a current HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False, so methods like Page_Load are not attached by name; lifecycle handlers have to be
        /// wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read through Context on each
        /// access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the top search box; the skin is applied before the ID is set, and the instance is
        /// stored in topSearchBox before it is returned for the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Services.Search.Web.UI.Public.SearchBox @__BuildControltopSearchBox() {
            LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl;
            @__ctrl = new LanlaTia.Services.Search.Web.UI.Public.SearchBox();
            this.topSearchBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "topSearchBox";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(2): <sf:SearchBox ID=""topSearchBox"" runat=""server"" />
", // [PageInspector]
                        281, // [PageInspector]
                        55, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }

        /// <summary>
        /// Finds the tracing method by exact name on a type loaded without throwing; a missing
        /// assembly, type or method gives null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // [PageInspector]
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // [PageInspector]
            if ((helper != null)) {
                // [PageInspector]
                return helper.GetMethod(helperName);
                // [PageInspector]
            }
            // [PageInspector]
            return null;
            // [PageInspector]
        }

        /// <summary>
        /// Calls the helper as a static method with the array as its argument list, only when the
        /// lookup succeeded; a failure inside the helper surfaces as TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // [PageInspector]
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // [PageInspector]
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                // [PageInspector]
            }
            // [PageInspector]
        }
        
        /// <summary>
        /// Blank-line literal between the top search box and the statistics label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(2): <sf:SearchBox ID=""topSearchBox"" runat=""server"" />

", // [PageInspector]
                        336, // [PageInspector]
                        4, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the statistics label with ID resultsStats, the P wrapper tag and CSS class
        /// sfsearchResultStatistics, applying the stylesheet skin before these values so they
        /// override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlresultsStats() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.resultsStats = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "resultsStats";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfsearchResultStatistics";
            // The text is the SearchResultsStatusMessage resource for the current UI culture,
            // converted with the current culture; a null resource value becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "SearchResultsStatusMessage"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(2): <sf:SearchBox ID=""topSearchBox"" runat=""server"" />

<sf:LanverelLabel ID=""resultsStats"" runat=""server"" WrapperTagName=""P"" CssClass" +
                            @"=""sfsearchResultStatistics"" Text=""<%$ Resources:SearchResources, SearchResults" +
                            @"StatusMessage %>"" />
", // [PageInspector]
                        340, // [PageInspector]
                        185, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between the statistics label and the repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(2): <sf:SearchBox ID=""topSearchBox"" runat=""server"" />

<sf:LanverelLabel ID=""resultsStats"" runat=""server"" WrapperTagName=""P"" CssClass" +
                            @"=""sfsearchResultStatistics"" Text=""<%$ Resources:SearchResources, SearchResults" +
                            @"StatusMessage %>"" />

", // [PageInspector]
                        525, // [PageInspector]
                        4, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header's literal, which opens the definition list that wraps all results. A
        /// new literal is created each time the header template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Marks this user control as the template that contains the literal, even though its
            // parent will be the repeater's header item.
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
        <dl class=""sfsearchResultsWrp sfsearchReultTitleSnippetUrl"">
    ";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(10): <HeaderTemplate>
        <dl class=""sfsearchResultsWrp sfsearchReultTitleSnippetUrl"">
    ", // [PageInspector]
                        597, // [PageInspector]
                        76, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }

        /// <summary>
        /// Header template body: the repeater calls it with the header RepeaterItem as the
        /// container, and it appends the opening literal to that item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the literal that opens the title term of one result; the linked title anchor
        /// built next follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
        <dt class=""sfsearchResultTitle"">";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(16): <ItemTemplate>
        <dt class=""sfsearchResultTitle""><a href=""<%# Eval(""Link"") %>""><%# Eval(""Title"")%" +
                            @"></a></dt>  
	            <dd class=""sfsearchResultSnippet""><%# Eval(""Summary"")%></dd>
	            <dd class=""sfsearchResultUrl""><a href=""<%# Eval(""Link"") %>""><%# Eval(""Link"")%" +
                            @"></a> </dd> 
        <dd class=""sfsearchResultHighLighter""><%# Eval(""HighLighterResult"")%></dd> 
    ", // [PageInspector]
                        710, // [PageInspector]
                        42, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// A DataBoundLiteralControl with one static slot and one bound slot. The static slot is
        /// never set, so only the bound title is written, inside the title anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control9() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control9);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(17): <%# Eval(""Title"")%>", // [PageInspector]
                        796, // [PageInspector]
                        20, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the title literal is data bound. The binding container is cast to
        /// RepeaterItem, so this throws InvalidCastException if the literal ends up outside a
        /// repeater item. Eval on this user control reads the data item currently being bound on
        /// the page, which is the current result while its RepeaterItem binds.
        /// </summary>
        public void @__DataBind__control9(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            // Eval reads the Title of the item currently being bound. The value is HTML-encoded,
            // so characters such as < and & show as text: "a<b" renders as "a&lt;b". A null title
            // becomes an empty string.
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the title anchor: the bound title literal is its only child, and its href is
        /// filled from Link when the anchor itself is data bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control8);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(17): <a href=""<%# Eval(""Link"") %>""><%# Eval(""Title"")%></a>", // [PageInspector]
                        752, // [PageInspector]
                        68, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the title anchor's HRef from the current item's Link; Convert.ToString turns a null
        /// Link into an empty string.
        /// </summary>
        public void @__DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.HRef = System.Convert.ToString(this.Eval("Link"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Two static slots around one bound slot render in the order static 0, bound 0, static 1.
        /// Static 0 closes the title term and opens the snippet entry, the bound Summary goes
        /// inside it, and static 1 closes it and opens the URL entry. For example, a Summary of
        /// "Fast &amp; small" appears as "Fast &amp;amp; small" between the two static strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control10() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</dt>  \r\n\t\t<dd class=\"sfsearchResultSnippet\">");
            @__ctrl.SetStaticString(1, "</dd>\r\n\t\t<dd class=\"sfsearchResultUrl\">");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control10);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(17): </dt>  
	            <dd class=""sfsearchResultSnippet""><%# Eval(""Summary"")%>", // [PageInspector]
                        820, // [PageInspector]
                        66, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot with the current item's Summary, HTML-encoded; a null
        /// Summary gives an empty string.
        /// </summary>
        public void @__DataBind__control10(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Summary"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// One bound slot and no static text, so the anchor built next shows only the encoded Link
        /// as its visible text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control12() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control12);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(19): <%# Eval(""Link"")%>", // [PageInspector]
                        970, // [PageInspector]
                        18, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the current item's Link as visible text, HTML-encoded, so a link containing &amp;
        /// shows as &amp;amp; in the markup; null becomes empty.
        /// </summary>
        public void @__DataBind__control12(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Link"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Builds the second anchor of each result, whose href and visible text both come from
        /// Link; the text comes from the literal child, the href from the anchor's own handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control11() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control11);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(19): <a href=""<%# Eval(""Link"") %>""><%# Eval(""Link"")%></a>", // [PageInspector]
                        925, // [PageInspector]
                        67, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the second anchor's HRef from the current item's Link, with a null Link becoming an
        /// empty string.
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlAnchor target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.HRef = System.Convert.ToString(this.Eval("Link"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Renders static 0, then the bound value, then static 1: the first static string closes
        /// the URL entry and opens the highlighter entry, and the second closes it and ends the
        /// item with whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</dd> \r\n        <dd class=\"sfsearchResultHighLighter\">");
            @__ctrl.SetStaticString(1, "</dd> \r\n    ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control13);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(19): </dd> 
        <dd class=""sfsearchResultHighLighter""><%# Eval(""HighLighterResult"")%></dd> 
    ", // [PageInspector]
                        992, // [PageInspector]
                        85, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bound slot with the current item's HighLighterResult converted with the
        /// current culture; a null value leaves nothing between the two static strings.
        /// </summary>
        public void @__DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            System.Web.UI.WebControls.RepeaterItem Container;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("HighLighterResult"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Item template body: the repeater calls it once per data item, and also for alternating
        /// items because no alternating template is set. It appends five new children to that item
        /// in render order, so each result gets its own anchors, literals and handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the footer's literal, which closes the definition list opened by the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = @"
        </dl>
    ";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(46): <FooterTemplate>
        </dl>
    </FooterTemplate>
", // [PageInspector]
                        1126, // [PageInspector]
                        21, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body: appends the closing literal to the footer RepeaterItem passed in
        /// by the repeater.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Builds the results repeater and stores it in resultsList. Each template wraps one
        /// builder method in a CompiledTemplateBuilder; when the repeater instantiates a template,
        /// that builder method receives the new container and fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlresultsList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.resultsList = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "resultsList";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(5): <asp:Repeater ID=""resultsList"" runat=""server"">
    <HeaderTemplate>
        <dl class=""sfsearchResultsWrp sfsearchReultTitleSnippetUrl"">
    </HeaderTemplate>
    
    <ItemTemplate>
        <dt class=""sfsearchResultTitle""><a href=""<%# Eval(""Link"") %>""><%# Eval(""Title"")%" +
                            @"></a></dt>  
	            <dd class=""sfsearchResultSnippet""><%# Eval(""Summary"")%></dd>
	            <dd class=""sfsearchResultUrl""><a href=""<%# Eval(""Link"") %>""><%# Eval(""Link"")%" +
                            @"></a> </dd> 
        <dd class=""sfsearchResultHighLighter""><%# Eval(""HighLighterResult"")%></dd> 
    </ItemTemplate>

    <FooterTemplate>
        </dl>
    </FooterTemplate>
</asp:Repeater>
", // [PageInspector]
                        529, // [PageInspector]
                        652, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the repeater and the pager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(48): </asp:Repeater>
", // [PageInspector]
                        1181, // [PageInspector]
                        2, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pager with ID pager, applying the stylesheet skin first, and stores it in the
        /// field before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(50): <sf:Pager ID=""pager"" runat=""server"" />
", // [PageInspector]
                        1183, // [PageInspector]
                        46, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the pager and the bottom search box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(50): <sf:Pager ID=""pager"" runat=""server"" />
", // [PageInspector]
                        1229, // [PageInspector]
                        2, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bottom search box with its own ID, applying the skin first, and stores it in
        /// bottomSearchBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Services.Search.Web.UI.Public.SearchBox @__BuildControlbottomSearchBox() {
            LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl;
            @__ctrl = new LanlaTia.Services.Search.Web.UI.Public.SearchBox();
            this.bottomSearchBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bottomSearchBox";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(52): <sf:SearchBox ID=""bottomSearchBox"" runat=""server"" />
", // [PageInspector]
                        1231, // [PageInspector]
                        58, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline literal, the last child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchResults.ascx(52): <sf:SearchBox ID=""bottomSearchBox"" runat=""server"" />
", // [PageInspector]
                        1289, // [PageInspector]
                        2, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }

        /// <summary>
        /// Appends the ten top-level children in markup order: top search box, blank line,
        /// statistics label, blank line, repeater, newline, pager, newline, bottom search box,
        /// newline. Reordering these calls reorders the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_searchresults_ascx @__ctrl) {
            LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl1 = this.@__BuildControltopSearchBox();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3 = this.@__BuildControlresultsStats();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Repeater @__ctrl5 = this.@__BuildControlresultsList();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Pager @__ctrl7 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Services.Search.Web.UI.Public.SearchBox @__ctrl9 = this.@__BuildControlbottomSearchBox();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// The base call runs first, then the tree is built, so every named field and the
        /// repeater's templates are in place before Init and data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, so the tracing lookup runs once per class and all instances share
        /// the result; null makes every trace call do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
