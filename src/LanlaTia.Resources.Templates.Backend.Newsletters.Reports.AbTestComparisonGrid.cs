/*
 * Builds a web user control that renders a fixed comparison table of newsletter statistics for two
 * issues. The table has one row for issue A, then a row of localized column headings, then one row
 * for issue B. FrameworkInitialize calls __BuildControlTree, which calls one builder per piece in
 * display order and appends each result to the control's children, so child order is render order.
 * Twelve protected Label fields are bound to the per-issue cells and are created with no text.
 * Every builder also hands its new control to an optional tracing method found by reflection,
 * which does nothing when that type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Libraries.Model;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Pages.Model;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using Telerik.Web;


    #line 1 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
    // The class holds no data logic. It assembles 36 child controls whose order and cell classes
    // define the table layout: one ResourceLinks, twelve labels, five localized literals and
    // eighteen static HTML fragments. Values shown in the table come only from what is later put
    // into the label fields' Text.
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]

    #line default
    #line hidden


    public class templates_lanlatia_resources_templates_backend_newsletters_reports_abtestcomparisongrid_ascx : System.Web.UI.UserControl
    {
        
        #region Fields
        
        /// <summary>
        /// Holds the ResourceLinks child that lists "Styles/Grid.css". It is the first child added,
        /// so its output comes before the table. It is assigned by __BuildControlresourcesLinks and
        /// is null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Label for issue A's name, placed in the row-heading th (classes sfInfoYellow
        /// sfRowHeading) that starts the first table row. Like every label field here, it is
        /// assigned during tree building and renders empty until its Text is set.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueANameLabel;
        
        /// <summary>
        /// Issue A's delivered value, in the sfGrey cell. It lines up under the Delivered heading
        /// because the heading row lists its columns in the same order as the data cells;
        /// reordering one without the other misaligns the table.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueADeliveredLabel;
        
        /// <summary>
        /// Issue A's unique-openings value, in the sfLightGreen cell, the second data column of the
        /// first row.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueAUniqueOpeningsLabel;
        
        /// <summary>
        /// Issue A's unique-clicks value, in the sfLightBlue cell, the third data column of the
        /// first row.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueAUniqueClicksLabel;
        
        /// <summary>
        /// Issue A's unsubscribed value, in the fourth data cell with class sfInfoYellow, the same
        /// class used on the row-heading cells.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueAUnsubscribedLabel;
        
        /// <summary>
        /// Issue A's opened-in-first-hours value, in the sfLightPink cell that closes the first
        /// row.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueAOpenedInFirstHoursLabel;
        
        /// <summary>
        /// Label for issue B's name, in the row-heading th of the third table row, which sits below
        /// the heading row rather than above it.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueBNameLabel;
        
        /// <summary>
        /// Issue B's delivered value, in an sfGrey cell at the same column position as
        /// issueADeliveredLabel.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueBDeliveredLabel;
        
        /// <summary>
        /// Issue B's unique-openings value, in the sfLightGreen cell of the third row.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueBUniqueOpeningsLabel;
        
        /// <summary>
        /// Issue B's unique-clicks value, in the sfLightBlue cell of the third row.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueBUniqueClicksLabel;
        
        /// <summary>
        /// Issue B's unsubscribed value, in the sfInfoYellow cell of the third row.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueBUnsubscribedLabel;
        
        /// <summary>
        /// Issue B's opened-in-first-hours value, in the sfLightPink cell. It is the last label in
        /// the tree before the table is closed.
        /// </summary>
        protected System.Web.UI.WebControls.Label issueBOpenedInFirstHoursLabel;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// call sets it to true, and later calls find it already set. The guarded block only
        /// assigns true, so two constructions racing on first use leave the same result.
        /// </summary>
        private static bool __initialized;
        #endregion
        
        /// <summary>
        /// Each construction sets AppRelativeVirtualPath to the control's "~/Templates/..." path.
        /// The base control uses that path as the base for resolving relative URLs and per-control
        /// resources, so changing it redirects those lookups. The child tree is not built here but
        /// later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_abtestcomparisongrid_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx";
            // Check-then-set on the shared static flag. The body contains only the assignment, so
            // entering it more than once changes nothing.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestcomparisongrid_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_abtestcomparisongrid_ascx.__initialized = true;
            }
        }
        
        #region Properties
        /// <summary>
        /// Returns the current request's profile typed as DefaultProfile. The explicit cast throws
        /// InvalidCastException if the profile object is of some other type, and a null profile
        /// passes through as null. It reads through Context on every access, so it has a value only
        /// while a request is being handled.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load to this control by
        /// method name. Any event handling for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance processing the current request. It is read through
        /// Context on each access rather than stored.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #endregion

        #region Control tree 

        /// <summary>
        /// Creates a new ResourceFile on each call, with Name "Styles/Grid.css" as its only
        /// setting. Each control instance therefore gets its own entry object rather than a shared
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 11 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            #line 11 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.Name = "Styles/Grid.css";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the grid style-sheet entry to the collection it receives, which here is the
        /// Links collection of resourcesLinks. It never clears the collection first, so calling it
        /// twice on the same collection would list the file twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {

            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the style-sheet link control in a fixed order. The field is assigned right after
        /// construction, then the ID "resourcesLinks" and the single link are set, and the trace
        /// call comes last, so the tracer sees a fully configured control. The returned object and
        /// the field are the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 8 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line hidden
            #line 8 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.resourcesLinks = __ctrl;

            #line default
            #line hidden
            #line 8 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "resourcesLinks";

            #line default
            #line hidden
            #line 10 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            
            // Fills Links in place through the helper instead of assigning a new collection, since
            // the collection belongs to the control.
            this.__BuildControl__control2(__ctrl.Links);
            
            #line default
            #line hidden
            #line 8 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            // Passes the control, a null and three fixed values to the optional tracer. The array
            // is handed over unchanged and has no effect on rendering, whether or not tracing is
            // present.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 140, 146, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a public static tracing method by name. Type.GetType is called with
        /// throwOnError and ignoreCase both false, so a missing assembly or type yields null
        /// instead of an exception, and this method then returns null. GetMethod likewise returns
        /// null when no public method has that name. A null result turns every later trace call
        /// into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached method with a null target, which makes it a static call, and passes
        /// the array as its argument list. When the lookup failed, the field is null and nothing
        /// runs. An exception thrown inside the helper would reach the builder wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static field initializer, so the reflection lookup runs once, when the type is
        /// initialized. The resulting MethodInfo, or null, is shared by all instances and reused by
        /// every builder call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// First HTML fragment. It opens the table with class sfDetailsComparison, its tbody and
        /// the first row, and leaves the row-heading th open so the next child, issueANameLabel,
        /// renders inside it. LiteralControl text is written out as is, so the fragments form valid
        /// HTML only when kept in this exact sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 10 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<table class=\"sfDetailsComparison\">\r\n    <tbody>\r\n        <tr>\r\n            <th sc" +
                    "ope=\"row\" class=\"sfInfoYellow sfRowHeading\">\r\n                ");

            #line default
            #line hidden
            #line 10 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 286, 148, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue A's name label. The skin from the page's style-sheet theme is applied
        /// before the ID is set and before any outside code sets Text, so theme defaults come first
        /// and later property values override them. The field is stored before configuration, so it
        /// and the returned control are one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueANameLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 12 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 12 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueANameLabel = __ctrl;

            #line default
            #line hidden
            #line 12 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 12 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueANameLabel";

            #line default
            #line hidden
            #line 12 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 434, 49, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the name th and opens the sfGrey td that will hold issue A's delivered value. The
        /// next child must be issueADeliveredLabel to fill that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 13 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <td class=\"sfGrey\">\r\n                ");

            #line default
            #line hidden
            #line 13 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 483, 70, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Follows the same build order as the other labels: create, store in the field, apply the
        /// skin, set the ID, trace. The ID matches the field name. Because a user control is a
        /// naming container, FindControl("issueADeliveredLabel") on this control returns the same
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueADeliveredLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 15 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 15 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueADeliveredLabel = __ctrl;

            #line default
            #line hidden
            #line 15 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 15 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueADeliveredLabel";

            #line default
            #line hidden
            #line 15 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 553, 54, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the delivered td and opens the sfLightGreen td for issue A's unique openings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 16 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfLightGreen\">\r\n                ");

            #line default
            #line hidden
            #line 16 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 607, 76, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue A's unique-openings label. Its ID "issueAUniqueOpeningsLabel" must stay
        /// distinct from every other child ID, because duplicate IDs inside one naming container
        /// cause a runtime error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueAUniqueOpeningsLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 18 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 18 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueAUniqueOpeningsLabel = __ctrl;

            #line default
            #line hidden
            #line 18 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 18 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueAUniqueOpeningsLabel";

            #line default
            #line hidden
            #line 18 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 683, 59, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the unique-openings td and opens the sfLightBlue td for issue A's unique clicks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 19 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfLightBlue\">\r\n                ");

            #line default
            #line hidden
            #line 19 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 742, 75, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue A's unique-clicks label. The skin call runs before the ID assignment, as in
        /// the other label builders; the trace call comes last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueAUniqueClicksLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 21 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 21 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueAUniqueClicksLabel = __ctrl;

            #line default
            #line hidden
            #line 21 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 21 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueAUniqueClicksLabel";

            #line default
            #line hidden
            #line 21 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 817, 57, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the unique-clicks td and opens the sfInfoYellow td for issue A's unsubscribed
        /// value. The same colour class marks the row headings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 22 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfInfoYellow\">\r\n                ");

            #line default
            #line hidden
            #line 22 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 874, 76, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue A's unsubscribed label and stores it in issueAUnsubscribedLabel before
        /// returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueAUnsubscribedLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 24 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 24 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueAUnsubscribedLabel = __ctrl;

            #line default
            #line hidden
            #line 24 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 24 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueAUnsubscribedLabel";

            #line default
            #line hidden
            #line 24 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 950, 57, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the unsubscribed td and opens the sfLightPink td, the last data cell of issue A's
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 25 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfLightPink\">\r\n                ");

            #line default
            #line hidden
            #line 25 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1007, 75, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue A's opened-in-first-hours label, the sixth and final label of the first
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueAOpenedInFirstHoursLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 27 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 27 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueAOpenedInFirstHoursLabel = __ctrl;

            #line default
            #line hidden
            #line 27 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 27 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueAOpenedInFirstHoursLabel";

            #line default
            #line hidden
            #line 27 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1082, 63, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Ends issue A's row and starts the heading row. Its first cell is an empty td with class
        /// sfRowHeading, which keeps the five headings aligned over the data columns rather than
        /// the name column. The fragment ends with an open th scope="col" for the first heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 28 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td class=\"sfRowHeading\"" +
                    "></td>\r\n            <th scope=\"col\">");

            #line default
            #line hidden
            #line 28 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1145, 122, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Delivered heading. GetGlobalResourceObject looks up the "Delivered" entry of
        /// the NewslettersResources global resources for the current UI culture. Convert.ToString
        /// then formats the result with CurrentCulture; if the lookup returns null, the text
        /// becomes an empty string and the heading renders blank instead of failing. The lookup
        /// runs each time the tree is built, so each request uses the culture active at that
        /// moment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control11()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 29 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            #line 29 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Delivered"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 29 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1267, 85, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Delivered th and opens the next column heading. The separators built by this
        /// method and by control14, control16 and control18 are identical strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 30 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</th>\r\n            <th scope=\"col\">");

            #line default
            #line hidden
            #line 30 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1352, 35, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the UniqueOpenings heading. A Literal in its default mode writes its text without
        /// HTML encoding, so the resource text reaches the page exactly as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 31 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            #line 31 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UniqueOpenings"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 31 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1387, 90, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the UniqueOpenings th and opens the th for the third column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 32 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</th>\r\n            <th scope=\"col\">");

            #line default
            #line hidden
            #line 32 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1477, 35, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the UniqueClicks heading from the same resource class. It sits over the
        /// sfLightBlue cells of both issue rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 33 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            #line 33 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UniqueClicks"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 33 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1512, 88, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the UniqueClicks th and opens the th for the fourth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 34 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</th>\r\n            <th scope=\"col\">");

            #line default
            #line hidden
            #line 34 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1600, 35, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Unsubscribed heading, which sits over the sfInfoYellow data cells of both
        /// rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control17()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 35 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            #line 35 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Unsubscribed"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 35 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1635, 88, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Unsubscribed th and opens the th for the fifth and last column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 36 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</th>\r\n            <th scope=\"col\">");

            #line default
            #line hidden
            #line 36 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1723, 35, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the OpenedInFirstHours heading, the last of the five localized headings. A
        /// missing or null entry gives an empty string here, as with the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 37 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            #line 37 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "OpenedInFirstHours"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            #line 37 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1758, 94, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the heading row and starts issue B's row. It opens a row-heading th with classes
        /// sfInfoYellow sfRowHeading so that issueBNameLabel renders inside it, mirroring the first
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 38 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</th>\r\n        </tr>\r\n        <tr>\r\n            <th scope=\"row\" class=\"sfInfoYello" +
                    "w sfRowHeading\">\r\n                ");

            #line default
            #line hidden
            #line 38 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1852, 116, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue B's name label with the same create, store, skin, ID and trace sequence as
        /// issue A's name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueBNameLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 40 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 40 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueBNameLabel = __ctrl;

            #line default
            #line hidden
            #line 40 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 40 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueBNameLabel";

            #line default
            #line hidden
            #line 40 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1968, 49, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes issue B's name th and opens its sfGrey delivered td.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 41 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <td class=\"sfGrey\">\r\n                ");

            #line default
            #line hidden
            #line 41 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2017, 70, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue B's delivered label. It is stored in issueBDeliveredLabel and is distinct
        /// from issue A's label in the same column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueBDeliveredLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 43 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 43 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueBDeliveredLabel = __ctrl;

            #line default
            #line hidden
            #line 43 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 43 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueBDeliveredLabel";

            #line default
            #line hidden
            #line 43 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2087, 54, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes issue B's delivered td and opens the sfLightGreen td for its unique openings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 44 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfLightGreen\">\r\n                ");

            #line default
            #line hidden
            #line 44 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2141, 76, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue B's unique-openings label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueBUniqueOpeningsLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 46 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 46 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueBUniqueOpeningsLabel = __ctrl;

            #line default
            #line hidden
            #line 46 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 46 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueBUniqueOpeningsLabel";

            #line default
            #line hidden
            #line 46 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2217, 59, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes issue B's unique-openings td and opens the sfLightBlue td for its unique clicks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 47 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfLightBlue\">\r\n                ");

            #line default
            #line hidden
            #line 47 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2276, 75, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue B's unique-clicks label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueBUniqueClicksLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 49 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 49 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueBUniqueClicksLabel = __ctrl;

            #line default
            #line hidden
            #line 49 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 49 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueBUniqueClicksLabel";

            #line default
            #line hidden
            #line 49 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2351, 57, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes issue B's unique-clicks td and opens the sfInfoYellow td for its unsubscribed
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 50 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfInfoYellow\">\r\n                ");

            #line default
            #line hidden
            #line 50 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2408, 76, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue B's unsubscribed label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueBUnsubscribedLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 52 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 52 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueBUnsubscribedLabel = __ctrl;

            #line default
            #line hidden
            #line 52 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 52 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueBUnsubscribedLabel";

            #line default
            #line hidden
            #line 52 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2484, 57, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes issue B's unsubscribed td and opens the sfLightPink td, the last data cell of the
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 53 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"sfLightPink\">\r\n                ");

            #line default
            #line hidden
            #line 53 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2541, 75, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds issue B's opened-in-first-hours label, the twelfth and final label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlissueBOpenedInFirstHoursLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            #line 55 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden
            #line 55 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            this.issueBOpenedInFirstHoursLabel = __ctrl;

            #line default
            #line hidden
            #line 55 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            #line 55 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl.ID = "issueBOpenedInFirstHoursLabel";

            #line default
            #line hidden
            #line 55 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2616, 63, false });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Final fragment. It closes the last td, the third row, the tbody and the table. Every tag
        /// opened by earlier fragments is closed only here, so this must remain the last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl __ctrl;
            #line 56 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n    </tbody>\r\n</table>");

            #line default
            #line hidden
            #line 56 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2679, 58, true });

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the whole child tree. It calls each builder and immediately appends the result
        /// through IParserAccessor.AddParsedSubObject, which for a plain control adds the object to
        /// Controls. The 36 calls run strictly in display order: links, then issue A's row, the
        /// heading row, issue B's row and the closing fragment. The builders are called on this,
        /// while children are added to __ctrl, which is the same object in the call from
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_reports_abtestcomparisongrid_ascx __ctrl)
        {

            LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            // The style-sheet links are built and added before any table content, so they are the
            // first child.
            resourcesLinks1 = this.__BuildControlresourcesLinks();
            // Children are added through the parser interface rather than Controls.Add directly,
            // so a subclass overriding AddParsedSubObject can intercept every child.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line 8 "c:\dev\72Tasks\Tasks\LanveRel\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.AbTestComparisonGrid.ascx"
            __parser.AddParsedSubObject(resourcesLinks1);

            #line default
            #line hidden

            System.Web.UI.LiteralControl __control4;
            // The first HTML fragment comes before any label; adding a label first would render it
            // outside the table.
            __control4 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__control4);

            System.Web.UI.WebControls.Label issueANameLabel1;
            issueANameLabel1 = this.__BuildControlissueANameLabel();
            __parser.AddParsedSubObject(issueANameLabel1);

            System.Web.UI.LiteralControl __control5;
            __control5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__control5);

            System.Web.UI.WebControls.Label issueADeliveredLabel1;
            issueADeliveredLabel1 = this.__BuildControlissueADeliveredLabel();
            __parser.AddParsedSubObject(issueADeliveredLabel1);

            System.Web.UI.LiteralControl __control6;
            __control6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control6);

            System.Web.UI.WebControls.Label issueAUniqueOpeningsLabel1;
            issueAUniqueOpeningsLabel1 = this.__BuildControlissueAUniqueOpeningsLabel();
            __parser.AddParsedSubObject(issueAUniqueOpeningsLabel1);

            System.Web.UI.LiteralControl __control7;
            __control7 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__control7);

            System.Web.UI.WebControls.Label issueAUniqueClicksLabel1;
            issueAUniqueClicksLabel1 = this.__BuildControlissueAUniqueClicksLabel();
            __parser.AddParsedSubObject(issueAUniqueClicksLabel1);

            System.Web.UI.LiteralControl __control8;
            __control8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__control8);

            System.Web.UI.WebControls.Label issueAUnsubscribedLabel1;
            issueAUnsubscribedLabel1 = this.__BuildControlissueAUnsubscribedLabel();
            __parser.AddParsedSubObject(issueAUnsubscribedLabel1);

            System.Web.UI.LiteralControl __control9;
            __control9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control9);

            System.Web.UI.WebControls.Label issueAOpenedInFirstHoursLabel1;
            issueAOpenedInFirstHoursLabel1 = this.__BuildControlissueAOpenedInFirstHoursLabel();
            __parser.AddParsedSubObject(issueAOpenedInFirstHoursLabel1);

            // From here the heading row is added. Its five localized literals are interleaved with
            // separator fragments, one heading per data column.
            System.Web.UI.LiteralControl __control10;
            __control10 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control10);

            System.Web.UI.WebControls.Literal __control11;
            __control11 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__control11);

            System.Web.UI.LiteralControl __control12;
            __control12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control12);

            System.Web.UI.WebControls.Literal __control13;
            __control13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control13);

            System.Web.UI.LiteralControl __control14;
            __control14 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__control14);

            System.Web.UI.WebControls.Literal __control15;
            __control15 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__control15);

            System.Web.UI.LiteralControl __control16;
            __control16 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__control16);

            System.Web.UI.WebControls.Literal __control17;
            __control17 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__control17);

            System.Web.UI.LiteralControl __control18;
            __control18 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__control18);

            System.Web.UI.WebControls.Literal __control19;
            __control19 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__control19);

            // This fragment opens issue B's row, and the six B labels with their separators follow
            // in the same column order as issue A's.
            System.Web.UI.LiteralControl __control20;
            __control20 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__control20);

            System.Web.UI.WebControls.Label issueBNameLabel1;
            issueBNameLabel1 = this.__BuildControlissueBNameLabel();
            __parser.AddParsedSubObject(issueBNameLabel1);

            System.Web.UI.LiteralControl __control21;
            __control21 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__control21);

            System.Web.UI.WebControls.Label issueBDeliveredLabel1;
            issueBDeliveredLabel1 = this.__BuildControlissueBDeliveredLabel();
            __parser.AddParsedSubObject(issueBDeliveredLabel1);

            System.Web.UI.LiteralControl __control22;
            __control22 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__control22);

            System.Web.UI.WebControls.Label issueBUniqueOpeningsLabel1;
            issueBUniqueOpeningsLabel1 = this.__BuildControlissueBUniqueOpeningsLabel();
            __parser.AddParsedSubObject(issueBUniqueOpeningsLabel1);

            System.Web.UI.LiteralControl __control23;
            __control23 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__control23);

            System.Web.UI.WebControls.Label issueBUniqueClicksLabel1;
            issueBUniqueClicksLabel1 = this.__BuildControlissueBUniqueClicksLabel();
            __parser.AddParsedSubObject(issueBUniqueClicksLabel1);

            System.Web.UI.LiteralControl __control24;
            __control24 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__control24);

            System.Web.UI.WebControls.Label issueBUnsubscribedLabel1;
            issueBUnsubscribedLabel1 = this.__BuildControlissueBUnsubscribedLabel();
            __parser.AddParsedSubObject(issueBUnsubscribedLabel1);

            System.Web.UI.LiteralControl __control25;
            __control25 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__control25);

            System.Web.UI.WebControls.Label issueBOpenedInFirstHoursLabel1;
            issueBOpenedInFirstHoursLabel1 = this.__BuildControlissueBOpenedInFirstHoursLabel();
            __parser.AddParsedSubObject(issueBOpenedInFirstHoursLabel1);

            System.Web.UI.LiteralControl __control26;
            // The closing fragment is added last, after issueBOpenedInFirstHoursLabel, so that
            // label ends up inside the final cell.
            __control26 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__control26);
        }
        
        /// <summary>
        /// Builds the child tree whenever the framework initializes the control. Label fields stay
        /// null until this returns, so code that sets label text must run afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and only then are the children added to the
            // control.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so all 36 children become direct children of
            // this control.
            this.__BuildControlTree(this);
        }
        
        #endregion
    }
}
