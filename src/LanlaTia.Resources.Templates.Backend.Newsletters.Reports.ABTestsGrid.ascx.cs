/*
 * Builds, in code, the server control tree for a newsletter A/B-test listing. The tree holds a
 * stylesheet link, a set of client labels, a heading, a three-tab strip and a multi-page with one
 * empty grid container per tab, followed by three Kendo row templates written out as script
 * blocks. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level
 * child and adds each result in turn, so the order of those calls is the order of the rendered
 * markup. Each builder creates one control, sets its properties and, for containers, builds and
 * adds its children the same way. Many builders also pass the new control to
 * __PageInspector_SetTraceData, which does nothing unless a tracing helper type could be loaded by
 * name.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_abtestsgrid_ascx : System.Web.UI.UserControl
    {
        
        #region Control tree
        
        /// <summary>
        /// Set inside __BuildControlresourcesLinks to the same instance that is added to the
        /// control tree, so code holding this field changes the control that renders.
        /// </summary>
        protected ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Points at the label manager built in __BuildControlclientLabelManager; its Labels
        /// collection receives thirteen NewslettersResources keys in a fixed order.
        /// </summary>
        protected ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Tab strip whose three tabs, with values sent, scheduled and draft, are bound by
        /// MultiPageID to abTestsMultiPage below.
        /// </summary>
        protected RadTabStrip abTestsTabStrip;
        
        /// <summary>
        /// Empty div with server ID sentTestsGrid inside the first page view; no server-side
        /// children are ever added to it here. Because a UserControl is a naming container, its
        /// rendered client id is normally prefixed with this control's own id.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl sentTestsGrid;

        /// <summary>
        /// Empty div with server ID scheduledTestsGrid inside the second page view, set up the same
        /// way as sentTestsGrid.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl scheduledTestsGrid;

        /// <summary>
        /// Empty div with server ID draftTestsGrid inside the third page view, set up the same way
        /// as sentTestsGrid.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl draftTestsGrid;

        /// <summary>
        /// Multi-page holding three page views in the order sent, scheduled, draft, which matches
        /// the tab order of abTestsTabStrip.
        /// </summary>
        protected RadMultiPage abTestsMultiPage;
        #endregion
        
        #region Runtime build methods
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile is another
        /// ProfileBase subclass, the cast throws InvalidCastException, and if Context.Profile is
        /// null the property returns null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's automatic wiring of handlers such as Page_Load by
        /// method name, so only handlers attached explicitly will run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; only the first
        /// constructed instance sets it to true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_abtestsgrid_ascx()
        {
            // Records the app-relative path this control is known by; ASP.NET resolves relative
            // URLs used by the control against this path. The literal is split across two lines
            // only for length and joins into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports." +
                "ABTestsGrid.ascx";
            // The flag is checked before being set, so the assignment runs once per application
            // domain and later instances skip it.
            if ((templates_lanlatia_resources_templates_backend_newsletters_reports_abtestsgrid_ascx.@__initialized == false))
            {
                templates_lanlatia_resources_templates_backend_newsletters_reports_abtestsgrid_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Creates the single ResourceFile entry, naming the stylesheet by the relative name
        /// Styles/Tabstrip.css; no trace call is made because the entry is not itself a control in
        /// the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks; it adds one entry,
        /// so the collection ends up with exactly the stylesheet built by __BuildControl__control3
        /// unless it already held items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = @__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the resource-link control that sits first in this control's child list, ahead of
        /// the label manager and heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and links are set, so it refers to the finished
            // control once this method returns.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is filled through the collection the control exposes rather than through a new
            // collection, so the control keeps its own instance.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The array's layout is the control, a null, two integers and a flag;
            // __PageInspector_SetTraceData passes it unchanged as the argument list of the helper
            // method, so its length and order must match that method's parameters.
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    230,
                    147,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a helper type found through its assembly-qualified
        /// name. It returns null when the type cannot be loaded, and GetMethod also returns null
        /// when no public method with that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            System.Type helperType;
            // Passing false makes Type.GetType return null instead of throwing when the assembly
            // or type is absent, so a missing helper never breaks construction of this control.
            helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false);
            // Guards GetMethod so a failed type lookup yields null rather than a
            // NullReferenceException.
            return ((helperType != null)
                        ? helperType.GetMethod(helperName)
                        : null);
        }

        /// <summary>
        /// Static initializer that runs once per type in the application domain, so the reflection
        /// lookup is not repeated for every control built. A null result disables all trace calls
        /// below.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper(
                    "SetTraceData");

        /// <summary>
        /// Every builder that traces goes through this method, so the null check here is the one
        /// place that makes tracing optional.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoke with a null target only works for a static method; the array is handed
                // over as the argument list, and an exception thrown inside the helper arrives
                // wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line-break literal placed between the resource links and the label manager; such
        /// literals reproduce the whitespace between elements in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    377,
                    4,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the name column, under class NewslettersResources; each label below pairs that
        /// same class with a different key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control6()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTestNameColumn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the sample-users column, matching the SampleUsers field shown in the sent-test
        /// row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control7()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SampleUsers";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the winner column, matching the Winner field shown in the sent-test row
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control8()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Winner";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the sent-date column; the row templates format DateSent with
        /// lanverelLocaleFormat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control9()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "DateSent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the end-date column, matching DateEnded in the sent-test row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control10()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "DateEnded";
            return @__ctrl;
        }

        /// <summary>
        /// Completed-state label; the same resource key also supplies the server-side text of the
        /// sent tab in __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control11()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "CampaignStateCompleted";
            return @__ctrl;
        }
        
        /// <summary>
        /// Scheduled label; the same key supplies the text of the scheduled tab in
        /// __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control12()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Scheduled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Draft-state label; the same key supplies the text of the draft tab in
        /// __BuildControl__control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control13()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "CampaignStateDraft";
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirmation text whose key refers to deleting an A/B campaign; both the scheduled and
        /// draft templates render delete links for it to go with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control14()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "AreYouSureDeleteABCampaign";
            return @__ctrl;
        }
        
        /// <summary>
        /// The draft row template calls getLabel("NewslettersResources", "ABTest") as the title of
        /// a draft whose Name is empty, so removing this entry leaves that call without a
        /// registered label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control15()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTest";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for drafts, registered alongside the column labels for client-side lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control16()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Drafts";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the last-modified column, matching the LastModified field shown in the draft
        /// row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control17()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "LastModified";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the send-date column of scheduled tests, whose row template shows DateSent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control18()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SendingOn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the thirteen labels built by __BuildControl__control6 through
        /// __BuildControl__control18, in that order, to the collection passed in. Each builder
        /// returns a new ClientLabel, so calling this twice adds duplicates rather than replacing
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = @__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = @__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = @__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = @__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = @__BuildControl__control10();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = @__BuildControl__control11();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = @__BuildControl__control12();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = @__BuildControl__control13();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = @__BuildControl__control14();
            @__ctrl.Add(@__ctrl9);
            LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = @__BuildControl__control15();
            @__ctrl.Add(@__ctrl10);
            LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = @__BuildControl__control16();
            @__ctrl.Add(@__ctrl11);
            LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = @__BuildControl__control17();
            @__ctrl.Add(@__ctrl12);
            LanlaTia.Web.UI.ClientLabel @__ctrl13;
            @__ctrl13 = @__BuildControl__control18();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Builds the label manager, the second real child of this control, whose labels become
        /// available to client code such as the draft template's getLabel call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            // The stylesheet theme skin is applied before the ID and labels are set, so any values
            // assigned afterwards override what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Labels are added after the ID is set and before tracing, so the traced control
            // already carries all thirteen entries.
            this.@__BuildControl__control5(@__ctrl.Labels);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    381,
                    1448,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break literal between the label manager and the section heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1829,
                    4,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section heading: a label wrapped in an H2 element with class
        /// sfGridSectionTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control20()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The wrapper tag is set explicitly after skinning, so a theme cannot change the
            // heading level.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfGridSectionTitle";
            // Text is read from the global resource class NewslettersResources using the current
            // UI culture's resources; if the lookup yields null, Convert.ToString turns it into an
            // empty string and the heading renders empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ABCampaignsTitle"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1833,
                    157,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break literal between the heading and the tab strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1990,
                    4,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First tab. Its Value sent identifies it on the client and server, and its CssClass
        /// sfpublished matches the class on titles in the sent row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control23()
        {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "sent";
            @__ctrl.CssClass = "sfpublished";
            // Tab text is resolved from resources when the tab is built on each request, so it
            // follows the request's culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignStateCompleted"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2146,
                    122,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second tab; value scheduled and class sfscheduled mirror the classes used in the
        /// scheduled row template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control24()
        {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "scheduled";
            @__ctrl.CssClass = "sfscheduled";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Scheduled"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2278,
                    114,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third tab; value draft and class sfdraft mirror the classes used in the draft row
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab @__BuildControl__control25()
        {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "draft";
            @__ctrl.CssClass = "sfdraft";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignStateDraft"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2402,
                    115,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the tabs in the order sent, scheduled, draft. The tab strip shows the page view
        /// with the same index as the selected tab, so this order must stay in step with the page
        /// views added in __BuildControlabTestsMultiPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(Telerik.Web.UI.RadTabCollection @__ctrl)
        {
            Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = @__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = @__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadTab @__ctrl3;
            @__ctrl3 = @__BuildControl__control25();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the tab strip shown above the multi-page, the fourth real child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTabStrip @__BuildControlabTestsTabStrip()
        {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.abTestsTabStrip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "abTestsTabStrip";
            // Links the strip to the multi-page by server ID, so the string must equal the ID set
            // in __BuildControlabTestsMultiPage, abTestsMultiPage, and both must sit in the same
            // naming container.
            @__ctrl.MultiPageID = "abTestsMultiPage";
            // With embedded skins off, the strip does not emit its built-in skin stylesheet, so
            // the styles for skin Status must come from a stylesheet on the page.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.Skin = "Status";
            // Tabs are added through the strip's own Tabs collection after the skin settings, so
            // every tab is created under the final configuration.
            this.@__BuildControl__control22(@__ctrl.Tabs);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1994,
                    560,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break literal between the tab strip and the multi-page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2554,
                    2,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that precedes the first page view inside the multi-page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2615,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed inside the first page view before its grid div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2657,
                    10,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div for the sent tests and stores it in sentTestsGrid; the tag name div is
        /// fixed by the constructor argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsentTestsGrid()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sentTestsGrid = @__ctrl;
            @__ctrl.ID = "sentTestsGrid";
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2667,
                    45,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal closing out the first page view's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2712,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First page view, holding whitespace, the sentTestsGrid div and whitespace, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControl__control28()
        {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            // Children are added through IParserAccessor.AddParsedSubObject, which for a Control
            // appends them to its Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlsentTestsGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2621,
                    119,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal between the first and second page views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2740,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal inside the second page view before its grid div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2782,
                    10,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div for scheduled tests and stores it in scheduledTestsGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlscheduledTestsGrid()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.scheduledTestsGrid = @__ctrl;
            @__ctrl.ID = "scheduledTestsGrid";
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2792,
                    50,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal closing the second page view's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2842,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second page view, built like the first but around scheduledTestsGrid; its index, 1, ties
        /// it to the scheduled tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControl__control32()
        {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlscheduledTestsGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2746,
                    124,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation literal between the second and third page views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2870,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal inside the third page view before its grid div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2912,
                    10,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div for draft tests and stores it in draftTestsGrid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldraftTestsGrid()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.draftTestsGrid = @__ctrl;
            @__ctrl.ID = "draftTestsGrid";
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2922,
                    46,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal closing the third page view's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2968,
                    6,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third page view, around draftTestsGrid; its index, 2, ties it to the draft tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadPageView @__BuildControl__control36()
        {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldraftTestsGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2876,
                    120,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after the last page view, before the multi-page closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2996,
                    2,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-page. Its children alternate between whitespace literals and page
        /// views: 4 literals and 3 page views, 7 children in all. The page views land at indexes 0,
        /// 1 and 2 among the page views, matching the tab order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMultiPage @__BuildControlabTestsMultiPage()
        {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.abTestsMultiPage = @__ctrl;
            // Skin is applied before the ID is set, the same order used for the other Telerik
            // controls here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "abTestsMultiPage";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadPageView @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    2556,
                    465,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first client template, a script block of type text/x-kendo-tmpl holding the
        /// sent-test row markup. The block is deliberately left open after the report link's
        /// opening anchor tag; __BuildControl__control41 supplies the link text and
        /// __BuildControl__control42 continues the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // In Kendo template syntax, ${ field } writes an HTML-encoded value and #= expr #
            // writes raw output, so a literal hash must be escaped; the C# text \\# yields \# in
            // the output for exactly that reason. Dates print only when present: DateSent ? ... :
            // '' leaves the cell empty for a null date.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script id=\"sentAbTestsGridRowTemplate\" type=\"text/x-kendo-tmpl\">\r\n    <tr cla" +
                    "ss=\"k-master-row\">\r\n        <td class=\"k-hierarchy-cell\">\r\n            <a href=" +
                    "\"\\#\" class=\"k-icon k-plus\"></a>\r\n        </td>\r\n        <td class=\"sfTitle" +
                    "Col\"><span class=\"sfItemTitle sfLnk sfpublished\">${ Name }</span></td>\r\n     " +
                    "   <td class=\"sfChartCountCol\">${ SampleUsers }</td>\r\n        <td class=\"s" +
                    "fChartCountCol\">${ Winner }</td>\r\n        <td class=\"sfDateAndHour\">#= DateS" +
                    "ent ? DateSent.lanverelLocaleFormat(\'dd MMM yyyy, hh:mm\') : \'\' #</td>\r\n    " +
                    "    <td class=\"sfDateAndHour\">#= DateEnded ? DateEnded.lanverelLocaleFormat" +
                    "(\'dd MMM yyyy, hh:mm\') : \'\' #</td>\r\n        <td class=\"sfShort\">\r\n            <" +
                    "a href=\"#= ReportUrl #\">\r\n                ");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3021,
                    737,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text for the report anchor, resolved on the server from resource key FullReport and
        /// written into the middle of the template text, so the client template receives it already
        /// localized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control41()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Uses the same resource lookup and null-to-empty conversion as the heading label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FullReport"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3758,
                    86,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the report link and the master row, then opens a hidden detail row. The master
        /// row has 7 cells (hierarchy, title, sample users, winner, sent, ended, report), so the
        /// detail row uses one empty cell plus colspan 6 to span 1 + 6 = 7 columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </a>\r\n        </td>\r\n    </tr>\r\n    <tr style=\"displ" +
                    "ay:none\">\r\n        <td></td>\r\n        <td colspan=\"6\">\r\n            <div cl" +
                    "ass=\"sfInfoBlockWrp sfClearfix\">\r\n                <div class=\"sfLeftCol\">\r\n      " +
                    "              <strong>");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    3844,
                    244,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the left detail column, inserted between the strong tags opened by
        /// __BuildControl__control42 and closed by __BuildControl__control44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control43()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WhatWasTestedTitle"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4088,
                    94,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong tag, writes TestingNote HTML-encoded through ${ }, and opens the right
        /// column's heading tag for the next literal to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <br />\r\n                    ${ TestingNo" +
                    "te }\r\n                </div>\r\n                <div class=\"sfRightCol\">\r\n   " +
                    "                 <strong>");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4182,
                    171,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the right detail column, placed between the strong tags opened and closed by
        /// its neighbouring literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control45()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Conclusion"), System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4353,
                    86,
                    false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes Conclusion, closes the sent template, and then emits the complete scheduled and
        /// draft templates. Row element ids are built as the template's this.get_id() joined with a
        /// kind, an action and the item Id; for example, get_id() returning grid1 and Id 5 gives
        /// grid1_scheduled_edit_5 and grid1_scheduled_delete_5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The draft title writes Name through kendo.htmlEncode when it is truthy and otherwise
            // falls back to the ABTest client label. LastModified is formatted without a presence
            // check, so each draft item is expected to carry that date.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <br />\r\n                    ${ Conclusion" +
                    " }\r\n                </div>\r\n            </div>\r\n        </td>\r\n    </tr>\r" +
                    "\n</script>\r\n\r\n<script id=\"scheduledAbTestsGridRowTemplate\" type=\"text/x-kendo" +
                    "-tmpl\">\r\n    <tr>\r\n        <td class=\"sfTitleCol\"><span id=\"#= this.get_id()" +
                    " #_scheduled_edit_${ Id }\" class=\"sfItemTitle sfLnk sfscheduled\">${ Name }</spa" +
                    "n></td>\r\n        <td class=\"sfDateAndHour\">#= DateSent ? DateSent.lanverelL" +
                    "ocaleFormat(\'dd MMM yyyy, hh:mm\') : \'\' #</td>\r\n        <td class=\"sfDeleteCol" +
                    "\"><a id=\"#= this.get_id() #_scheduled_delete_${ Id }\" class=\"sfDeleteBtn\">Delet" +
                    "e</a></td>\r\n    </tr>\r\n</script>\r\n\r\n<script id=\"draftAbTestsGridRowTemplate" +
                    "\" type=\"text/x-kendo-tmpl\">\r\n    <tr>\r\n        <td class=\"sfTitleCol\">\r\n    " +
                    "        <span id=\"#= this.get_id() #_draft_edit_${ Id }\" class=\"sfItemTitle sfL" +
                    "nk sfdraft\">#= Name ? kendo.htmlEncode(Name) : this.get_clientLabelManager().getLabel(\"Newsletters" +
                    "Resources\", \"ABTest\") #</span>\r\n        </td>\r\n        <td class=\"sfDateAndHo" +
                    "ur\">#= LastModified.lanverelLocaleFormat(\'dd MMM yyyy, hh:mm\') #</td>\r\n       " +
                    " <td class=\"sfDeleteCol\"><a id=\"#= this.get_id() #_draft_delete_${ Id }\" class=\"" +
                    "sfDeleteBtn\">Delete</a></td>\r\n    </tr>\r\n</script>\r\n");
            System.Object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    4439,
                    1227,
                    true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the control passed in, which FrameworkInitialize supplies
        /// as this instance. The order fixes the rendered layout, and controls 40 through 46 must
        /// stay consecutive because together they produce one continuous run of script markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_reports_abtestsgrid_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The user control is treated through IParserAccessor so each child is appended to its
            // Controls collection in the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadTabStrip @__ctrl7;
            @__ctrl7 = this.@__BuildControlabTestsTabStrip();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl8);
            Telerik.Web.UI.RadMultiPage @__ctrl9;
            @__ctrl9 = this.@__BuildControlabTestsMultiPage();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            // From here on, literals and resource-backed Literal controls alternate; the Literals
            // only insert localized text into the template markup around them, so reordering any
            // pair breaks the script blocks.
            @__ctrl10 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        /// <summary>
        /// Entry point ASP.NET calls while initializing the control, before the control takes part
        /// in the page lifecycle events, so every child exists by the time Init runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first, so the control tree is built only after the
            // framework's own setup for this control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        #endregion
    }
}
