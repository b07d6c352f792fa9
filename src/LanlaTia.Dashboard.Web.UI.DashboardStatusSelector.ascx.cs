/*
 * Builds the fixed control tree of a workflow-status selector. The tree holds two stylesheet
 * entries, a heading label and a check box list wrapped in a div. Below them sits a button area
 * with a "done" link and a cancel link, separated by a localized "or". FrameworkInitialize runs
 * __BuildControlTree, which calls one builder per top-level element and appends each result to
 * this control in markup order; nested elements are built and appended by their parent's builder
 * instead. Builders of named controls store each control in its protected field, and static texts
 * come from the Labels global resources under the current culture.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Modules.Workflow;
using System.Globalization;
using LanlaTia.Web.UI.Fields;
using System.Web.Routing;
using LanlaTia.Web.UI.Backend;


namespace ASP
{
    /// <summary>
    /// The protected fields below stay null until __BuildControlTree has run from
    /// FrameworkInitialize, because the constructor does not build any controls.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_dashboardstatusselector_ascx : System.Web.UI.UserControl
    {
        #region Control tree

        /// <summary>
        /// Holds the stylesheet link container. Both its builder and __BuildControlTree assign it,
        /// with the same instance.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Heading label at the top of the selector. No Text is assigned to it in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel statusesSelectorViewName;

        /// <summary>
        /// Check box list for the statuses. This class sets its layout and styling but adds no
        /// items, so it renders empty unless items are supplied elsewhere.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBoxList workflowStatuses;

        /// <summary>
        /// Holds the "DoneWithSelecting" resource text. It is a child of lnkDoneSelecting, not of
        /// this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;

        /// <summary>
        /// The "done" link inside buttonAreaPanel. A browser click does not post back, because
        /// OnClientClick returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;

        /// <summary>
        /// Separator text between the two links, read from the "or" resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;

        /// <summary>
        /// Holds the "Cancel" resource text and is the only child of lnkCancel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Cancel link inside buttonAreaPanel. Like the done link, it is set not to post back on
        /// click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;

        /// <summary>
        /// Panel holding the two links, the "or" text and the whitespace between them. It is the
        /// last top-level child appended.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;

        /// <summary>
        /// Shared by all instances. The constructor flips it to true the first time any instance is
        /// created, and later instances see it already set.
        /// </summary>
        private static bool @initialized;

        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile of another type throws
        /// InvalidCastException here rather than returning null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(base.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic binding of conventionally named handlers such as
        /// Page_Load, so such methods in this control are not called unless wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Exposes the request's HttpApplication through a direct cast, so a non-HttpApplication
        /// instance would throw.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Creates the first stylesheet entry for resourcesLinks. Unlike the control builders, it
        /// makes no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 40 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden

            #line 40 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.Name = "Styles/Treeview.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the second stylesheet entry, added right after the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 41 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden

            #line 41 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.Name = "Styles/TreeviewTable.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection of resourcesLinks. It adds Treeview.css first and
        /// TreeviewTable.css second, so the two stylesheets keep that order in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);

            #line 42 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);

            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the stylesheet container, assigns its field and ID, and then fills its Links
        /// collection through __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;

            #line 38 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line hidden

            // The field is set before the control is configured, so it already points at this
            // instance while the rest of the method runs.
            this.resourcesLinks = @__ctrl;

            #line 38 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line hidden

            #line 38 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"

            // Passes the container's own Links collection, so the entries belong to this
            // container.
            this.__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
// Hands the control and fixed values, unchanged, to PageInspector_SetTraceData. When the tracing
// helper could not be loaded, this does nothing.
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 222, 183, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the stylesheet container and the heading label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 45 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 405, 4, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the heading label, assigns its field, applies the theme skin, then sets its ID
        /// and wrapper tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlstatusesSelectorViewName()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;

            #line 46 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden

            this.statusesSelectorViewName = @__ctrl;

            #line 46 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            // The page's stylesheet-theme skin is applied before any explicit property, so the
            // values set afterwards override the skin's values, not the reverse.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 46 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "statusesSelectorViewName";

            #line default
            #line hidden

            #line 46 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

            #line default
            #line hidden
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 409, 87, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the div with id statusesContainer. The matching closing tag comes from
        /// __BuildControl__control7, so the check box list must stay appended between these two
        /// literals or the HTML nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 48 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div id=\"statusesContainer\" class=\"sfMTop10 sfMBottom10 sfSelectorWrp\">\r\n    ");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 496, 81, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the status check box list: skin first, then ID, layout and CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlworkflowStatuses()
        {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;

            #line 53 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();

            #line default
            #line hidden

            this.workflowStatuses = @__ctrl;

            #line 53 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 53 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "workflowStatuses";

            #line default
            #line hidden

            #line 53 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            // OrderedList layout renders the items as list elements inside an ordered list rather
            // than a table.
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.OrderedList;

            #line default
            #line hidden

            #line 53 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.CssClass = "sfCheckListBox sfTreeView";

            #line default
            #line hidden
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 577, 140, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the statusesContainer div opened by __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 58 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 717, 12, true });
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace, added as the first child of buttonAreaPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 61 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 812, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a strong element inside lnkDoneSelecting. __BuildControl__control10 closes it, so
        /// the localized text between them renders inside strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 62 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 929, 38, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal for the done link's text. It is added to lnkDoneSelecting by that
        /// link's builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 63 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.DoneWithSelectingLiteral = @__ctrl;

            #line 63 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "DoneWithSelectingLiteral";

            #line default
            #line hidden

            #line 63 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            // Reads the resource as an object and converts it with the current culture. A null
            // result becomes an empty string instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 967, 109, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control9 and adds trailing
        /// whitespace inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 63 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 1076, 15, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the done link, then appends three children in order: the opening strong markup,
        /// the localized literal and the closing markup. These children make up the rendered link
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 64 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            this.lnkDoneSelecting = @__ctrl;

            #line 64 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 64 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "lnkDoneSelecting";

            #line default
            #line hidden

            #line 64 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            // Returning false from the client click handler cancels the postback the link would
            // otherwise trigger, so the server sees no click event from it.
            @__ctrl.OnClientClick = "return false;";

            #line default
            #line hidden

            #line 64 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";

            #line default
            #line hidden
// The first child must be the opening markup, so the literal that follows lands inside the strong
// element.
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control9();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
__parser.AddParsedSubObject(__ctrl1);

            #line 64 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
// The literal's field is assigned here and inside its builder, both with the same instance.
this.DoneWithSelectingLiteral = this.__BuildControlDoneWithSelectingLiteral();

            #line default
            #line hidden
System.Web.UI.WebControls.Literal __ctrl2 = this.DoneWithSelectingLiteral;
__parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden

            #line 64 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
// Closing markup is appended last; appending it earlier would leave the text outside strong.
System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control10();
__parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 818, 290, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the done link and the "or" text inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 68 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 1108, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "or" separator and fills it from the Labels resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 69 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.literalOr = @__ctrl;

            #line 69 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "literalOr";

            #line default
            #line hidden

            #line 69 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            // Same lookup as the other texts, so a missing resource yields empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 1114, 79, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the "or" text and the cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 72 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 1193, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cancel text literal. It becomes the cancel link's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;

            #line 73 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            this.Literal1 = @__ctrl;

            #line 73 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "Literal1";

            #line default
            #line hidden

            #line 73 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 1295, 82, false });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cancel link and sets its skin, ID, CSS class and client click. It then
        /// appends the "Cancel" literal as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancel()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 74 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            this.lnkCancel = @__ctrl;

            #line 74 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 74 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "lnkCancel";

            #line default
            #line hidden

            #line 74 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.CssClass = "sfCancel";

            #line default
            #line hidden

            #line 74 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            // Like the done link, it cancels the postback in the browser.
            @__ctrl.OnClientClick = "return false;";

            #line default
            #line hidden

            #line 74 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
// Builds the text literal after the link's own properties are set and stores it in Literal1.
this.Literal1 = this.__BuildControlLiteral1();

            #line default
            #line hidden
System.Web.UI.WebControls.Literal __ctrl3 = this.Literal1;
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
__parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 1199, 195, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing line break, the last child of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;

            #line 75 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

            #line default
            #line hidden
            this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 1394, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the button panel, sets its skin and ID, and writes the class attribute directly
        /// through IAttributeAccessor. It then appends seven children: whitespace, the done link,
        /// whitespace, "or", whitespace, the cancel link and a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;

            #line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            #line default
            #line hidden

            this.buttonAreaPanel = @__ctrl;

            #line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            @__ctrl.ID = "buttonAreaPanel";

            #line default
            #line hidden

            #line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");

            #line default
            #line hidden
// The child order here is the render order inside the panel, so moving a call changes where the
// link or text appears.
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control8();
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
__parser.AddParsedSubObject(__ctrl1);

            #line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
// Each link's builder fills its own content before the link is appended to the panel.
this.lnkDoneSelecting = this.__BuildControllnkDoneSelecting();

            #line default
            #line hidden
System.Web.UI.WebControls.LinkButton __ctrl2 = this.lnkDoneSelecting;
__parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();
__parser.AddParsedSubObject(__ctrl3);

            #line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
this.literalOr = this.__BuildControlliteralOr();

            #line default
            #line hidden
System.Web.UI.WebControls.Literal __ctrl4 = this.literalOr;
__parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control12();
__parser.AddParsedSubObject(__ctrl5);

            #line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
// The cancel link is built and appended after the "or" text, so it renders last before the closing
// line break.
this.lnkCancel = this.__BuildControllnkCancel();

            #line default
            #line hidden
System.Web.UI.WebControls.LinkButton __ctrl6 = this.lnkCancel;
__parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control13();
__parser.AddParsedSubObject(__ctrl7);
// Passes the panel and its fixed values to the tracing helper after all children are in place.
this.PageInspector_SetTraceData(new object[] { @__ctrl, null, 729, 679, false });
            return @__ctrl;
        }

        /// <summary>
        /// Appends the top-level children to the given control in markup order. The sequence is the
        /// stylesheet container, whitespace, heading, the opening div markup, the check box list,
        /// the closing div markup and the button panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_dashboard_web_ui_dashboardstatusselector_ascx __ctrl)
        {

            #line 37 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"

#line default
#line hidden
#line 37 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
this.resourcesLinks = this.__BuildControlresourcesLinks();

#line default
#line hidden
// Every parser variable in this method wraps the same control, so appends through any of them
// continue one shared child list.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser.AddParsedSubObject(this.resourcesLinks);

#line 45 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();

#line default
#line hidden
__parser.AddParsedSubObject(__ctrl1);

#line 46 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
this.statusesSelectorViewName = this.__BuildControlstatusesSelectorViewName();

#line default
#line hidden
System.Web.UI.IParserAccessor __parser1 = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser1.AddParsedSubObject(this.statusesSelectorViewName);

#line 48 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control6();

#line default
#line hidden
__parser1.AddParsedSubObject(__ctrl2);

#line 53 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
// The check box list must come after the opening div literal and before the closing one, to stay
// inside statusesContainer.
this.workflowStatuses = this.__BuildControlworkflowStatuses();

#line default
#line hidden
System.Web.UI.IParserAccessor __parser2 = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser2.AddParsedSubObject(this.workflowStatuses);

#line 58 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();

#line default
#line hidden
__parser2.AddParsedSubObject(__ctrl3);

#line 67 "/Lanverel/Backend/Dashboard/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx"
// The panel comes after the closing div, so the buttons render outside statusesContainer.
this.buttonAreaPanel = this.__BuildControlbuttonAreaPanel();

#line default
#line hidden
System.Web.UI.IParserAccessor __parser3 = ((System.Web.UI.IParserAccessor)(__ctrl));
__parser3.AddParsedSubObject(this.buttonAreaPanel);
        }

        /// <summary>
        /// Runs the base initialization first and then builds the tree. Reversing the two calls
        /// would build children before base setup is done.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Sets the template path and the shared flag but creates no child controls; those appear
        /// only once FrameworkInitialize runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_dashboard_web_ui_dashboardstatusselector_ascx()
        {
            // Relative paths that this control resolves are taken against this
            // application-relative location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.DashboardStatusSelector.ascx";
            if ((global::ASP.templates_lanlatia_dashboard_web_ui_dashboardstatusselector_ascx.@initialized == false))
            {
                global::ASP.templates_lanlatia_dashboard_web_ui_dashboardstatusselector_ascx.@initialized = true;
            }
        }
        /// <summary>
        /// Resolved once per application domain when the type is initialized; stays null when the
        /// tracing helper is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo PageInspector_SetTraceDataMethod = PageInspector_LoadHelperMethod("SetTraceData");
        /// <summary>
        /// Looks up a public method by name on the tracing helper type and returns null when the
        /// type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo PageInspector_LoadHelperMethod(string helperName)
        {
            // With throwOnError false, a missing or unloadable assembly yields null here instead
            // of an exception.
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                // Returns null when the type has no public method with that name, and SetTraceData
                // then does nothing.
                return type.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards the argument array to the tracing helper when it was found. Otherwise the call
        /// has no effect, so rendering never depends on tracing.
        /// </summary>
        private void PageInspector_SetTraceData(object[] parameters)
        {
            if ((PageInspector_SetTraceDataMethod != null))
            {
                // The null target means the method is invoked as a static method; the array is
                // passed as its argument list unchanged.
                PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
	}

    #endregion
}
