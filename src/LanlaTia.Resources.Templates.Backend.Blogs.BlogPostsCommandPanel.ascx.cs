/*
 * Builds a fixed sidebar block: a "Posts" heading above a list of five entries, each holding a
 * label. The labels start with the texts "All posts", "My posts", "Drafts", "Published" and
 * "Scheduled". FrameworkInitialize calls __BuildControlTree, which calls one builder method per
 * piece of markup in render order and adds each result to this control's child collection. Each
 * builder hands its new control to __PageInspector_SetTraceData. That call does nothing unless the
 * static lookup at the end of the class found the trace helper method by reflection. The five
 * labels are kept in protected fields so code in this class or a subclass can change them after
 * the tree is built.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Blogs.Model;
    using LanlaTia.Blogs.Web.UI;
    using LanlaTia.Blogs.Web;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web;
    using LanlaTia.Security.Model;
    using LanlaTia.Security.Web;
    
    
    /// <summary>
    /// User control whose whole child tree is created in code rather than parsed at request time,
    /// so the markup can only change by changing these builder methods.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set only inside __BuildControlnumOfAllPosts, so it stays null until FrameworkInitialize
        /// has run; the other four label fields follow the same rule.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label numOfAllPosts;
        
        protected global::System.Web.UI.WebControls.Label numOfMyPosts;
        
        protected global::System.Web.UI.WebControls.Label numOfDrafts;
        
        protected global::System.Web.UI.WebControls.Label numOfPublished;
        
        protected global::System.Web.UI.WebControls.Label numOfScheduled;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain; it starts false and
        /// the first constructor call sets it to true.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx() {
            // Fixes the control's app-relative location, which becomes the base directory that
            // "~/" and relative URLs are resolved against for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogPostsCommandPanel.ascx";
            // Only the first construction finds the flag false; every later instance skips the
            // assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null Context.Profile gives null, while
        /// a profile of an unrelated type throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from binding handlers such as Page_Load by their method
        /// names, so events only fire for handlers attached explicitly.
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
        /// Finds the trace helper type by its assembly-qualified name and returns the named method
        /// on it, or null when the type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing or unloadable assembly gives null instead of an
            // exception, and ignoreCase is false, so the name must match exactly.
            System.Type TraceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((TraceHelperType != null)) {
                // Returns null if no public method has this name; more than one public overload
                // with the name would throw AmbiguousMatchException.
                return TraceHelperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards trace data to the helper found at type initialization, or does nothing when
        /// none was found, so building the tree never depends on the trace assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the helper is static; any exception inside it
                // reaches the caller wrapped in TargetInvocationException.
                global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opening markup that must come first in the tree: the heading, the container div, the
        /// list and the first open list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<h2 class=\"sfSidebarTitle\">Posts</h2>\r\n<div class=\"sfSidebarFilterList\">\r\n    <ul class=\"sfSidebarFilter\">\r\n        <li>";
            // The five values are passed on without being read here; in this class the last value
            // is true for every literal and false for every label.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            226,
            124,
            true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "All posts";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            395,
            9,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The field is assigned first, then the skin is applied before ID and content are set.
        /// Values assigned explicitly after the skin therefore take precedence over skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnumOfAllPosts() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.numOfAllPosts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "numOfAllPosts";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control3());
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            350,
            66,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the next. The identical fragments in control6,
        /// control8 and control10 are separate instances because a control can have only one
        /// parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n        <li>";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            416,
            19,
            true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "My posts";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            479,
            8,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same build steps as the first label, with the ID "numOfMyPosts" and the starting text
        /// "My posts" taken from control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnumOfMyPosts() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.numOfMyPosts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "numOfMyPosts";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control5());
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            435,
            64,
            false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n        <li>";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            499,
            19,
            true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "Drafts";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            561,
            6,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same build steps as the other labels, with the ID "numOfDrafts" and the starting text
        /// "Drafts".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnumOfDrafts() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.numOfDrafts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "numOfDrafts";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control7());
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            518,
            61,
            false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n        <li>";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            579,
            19,
            true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "Published";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            644,
            9,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same build steps as the other labels, with the ID "numOfPublished" and the starting text
        /// "Published".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnumOfPublished() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.numOfPublished = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "numOfPublished";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control9());
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            598,
            67,
            false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n        <li>";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            665,
            19,
            true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "Scheduled";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            730,
            9,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same build steps as the other labels, with the ID "numOfScheduled" and the starting text
        /// "Scheduled".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlnumOfScheduled() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.numOfScheduled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "numOfScheduled";
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControl__control11());
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            684,
            67,
            false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup that must come last: it ends the fifth list item, the list and the div
        /// opened in control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</li>\r\n    </ul>\r\n </div>";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            751,
            25,
            true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in render order, alternating literal fragments and labels. Moving any
        /// call would break the nesting; for example, swapping the first two would place the label
        /// before the heading and outside any list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // On a user control, AddParsedSubObject appends each object to the Controls
            // collection, so the order of these calls is the order of rendering.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlnumOfAllPosts();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlnumOfMyPosts();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlnumOfDrafts();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlnumOfPublished();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlnumOfScheduled();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Runs before Init; the base call comes first, and building the tree here means the label
        /// fields and children exist by the time any later page event runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, run once when the type is initialized and before
        /// __PageInspector_SetTraceData first reads it; a null result turns tracing off for every
        /// instance.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_blogs_blogpostscommandpanel_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
