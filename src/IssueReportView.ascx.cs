/*
 * Builds the control tree of a newsletter issue report screen as an ASP.NET user control: two
 * resource link sets, a statistics header with a bounce-help popup, five colored summary boxes
 * (delivered, unique openings, unique clicks, unsubscribed, opened in first hours), two grids side
 * by side, a clicks-by-hour chart and an A/B test block, ending with a small script.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child in document
 * order and appends each result, so the append order is the render order. Builders for named
 * controls also store them in protected fields, which stay null until that tree is built. Every
 * builder hands its control to a tracing hook that does nothing unless a helper type is found by
 * reflection.
 */
using System;
using System.Web.UI;
using LanlaTia;
using LanlaTia.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Modules.Newsletters.Web.UI.Reports;
using LanlaTia.Localization;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Security;
using System.Web;
using System.Globalization;

namespace ASP
{
    /// <summary>
    /// User control whose constructor fixes its app-relative path and whose FrameworkInitialize
    /// fills its children; SupportAutoEvents returns false, so no handler method is bound to page
    /// events by name.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// First resource link set; __BuildControlresourcesLinks assigns it and fills its Links
        /// with two entries, the Modernizr library and the grid stylesheet, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// Second resource link set, with embedded and backend themes switched on and a single
        /// stylesheet entry marked Static.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        /// <summary>
        /// Report heading; its builder gives it an H2 wrapper tag but no Text, so this field is the
        /// handle through which its content is set.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel statisticsTitle;
        /// <summary>
        /// Label with a P wrapper placed right after the heading, still inside the summary wrapper
        /// div opened by __BuildControl__control8; no Text is assigned in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel mailingListStatisticsLabel;
        /// <summary>
        /// Label with a P wrapper and the sfInlineBlock class, so it can sit on one line with the
        /// bounce help popup and settings link that follow it in the same div.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel bounceStatisticsLabel;
        /// <summary>
        /// Server-side hyperlink shown after the bounce help popup; its NavigateUrl is an app-root
        /// path beginning with a tilde, and its text comes from the BouncedEmailSettings resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink bounceStatisticsLink;
        /// <summary>
        /// Strong-wrapped value in the grey delivered box; in that box Literal1 is the caption,
        /// deliveryStatisticsLabel the line below, Literal2 the toggle text and Literal7 the popup
        /// body.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel deliveredLabel;
        /// <summary>
        /// Caption text of the delivered box, read from the Delivered resource; it sits inside the
        /// same h3 as deliveredLabel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        /// <summary>
        /// P-wrapped line under the delivered heading, placed between the closing h3 and the help
        /// popup wrapper.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel deliveryStatisticsLabel;
        /// <summary>
        /// Toggle link text of the delivered box; four other literals load the same HowToImprove
        /// key, one per summary box.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        /// <summary>
        /// Popup body of the delivered box, filled from HowToImproveDelivered and rendered inside a
        /// div hidden with display none until toggled.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal7;
        /// <summary>
        /// Strong-wrapped value in the light green unique openings box; Label1 is its caption,
        /// uniqueOpeningsStatisticsLabel the line below, Literal3 the toggle text and Literal8 the
        /// popup body.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel uniqueOpeningsLabel;
        /// <summary>
        /// Caption text of the unique openings box, a Literal despite its name, filled from the
        /// UniqueOpenings resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label1;
        /// <summary>
        /// P-wrapped line under the unique openings heading, followed by the
        /// howToImproveUniqueOpenings popup.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel uniqueOpeningsStatisticsLabel;
        /// <summary>
        /// Toggle link text of the unique openings box, from the shared HowToImprove key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        /// <summary>
        /// Popup body of the unique openings box, from HowToImproveUniqueOpenings.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal8;
        /// <summary>
        /// Strong-wrapped value in the light blue unique clicks box; Label2 is its caption,
        /// uniqueClicksStatisticsLabel the line below, Literal4 the toggle text and Literal9 the
        /// popup body.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel uniqueClicksLabel;
        /// <summary>
        /// Caption text of the unique clicks box, a Literal filled from the UniqueClicks resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label2;
        /// <summary>
        /// P-wrapped line under the unique clicks heading, followed by the howToImproveUniqueClicks
        /// popup.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel uniqueClicksStatisticsLabel;
        /// <summary>
        /// Toggle link text of the unique clicks box, from the shared HowToImprove key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        /// <summary>
        /// Popup body of the unique clicks box, from HowToImproveUniqueClicks.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal9;
        /// <summary>
        /// Strong-wrapped value in the yellow unsubscribed box; Label3 is its caption,
        /// unsubscribedStatisticsLabel the line below, Literal5 the toggle text and Literal10 the
        /// popup body.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel unsubscribedLabel;
        /// <summary>
        /// Caption text of the unsubscribed box, a Literal filled from the Unsubscribed resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label3;
        /// <summary>
        /// P-wrapped line under the unsubscribed heading, followed by the howToImproveUnsubscribed
        /// popup.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel unsubscribedStatisticsLabel;
        /// <summary>
        /// Toggle link text of the unsubscribed box, from the shared HowToImprove key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        /// <summary>
        /// Popup body of the unsubscribed box, from HowToImproveUnsubscribed.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal10;
        /// <summary>
        /// Strong-wrapped value in the pink box, the last of the five; Label4 is its caption,
        /// openedInFirstHoursStatisticsLabel the line below, Literal6 the toggle text and Literal11
        /// the popup body.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel openedInFirstHoursLabel;
        /// <summary>
        /// Caption text of the pink box, a Literal filled from the OpenedInFirstHours resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label4;
        /// <summary>
        /// P-wrapped line under the pink box heading, followed by the
        /// howToImproveOpenedInFirstHours popup.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel openedInFirstHoursStatisticsLabel;
        /// <summary>
        /// Toggle link text of the pink box, the fifth use of the HowToImprove key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal6;
        /// <summary>
        /// Popup body of the pink box, from HowToImproveOpenedInFirstHours.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal11;
        /// <summary>
        /// Anchor above the subscriber grid in the first column; it gets a class attribute and
        /// three children (whitespace, caption literal, whitespace) but no href in the tree.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor viewAllSubscribersLink;
        /// <summary>
        /// Grid placed in the first of the two equal columns, under the
        /// LastSubscribersWhoClickedTitle heading and the view-all anchor.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersLinkClickStatGrid subscribersLinkClickStatGrid;
        /// <summary>
        /// Grid placed in the second column under the ClickedLinks heading; the field name and its
        /// ID both read clickedLinksStatGrid.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClickedLinksGrid clickedLinksStatGrid;
        /// <summary>
        /// Chart inside the first sfChartClicksByHoursWrp div, under the ClicksByHour heading.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClicksByHourChart clicksByHourChart;
        /// <summary>
        /// A/B test block inside a second div that reuses the sfChartClicksByHoursWrp class, under
        /// the ABTest heading.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestPerIssue abTestPerIssue;
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Each instance records its app-relative virtual path here, which ASP.NET uses as the
        /// control's template location when resolving relative paths and resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssueReportV" +
                "iew.ascx";
            // The test and the write are not synchronized; if two instances are built at once both
            // may enter, and both simply leave the flag set to true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// The cast is a direct cast, so it throws InvalidCastException if the configured profile
        /// object is not a DefaultProfile; nothing is evaluated until the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off binding of methods such as Page_Load by name, so any event
        /// handling for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication object serving the current request, read through Context
        /// each time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds a resource entry that names a script through the JavaScriptLibrary enum rather
        /// than a Name string; __BuildControl__control2 adds it first, ahead of the grid
        /// stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.Modernizr;
            return __ctrl;
        }

        /// <summary>
        /// Builds a resource entry identified by the relative Name Styles/Grid.css; unlike the
        /// entry in __BuildControl__control7 it leaves Static unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }

        /// <summary>
        /// Fills a collection passed in by the caller instead of returning a control; it receives
        /// resourcesLinks.Links, so both entries end up owned by that control and never become
        /// children in the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            // The order of the two Add calls fixes the collection order: index 0 is the script
            // library, index 1 the stylesheet.
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the first resource link control, stores it in resourcesLinks, names it, fills
        /// its Links and reports it to the tracing hook, then returns it for __BuildControlTree to
        /// append as the very first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is written before any property is set, so it refers to the same instance
            // that later becomes a child.
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            // The Links collection is filled in place through the getter, not replaced, so entries
            // already added by the control's own constructor, if any, stay ahead of these two.
            this.__BuildControl__control2(__ctrl.Links);
            // Every builder ends with this call; the last element is false for server controls and
            // true for the plain markup blocks built as LiteralControl, a pattern that holds
            // through the whole class.
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    277,
                    206,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Looks up a static helper method on a type named by an assembly-qualified string;
        /// Type.GetType with throwOnError false returns null when that type or its assembly cannot
        /// be loaded, so the lookup yields null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only when the type was found is GetMethod tried; GetMethod itself returns null when
            // no public method has that name, so either failure ends in a null result.
            if ((traceHelpers != null))
            {
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Static initializer, so the reflection lookup runs once for the type and every instance
        /// shares the resulting MethodInfo, or the shared null when the helper is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Forwards a trace record to the looked-up helper; every builder calls it once per control
        /// it creates, so on a normal build this runs for each control and resource entry returned
        /// by a builder.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // When the helper was not found the call is a no-op, which is what lets the builders
            // call it unconditionally.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // Invoke gets a null target, which works only for a static method, and passes the
                // array as the argument list, so its length must match the helper's parameters;
                // each caller here passes five elements.
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace-only markup block appended between the two resource link controls, keeping
        /// the blank lines of the layout in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    483,
                    6,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the single entry of the second link set: a dotted, namespace-like resource name
        /// with Static set to true, in contrast to the slash-separated path used in
        /// __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            __ctrl.Static = true;
            return __ctrl;
        }

        /// <summary>
        /// Same pattern as __BuildControl__control2 but with one entry; it receives
        /// resourcesLinks2.Links, so after it returns that collection holds the built entry in
        /// addition to anything the control already had.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Creates the second resource link control; it is appended third, after resourcesLinks and
        /// the whitespace block, and before the work area markup opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2()
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = __ctrl;
            __ctrl.ID = "resourcesLinks2";
            // The two theme switches are plain property assignments made before the Links are
            // filled; neither depends on the other at construction time.
            __ctrl.UseEmbeddedThemes = true;
            __ctrl.UseBackendTheme = true;
            this.__BuildControl__control6(__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    489,
                    264,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens two divs, the outer sfWorkArea and the inner sfStatSummaryWrp; neither is closed
        /// here, so the tree is valid HTML only with all later blocks appended in order: the inner
        /// one closes in __BuildControl__control22 and the outer one in __BuildControl__control63.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("   \r\n\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfStatSummaryWrp\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    753,
                    77,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the heading label and stores it in statisticsTitle; it has no Text of its own in
        /// the tree, only an ID and an H2 wrapper tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlstatisticsTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.statisticsTitle = __ctrl;
            // The stylesheet skin is applied first so that the ID and WrapperTagName assigned
            // afterward overwrite anything the skin might set for the same properties; every
            // skinned builder in this class keeps this order.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "statisticsTitle";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    830,
                    86,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Newline and indentation between the heading and the mailing list label inside
        /// sfStatSummaryWrp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    916,
                    10,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the P-wrapped label that follows the heading; like the heading it gets no Text in
        /// the tree, only an ID and wrapper tag after the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlmailingListStatisticsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.mailingListStatisticsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "mailingListStatisticsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    926,
                    96,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens an unnamed div that groups the bounce label, the bounce help popup and the
        /// settings link; it stays open until __BuildControl__control22 emits its closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1022,
                    29,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the bounce label with the sfInlineBlock class; the help wrapper in
        /// __BuildControl__control11 carries the same class, so both can render side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlbounceStatisticsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.bounceStatisticsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "bounceStatisticsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            // CssClass is set after the skin is applied, so this class is the one that stays if
            // the skin also assigns a CssClass.
            __ctrl.CssClass = "sfInlineBlock";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1051,
                    116,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the bounce help wrapper and an anchor whose click handler toggles the element with
        /// id whatsVariousBounces; that id must match the hidden div opened in
        /// __BuildControl__control13 or the toggle finds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // The href is javascript:void(0), so clicking does not navigate and only the inline
            // jQuery toggle runs; this assumes jQuery is loaded on the page.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery(\'#whatsVariousBounces\').toggle()\" class=\"sfMoreDetails\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1167,
                    211,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the anchor text from the WhatsThis resource; Convert.ToString turns a null
        /// resource value into an empty string, so a missing key renders as an empty link rather
        /// than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            // GetGlobalResourceObject reads class NewslettersResources and the given key; the
            // culture arguments are null, so the lookup follows the request's current UI culture,
            // and the result is then formatted with the current culture.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WhatsThis", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1378,
                    85,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the help anchor and opens the hidden popup div with id whatsVariousBounces,
        /// starting with a strong element; display none keeps it hidden until the anchor's toggle
        /// shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </a>\r\n                <div id=\"whatsVariousBounces\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1463,
                    146,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Fills the first strong heading of the bounce popup from the HardBounceAction resource;
        /// the literal has no ID and is not kept in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control14()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HardBounceAction", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1609,
                    92,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the hard-bounce heading and opens a paragraph with a bottom margin class for the
        /// definition that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                    <p class=\"sfMBottom10\">");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1701,
                    54,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Fills the hard-bounce paragraph from the HardBounceDefinition resource, with the same
        /// null-to-empty behavior as the other resource literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control16()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HardBounceDefinition", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1755,
                    96,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the hard-bounce paragraph and opens the second strong heading; the popup shows
        /// two heading-and-paragraph pairs, hard then soft.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1851,
                    36,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Fills the second popup heading from the SoftBounceAction resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control18()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SoftBounceAction", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1887,
                    92,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the soft-bounce heading and opens its paragraph, this one without the margin
        /// class used by the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                    <p>");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    1979,
                    34,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Fills the soft-bounce paragraph from the SoftBounceDefinition resource, the last content
        /// of the popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control20()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SoftBounceDefinition", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2013,
                    96,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the soft paragraph, the hidden popup div and the help wrapper div, in that order;
        /// the unnamed div from __BuildControl__control10 is still open after this block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n                </div>\r\n            </div>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2109,
                    62,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the settings hyperlink placed after the popup; it is skinned first, then given
        /// its ID, tilde-based NavigateUrl, inline class and resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlbounceStatisticsLink()
        {
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.bounceStatisticsLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "bounceStatisticsLink";
            // A leading tilde is resolved by the hyperlink against the application root at render
            // time, so the link does not depend on where this control's template sits.
            __ctrl.NavigateUrl = "~/Lanverel/Administration/Settings/Basic/Newsletters/";
            __ctrl.CssClass = "sfInlineBlock";
            // The text comes from BouncedEmailSettings; with a null resource value
            // Convert.ToString yields an empty string and the link renders with no visible text.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "BouncedEmailSettings", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2171,
                    219,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the unnamed bounce div and sfStatSummaryWrp, then opens the summary list and its
        /// first, grey item with an h3; sfWorkArea is still open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    <ul class=\"sfHighlightedSummaryListWrp\">\r\n        <li class=\"sfHighlightedSummary sfInlineBlock sfGrey\">\r\n            <h3>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2390,
                    174,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the strong-wrapped value of the delivered box; it is appended inside the h3 just
        /// opened and before the caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldeliveredLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.deliveredLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "deliveredLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2564,
                    89,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the delivered value and its caption inside the h3; the same block
        /// repeats in each of the five boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2653,
                    18,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the delivered caption, keeping it in Literal1 with a matching ID; the text is
        /// from the Delivered resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Delivered", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2671,
                    99,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the delivered box heading; the statistics line that follows sits outside the h3
        /// but inside the li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h3>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2770,
                    33,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the P-wrapped statistics line of the delivered box, with skin, ID and wrapper
        /// only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldeliveryStatisticsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.deliveryStatisticsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "deliveryStatisticsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2803,
                    93,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the delivered help wrapper and an anchor toggling howToImproveDelivered; this
        /// wrapper lacks the sfInlineBlock class used by the bounce help wrapper, and the same
        /// markup pattern repeats for the other four boxes with their own ids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery(\'#howToImproveDelivered\').toggle()\" class=\"sfMoreDetails\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    2896,
                    199,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the toggle text of the delivered box into Literal2 from the HowToImprove key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImprove", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3095,
                    102,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the anchor and opens the hidden div with id howToImproveDelivered; this id and
        /// the one in the preceding anchor's onclick have to stay equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </a>\r\n                <div id=\"howToImproveDelivered\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3197,
                    140,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the popup body of the delivered box into Literal7 from the HowToImproveDelivered
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = __ctrl;
            __ctrl.ID = "Literal7";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImproveDelivered", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3337,
                    111,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the delivered popup div, its wrapper and the first li, then opens the second li
        /// with class sfLightGreen and its h3; this is the pattern of every box boundary from here
        /// to the pink box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </li>\r\n                \r\n        <li class=\"sfHighlightedSummary sfInlineBlock sfLightGreen\">\r\n            <h3>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3448,
                    183,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the strong-wrapped value of the unique openings box, appended first inside the
        /// new h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControluniqueOpeningsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.uniqueOpeningsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uniqueOpeningsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3631,
                    94,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the unique openings value and its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3725,
                    18,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the unique openings caption into Label1, a Literal, from the UniqueOpenings
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel1()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label1 = __ctrl;
            __ctrl.ID = "Label1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UniqueOpenings", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3743,
                    102,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the h3 of the unique openings box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h3>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3845,
                    33,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the P-wrapped statistics line of the unique openings box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControluniqueOpeningsStatisticsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.uniqueOpeningsStatisticsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uniqueOpeningsStatisticsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3878,
                    99,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the unique openings help wrapper; the anchor toggles howToImproveUniqueOpenings,
        /// matched by the div id in __BuildControl__control31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery(\'#howToImproveUniqueOpenings\').toggle()\" class=\"sfMoreDetails\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    3977,
                    204,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the toggle text of the unique openings box into Literal3 from the shared
        /// HowToImprove key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImprove", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4181,
                    102,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the anchor and opens the hidden popup div with id howToImproveUniqueOpenings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </a>\r\n                <div id=\"howToImproveUniqueOpenings\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4283,
                    145,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the unique openings popup body into Literal8 from HowToImproveUniqueOpenings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = __ctrl;
            __ctrl.ID = "Literal8";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImproveUniqueOpenings", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4428,
                    116,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the second box and opens the third li, class sfLightBlue, with its h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </li>\r\n               \r\n        <li class=\"sfHighlightedSummary sfInlineBlock sfLightBlue\">\r\n            <h3>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4544,
                    181,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the strong-wrapped value of the unique clicks box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControluniqueClicksLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.uniqueClicksLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uniqueClicksLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4725,
                    92,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the unique clicks value and its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4817,
                    18,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the unique clicks caption into Label2, a Literal, from the UniqueClicks resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel2()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label2 = __ctrl;
            __ctrl.ID = "Label2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "UniqueClicks", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4835,
                    100,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the h3 of the unique clicks box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h3>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4935,
                    33,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the P-wrapped statistics line of the unique clicks box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControluniqueClicksStatisticsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.uniqueClicksStatisticsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uniqueClicksStatisticsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    4968,
                    97,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the unique clicks help wrapper with an anchor toggling howToImproveUniqueClicks,
        /// matched by the div in __BuildControl__control36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery(\'#howToImproveUniqueClicks\').toggle()\" class=\"sfMoreDetails\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5065,
                    202,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the toggle text of the unique clicks box into Literal4 from the shared
        /// HowToImprove key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = __ctrl;
            __ctrl.ID = "Literal4";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImprove", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5267,
                    102,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the anchor and opens the hidden popup div with id howToImproveUniqueClicks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </a>\r\n                <div id=\"howToImproveUniqueClicks\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5369,
                    143,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the unique clicks popup body into Literal9 from HowToImproveUniqueClicks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral9()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal9 = __ctrl;
            __ctrl.ID = "Literal9";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImproveUniqueClicks", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5512,
                    114,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the third box and opens the fourth li, class sfInfoYellow, with its h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </li>\r\n               \r\n        <li class=\"sfHighlightedSummary sfInlineBlock sfInfoYellow\">\r\n            <h3>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5626,
                    182,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the strong-wrapped value of the unsubscribed box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlunsubscribedLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.unsubscribedLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "unsubscribedLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5808,
                    92,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the unsubscribed value and its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5900,
                    18,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the unsubscribed caption into Label3, a Literal, from the Unsubscribed resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel3()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label3 = __ctrl;
            __ctrl.ID = "Label3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Unsubscribed", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    5918,
                    100,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the h3 of the unsubscribed box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h3>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6018,
                    33,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the P-wrapped statistics line of the unsubscribed box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlunsubscribedStatisticsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.unsubscribedStatisticsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "unsubscribedStatisticsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6051,
                    97,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the unsubscribed help wrapper with an anchor toggling howToImproveUnsubscribed,
        /// matched by the div in __BuildControl__control41.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery(\'#howToImproveUnsubscribed\').toggle()\" class=\"sfMoreDetails\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6148,
                    202,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the toggle text of the unsubscribed box into Literal5 from the shared
        /// HowToImprove key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = __ctrl;
            __ctrl.ID = "Literal5";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImprove", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6350,
                    102,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the anchor and opens the hidden popup div with id howToImproveUnsubscribed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </a>\r\n                <div id=\"howToImproveUnsubscribed\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6452,
                    143,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the unsubscribed popup body into Literal10 from HowToImproveUnsubscribed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral10()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal10 = __ctrl;
            __ctrl.ID = "Literal10";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImproveUnsubscribed", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6595,
                    115,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the fourth box and opens the fifth and last li, class sfLightPink, with its h3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </li>\r\n                \r\n        <li class=\"sfHighlightedSummary sfInlineBlock sfLightPink\">\r\n            <h3>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6710,
                    182,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the strong-wrapped value of the pink box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlopenedInFirstHoursLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.openedInFirstHoursLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "openedInFirstHoursLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6892,
                    98,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the pink box value and its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    6990,
                    18,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the pink box caption into Label4, a Literal, from the OpenedInFirstHours
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel4()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label4 = __ctrl;
            __ctrl.ID = "Label4";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "OpenedInFirstHours", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7008,
                    106,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the h3 of the pink box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h3>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7114,
                    33,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the P-wrapped statistics line of the pink box, the last statistics label of the
        /// summary list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlopenedInFirstHoursStatisticsLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.openedInFirstHoursStatisticsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "openedInFirstHoursStatisticsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7147,
                    103,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the pink box help wrapper with an anchor toggling howToImproveOpenedInFirstHours,
        /// matched by the div in __BuildControl__control46.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("    \r\n            <div class=\"sfDetailsPopupWrp\">\r\n                <a href=\"javascript:void(0)\" onclick=\"javascript:jQuery(\'#howToImproveOpenedInFirstHours\').toggle()\" class=\"sfMoreDetails\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7250,
                    212,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the toggle text of the pink box into Literal6, the fifth literal reading the
        /// HowToImprove key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral6()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = __ctrl;
            __ctrl.ID = "Literal6";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImprove", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7462,
                    102,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the anchor and opens the hidden popup div with id howToImproveOpenedInFirstHours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </a>\r\n                <div id=\"howToImproveOpenedInFirstHours\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7564,
                    149,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the pink box popup body into Literal11 from HowToImproveOpenedInFirstHours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral11()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal11 = __ctrl;
            __ctrl.ID = "Literal11";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "HowToImproveOpenedInFirstHours", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7713,
                    121,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the last popup, its wrapper, the last li and the summary ul, then opens the
        /// two-column div and its first column; sfWorkArea is still open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </li>\r\n    </ul>\r\n    <div class=\"sfTwoEqualCols sfClearfix\">\r\n        <div class=\"sfColsFirst\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7834,
                    164,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the heading of the first column, an H3-wrapped label with caption classes and
        /// text from LastSubscribersWhoClickedTitle; it has no ID and no field, so nothing else in
        /// this class can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control48()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H3;
            // Class and Text are set after the skin, so these values are the ones that remain if
            // the skin sets the same properties.
            __ctrl.CssClass = "sfCaptionTitle sfMBottom10";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LastSubscribersWhoClickedTitle", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    7998,
                    179,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the first column heading and the view-all anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8177,
                    14,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that becomes the first child of the view-all anchor, not of the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8265,
                    18,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the anchor's visible text from the ViewAllSubscribers resource; it is the second
        /// of the anchor's three children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control51()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ViewAllSubscribers", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8283,
                    94,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside the view-all anchor, its third child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8377,
                    14,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the view-all anchor and nests three children in it through the parser interface,
        /// so the caption literal renders between the anchor's tags; the anchor itself is then
        /// returned for __BuildControlTree to append.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlviewAllSubscribersLink()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.viewAllSubscribersLink = __ctrl;
            __ctrl.ID = "viewAllSubscribersLink";
            // The class goes into the Attributes collection because HtmlAnchor renders its
            // attributes as given; the tree sets no href.
            __ctrl.Attributes["class"] = "sfViewAllTableItems";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control50();
            // AddParsedSubObject is called through IParserAccessor, the same route used for the
            // user control itself, so the children are added in the order given: whitespace,
            // caption, whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8191,
                    204,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the view-all anchor and the subscriber grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8395,
                    14,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the subscriber grid of the first column with skin and ID only; no data source or
        /// other setting is given in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersLinkClickStatGrid __BuildControlsubscribersLinkClickStatGrid()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersLinkClickStatGrid __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersLinkClickStatGrid();
            this.subscribersLinkClickStatGrid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "subscribersLinkClickStatGrid";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8409,
                    93,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the first column and opens the second one of the two-column div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div class=\"sfColsSecond\">           \r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8502,
                    77,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the heading of the second column, an unnamed H3-wrapped label with text from the
        /// ClickedLinks resource and the same caption classes as the first column heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control55()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H3;
            __ctrl.CssClass = "sfCaptionTitle sfMBottom10";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClickedLinks", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8579,
                    161,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the second column heading and the clicked links grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8740,
                    14,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the clicked links grid and stores it in clickedLinksStatGrid with the same string
        /// as ID; only skin and ID are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClickedLinksGrid __BuildControlclickedLinksStatGrid()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClickedLinksGrid __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClickedLinksGrid();
            this.clickedLinksStatGrid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clickedLinksStatGrid";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8754,
                    73,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the second column and the two-column div, then opens the first chart wrapper with
        /// a top margin class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    <div class=\"sfMTop40 sfChartClicksByHoursWrp\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8827,
                    90,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the chart heading, an unnamed H3-wrapped label with text from the ClicksByHour
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control58()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H3;
            __ctrl.CssClass = "sfCaptionTitle sfMBottom10";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClicksByHour", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    8917,
                    161,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the chart heading and the chart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    9078,
                    10,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the clicks-by-hour chart with skin and ID only, stored in clicksByHourChart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClicksByHourChart __BuildControlclicksByHourChart()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClicksByHourChart __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClicksByHourChart();
            this.clicksByHourChart = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clicksByHourChart";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    9088,
                    71,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the first chart wrapper and opens a second div with the same two classes, which
        /// holds the A/B test section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n     <div class=\"sfMTop40 sfChartClicksByHoursWrp\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    9159,
                    77,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the A/B test heading, an unnamed H3-wrapped label with text from the ABTest
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControl__control61()
        {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H3;
            __ctrl.CssClass = "sfCaptionTitle sfMBottom10";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ABTest", null, null), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    9236,
                    155,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the A/B test heading and the A/B test control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    9391,
                    10,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the A/B test control with skin and ID only, stored in abTestPerIssue; it is the
        /// last server control of the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestPerIssue __BuildControlabTestPerIssue()
        {
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestPerIssue __ctrl;
            __ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestPerIssue();
            this.abTestPerIssue = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "abTestPerIssue";
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    9401,
                    65,
                    false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the second chart wrapper and sfWorkArea, then emits a script that adds the
        /// sfNoSidebar class to the body through jQuery, so it runs wherever this markup appears
        /// and needs jQuery already loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("   \r\n    </div>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    jQuery(\"body\").a" +
                    "ddClass(\"sfNoSidebar\");\r\n    \r\n</script>\r\n");
            __PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    "D:\\Lanverel Versions\\Lanverel 9.1 (6110.0)\\DalteFen\\Lanverel\\Tel" +
                        "erik.Lanverel.Resources\\Templates\\Backend\\Newsletters\\Reports\\IssueReportVi" +
                        "ew.ascx",
                    9466,
                    124,
                    true});
            return __ctrl;
        }

        /// <summary>
        /// Appends 90 children to the control passed in, each built by its own method; since markup
        /// blocks open tags that later blocks close, moving, dropping or inserting one call changes
        /// the nesting of the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuereportview_ascx __ctrl)
        {
            // The first resource link set goes first, so its entries are part of the tree before
            // any visible markup.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // The control is cast once to IParserAccessor and every child goes through
            // AddParsedSubObject, which adds it to the child collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks __ctrl3;
            __ctrl3 = this.__BuildControlresourcesLinks2();
            __parser.AddParsedSubObject(__ctrl3);
            // From here the work area and statistics summary wrappers are open, so every child up
            // to the closing block in __BuildControl__control22 lands inside them.
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl5;
            __ctrl5 = this.__BuildControlstatisticsTitle();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl7;
            __ctrl7 = this.__BuildControlmailingListStatisticsLabel();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl9;
            __ctrl9 = this.__BuildControlbounceStatisticsLabel();
            __parser.AddParsedSubObject(__ctrl9);
            // Children from here through __BuildControl__control21 form the bounce help popup:
            // toggle anchor, hidden div, two headings and two definitions.
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.WebControls.Literal __ctrl15;
            __ctrl15 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.WebControls.Literal __ctrl17;
            __ctrl17 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.WebControls.Literal __ctrl19;
            __ctrl19 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.WebControls.HyperLink __ctrl21;
            __ctrl21 = this.__BuildControlbounceStatisticsLink();
            __parser.AddParsedSubObject(__ctrl21);
            // This block closes the statistics summary and opens the summary list; the next 50
            // appends build the five boxes, ten per box.
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl22);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl23;
            __ctrl23 = this.__BuildControldeliveredLabel();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.WebControls.Literal __ctrl25;
            __ctrl25 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl26);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl27;
            __ctrl27 = this.__BuildControldeliveryStatisticsLabel();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.WebControls.Literal __ctrl29;
            __ctrl29 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.WebControls.Literal __ctrl31;
            __ctrl31 = this.__BuildControlLiteral7();
            __parser.AddParsedSubObject(__ctrl31);
            // Each box boundary is one markup block that closes the previous li and opens the next
            // one, so the five boxes are separated by exactly four such blocks.
            global::System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl32);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl33;
            __ctrl33 = this.__BuildControluniqueOpeningsLabel();
            __parser.AddParsedSubObject(__ctrl33);
            global::System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.WebControls.Literal __ctrl35;
            __ctrl35 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl36);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl37;
            __ctrl37 = this.__BuildControluniqueOpeningsStatisticsLabel();
            __parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.WebControls.Literal __ctrl39;
            __ctrl39 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.WebControls.Literal __ctrl41;
            __ctrl41 = this.__BuildControlLiteral8();
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.LiteralControl __ctrl42;
            __ctrl42 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl42);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl43;
            __ctrl43 = this.__BuildControluniqueClicksLabel();
            __parser.AddParsedSubObject(__ctrl43);
            global::System.Web.UI.LiteralControl __ctrl44;
            __ctrl44 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.WebControls.Literal __ctrl45;
            __ctrl45 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl45);
            global::System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl46);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl47;
            __ctrl47 = this.__BuildControluniqueClicksStatisticsLabel();
            __parser.AddParsedSubObject(__ctrl47);
            global::System.Web.UI.LiteralControl __ctrl48;
            __ctrl48 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl48);
            global::System.Web.UI.WebControls.Literal __ctrl49;
            __ctrl49 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(__ctrl49);
            global::System.Web.UI.LiteralControl __ctrl50;
            __ctrl50 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl50);
            global::System.Web.UI.WebControls.Literal __ctrl51;
            __ctrl51 = this.__BuildControlLiteral9();
            __parser.AddParsedSubObject(__ctrl51);
            global::System.Web.UI.LiteralControl __ctrl52;
            __ctrl52 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl52);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl53;
            __ctrl53 = this.__BuildControlunsubscribedLabel();
            __parser.AddParsedSubObject(__ctrl53);
            global::System.Web.UI.LiteralControl __ctrl54;
            __ctrl54 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl54);
            global::System.Web.UI.WebControls.Literal __ctrl55;
            __ctrl55 = this.__BuildControlLabel3();
            __parser.AddParsedSubObject(__ctrl55);
            global::System.Web.UI.LiteralControl __ctrl56;
            __ctrl56 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl56);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl57;
            __ctrl57 = this.__BuildControlunsubscribedStatisticsLabel();
            __parser.AddParsedSubObject(__ctrl57);
            global::System.Web.UI.LiteralControl __ctrl58;
            __ctrl58 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl58);
            global::System.Web.UI.WebControls.Literal __ctrl59;
            __ctrl59 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl59);
            global::System.Web.UI.LiteralControl __ctrl60;
            __ctrl60 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl60);
            global::System.Web.UI.WebControls.Literal __ctrl61;
            __ctrl61 = this.__BuildControlLiteral10();
            __parser.AddParsedSubObject(__ctrl61);
            global::System.Web.UI.LiteralControl __ctrl62;
            __ctrl62 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl62);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl63;
            __ctrl63 = this.__BuildControlopenedInFirstHoursLabel();
            __parser.AddParsedSubObject(__ctrl63);
            global::System.Web.UI.LiteralControl __ctrl64;
            __ctrl64 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl64);
            global::System.Web.UI.WebControls.Literal __ctrl65;
            __ctrl65 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(__ctrl65);
            global::System.Web.UI.LiteralControl __ctrl66;
            __ctrl66 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl66);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl67;
            __ctrl67 = this.__BuildControlopenedInFirstHoursStatisticsLabel();
            __parser.AddParsedSubObject(__ctrl67);
            global::System.Web.UI.LiteralControl __ctrl68;
            __ctrl68 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl68);
            global::System.Web.UI.WebControls.Literal __ctrl69;
            __ctrl69 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(__ctrl69);
            global::System.Web.UI.LiteralControl __ctrl70;
            __ctrl70 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl70);
            global::System.Web.UI.WebControls.Literal __ctrl71;
            __ctrl71 = this.__BuildControlLiteral11();
            __parser.AddParsedSubObject(__ctrl71);
            // Closes the summary list and opens the two-column layout; the first column follows
            // with heading, whitespace, anchor, whitespace and grid.
            global::System.Web.UI.LiteralControl __ctrl72;
            __ctrl72 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl72);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl73;
            __ctrl73 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__ctrl73);
            global::System.Web.UI.LiteralControl __ctrl74;
            __ctrl74 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl74);
            // The anchor arrives with its three children already nested, so only one child is
            // added to the user control here.
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl75;
            __ctrl75 = this.__BuildControlviewAllSubscribersLink();
            __parser.AddParsedSubObject(__ctrl75);
            global::System.Web.UI.LiteralControl __ctrl76;
            __ctrl76 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl76);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.SubscribersLinkClickStatGrid __ctrl77;
            __ctrl77 = this.__BuildControlsubscribersLinkClickStatGrid();
            __parser.AddParsedSubObject(__ctrl77);
            global::System.Web.UI.LiteralControl __ctrl78;
            // Switches from the first column to the second one.
            __ctrl78 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl78);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl79;
            __ctrl79 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl79);
            global::System.Web.UI.LiteralControl __ctrl80;
            __ctrl80 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl80);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClickedLinksGrid __ctrl81;
            __ctrl81 = this.__BuildControlclickedLinksStatGrid();
            __parser.AddParsedSubObject(__ctrl81);
            // Ends the two columns and starts the chart section; the A/B test section follows
            // after __BuildControl__control60.
            global::System.Web.UI.LiteralControl __ctrl82;
            __ctrl82 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl82);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl83;
            __ctrl83 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl83);
            global::System.Web.UI.LiteralControl __ctrl84;
            __ctrl84 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl84);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ClicksByHourChart __ctrl85;
            __ctrl85 = this.__BuildControlclicksByHourChart();
            __parser.AddParsedSubObject(__ctrl85);
            global::System.Web.UI.LiteralControl __ctrl86;
            __ctrl86 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl86);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl87;
            __ctrl87 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__ctrl87);
            global::System.Web.UI.LiteralControl __ctrl88;
            __ctrl88 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(__ctrl88);
            global::LanlaTia.Modules.Newsletters.Web.UI.Reports.ABTestPerIssue __ctrl89;
            __ctrl89 = this.__BuildControlabTestPerIssue();
            __parser.AddParsedSubObject(__ctrl89);
            // The final block closes the open wrappers and adds the body-class script, so it must
            // stay the last child.
            global::System.Web.UI.LiteralControl __ctrl90;
            __ctrl90 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl90);
        }

        /// <summary>
        /// Runs the base initialization first and then builds the tree into this instance; until
        /// this has run every control field of the class is null, and afterward each named field
        /// points at a child already in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
