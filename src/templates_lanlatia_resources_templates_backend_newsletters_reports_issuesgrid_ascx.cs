/*
 * Builds the server control tree for a newsletter issues report view: a stylesheet link,
 * client-side localized labels, a window manager holding a maximized detail dialog, a preview
 * window, a heading, a three-tab strip bound by ID to a multipage of three page views that each
 * wrap an empty div, and three client-side row templates. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level child in markup order and appends each
 * result. Container builders call their children's builders first. Named builders store their
 * instance in the matching field, and most builders report their control through
 * __PageInspector_SetTraceData, which acts only when a static reflection lookup found its helper.
 */
namespace ASP
{
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using System;
    using System.Web.Security;
    
    
    /// <summary>
    /// The constructor only sets the virtual path. Every child control comes from
    /// FrameworkInitialize, so the protected fields below stay null until that override has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_issuesgrid_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. Its Links collection gets exactly one entry, the
        /// Styles/Tabstrip.css resource file.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlclientLabelManager to the manager whose Labels collection receives
        /// thirteen ClientLabel entries, each keyed into the NewslettersResources class.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// This window goes into radWindowManager's Windows collection, not directly into this
        /// control's children. It is assigned while the manager is being built.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow campaignDetailView;
        
        /// <summary>
        /// Owns campaignDetailView through its Windows collection. No other children are added to
        /// it here.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Built with only an ID and the page skin, so every other setting keeps the type's
        /// defaults.
        /// </summary>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow campaignPreviewWindow;
        
        /// <summary>
        /// Its MultiPageID names issuesMultiPage. The two IDs must keep matching for tab clicks to
        /// switch page views.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip issuesTabStrip;
        
        /// <summary>
        /// Empty div with ID sentIssuesGrid inside sentIssuesPageView. Nothing in this class adds
        /// content, attributes or text to it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl sentIssuesGrid;
        
        protected global::Telerik.Web.UI.RadPageView sentIssuesPageView;
        
        /// <summary>
        /// Empty div inside scheduledIssuesPageView, built the same way as sentIssuesGrid.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl scheduledIssuesGrid;
        
        protected global::Telerik.Web.UI.RadPageView scheduledIssuesPageView;
        
        /// <summary>
        /// Empty div inside draftIssuesPageView, built the same way as sentIssuesGrid.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl draftIssuesGrid;
        
        protected global::Telerik.Web.UI.RadPageView draftIssuesPageView;
        
        /// <summary>
        /// Holds the three page views in the order sent, scheduled, draft, which is the same order
        /// as the tabs in issuesTabStrip.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage issuesMultiPage;
        
        /// <summary>
        /// Static, so a single value is shared by every instance in the application domain. It
        /// starts false and is set by the first constructor call.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the control's application-relative path. The two string pieces are joined with
        /// no separator, giving one path that ends in IssuesGrid.ascx. The flag check lets its
        /// inner block run only for the first instance created, because every later instance finds
        /// the flag already true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_issuesgrid_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Issues" +
                "Grid.ascx";
            if ((templates_lanlatia_resources_templates_backend_newsletters_reports_issuesgrid_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_backend_newsletters_reports_issuesgrid_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A differently typed profile object throws
        /// InvalidCastException; a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handler methods by name, such as
        /// Page_Load, for this control. Any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context each
        /// time.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single resource file entry for resourcesLinks, pointing at the relative
        /// stylesheet path Styles/Tabstrip.css. It gets no ID and is not passed to the trace
        /// helper; it lives only inside the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed in from resourcesLinks with the one stylesheet entry.
        /// The caller owns the collection, and this method only appends to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates resourcesLinks and assigns the field before filling Links, so the field and the
        /// tree share one object. __BuildControlTree calls this first, which makes it the first
        /// child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Five-slot argument array for the trace helper. Slot 0 is the control, slot 1 stays
            // null, and slots 2 to 4 carry fixed values. Every reporting builder in this class
            // uses this same shape.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 359;
            __parameterArray[3] = 150;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Forwards the argument array to the cached helper method only when the lookup found one.
        /// The call is static, hence the null target. When no helper exists, each builder's trace
        /// step costs only this null check. Any exception from the helper arrives wrapped in
        /// TargetInvocationException and would stop the tree build.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
			if (__PageInspector_SetTraceDataMethod != (global::System.Reflection.MethodInfo)null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

        /// <summary>
        /// Resolves a public method by name on a type given as an assembly-qualified string.
        /// Type.GetType is told not to throw, so an assembly or type that cannot load yields null,
        /// and this returns null. A loaded type without a public method of that name also gives
        /// null from GetMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
			global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
			if ((helperType != (global::System.Type)null)) {
				return helperType.GetMethod(helperName);
			}
			return null;
		}

        /// <summary>
        /// Static initializer that runs once for the type before first use. Its result is shared by
        /// every instance, so the type lookup happens at most once per application domain rather
        /// than once per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Whitespace literal of two line breaks between resourcesLinks and clientLabelManager.
        /// LiteralControl builders pass true in slot 4 of the trace array, while every other
        /// reporting builder passes false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 509;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First of thirteen label builders that share one shape: a new ClientLabel whose ClassId
        /// is NewslettersResources and whose Key picks one resource entry, here IssueName. None of
        /// them sets an ID, applies a skin or reports to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "IssueName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control6, with key SentTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SentTo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control6, with key Delivered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Delivered";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control6, with key Opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Opened";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control6, with key Clicked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Clicked";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control6, with key DateSent, which is also the name of the
        /// field the sent and scheduled templates format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "DateSent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control6, with key SendingOn. No server-side text in this
        /// class uses that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SendingOn";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as __BuildControl__control6, with key LastModified, which is also the field
        /// the draft template formats.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "LastModified";
            return @__ctrl;
        }
        
        /// <summary>
        /// Key CampaignStateCompleted is the same resource key that __BuildControl__control26 uses
        /// server-side for the sent tab caption. The client-side label and the tab therefore read
        /// from one string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "CampaignStateCompleted";
            return @__ctrl;
        }
        
        /// <summary>
        /// Key Scheduled matches the resource that __BuildControl__control27 uses for the scheduled
        /// tab caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Scheduled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Key CampaignStateDraft matches the resource that __BuildControl__control28 uses for the
        /// draft tab caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control16() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "CampaignStateDraft";
            return @__ctrl;
        }
        
        /// <summary>
        /// Nothing server-side in this class displays this text. It reaches the page only through
        /// the label manager's Labels collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control17() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "AreYouSureDeleteIssue";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last label added. Its key Drafts differs from CampaignStateDraft, which the draft tab
        /// uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control18() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "Drafts";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the thirteen labels to the manager's Labels collection in a fixed order,
        /// IssueName first and Drafts last. Each builder returns a new instance, so no label object
        /// is shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl11);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl12);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl13);
        }
        
        /// <summary>
        /// Creates the label manager, stores it in its field, applies the page's stylesheet theme
        /// skin, sets the ID and then fills Labels. The manager reports itself to the trace helper,
        /// but its labels do not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control5(@__ctrl.Labels);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 513;
            __parameterArray[3] = 1432;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the label manager and the window manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1945;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the detail dialog with a maximized look through CssClass and
        /// InitialBehaviors, no status bar, and the default skin. Its result goes to
        /// __BuildControl__control20 rather than to the tree builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlcampaignDetailView() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.campaignDetailView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignDetailView";
            // The leading ~ marks the URL as application-relative rather than relative to this
            // control's folder.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/CampaignDetailView";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Skin = "Default";
            // None removes every window behavior, such as close, move and resize. Maximize in the
            // next line only sets the state the window opens in.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.VisibleStatusbar = false;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2067;
            __parameterArray[3] = 331;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the detail window to the Windows collection handed over by the manager builder.
        /// This is the only place campaignDetailView joins the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlcampaignDetailView();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the manager with ShowContentDuringLoad off, so window content stays hidden while
        /// it loads, and registers campaignDetailView in Windows. The window builder runs inside
        /// this call, so both fields are set by the time this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager";
            @__ctrl.ShowContentDuringLoad = false;
            this.@__BuildControl__control20(@__ctrl.Windows);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1949;
            __parameterArray[3] = 494;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the window manager and the preview window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2443;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assigns the campaignPreviewWindow field, applies the page skin and sets only the ID
        /// before reporting to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__BuildControlcampaignPreviewWindow() {
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow();
            this.campaignPreviewWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignPreviewWindow";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2447;
            __parameterArray[3] = 79;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the preview window and the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2526;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label rendered inside an H2 wrapper with the sfGridSectionTitle class. Its text
        /// is looked up from the global NewslettersResources file under Issues at build time. If
        /// the lookup returns null, Convert.ToString gives an empty string, so the heading renders
        /// empty instead of failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control23() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfGridSectionTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Issues"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2530;
            __parameterArray[3] = 147;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the heading and the tab strip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2677;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sent tab with Value sent and the CampaignStateCompleted resource as its caption. No tab
        /// sets a PageViewID, so the strip pairs tabs and page views by position: this tab at index
        /// 0 selects sentIssuesPageView, the first page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control26() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "sent";
            @__ctrl.CssClass = "sfpublished";
            // Resolved once per build. A missing resource gives an empty caption rather than an
            // error.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignStateCompleted"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2831;
            __parameterArray[3] = 122;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scheduled tab at index 1, paired with scheduledIssuesPageView. Its caption comes from
        /// the Scheduled resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control27() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "scheduled";
            @__ctrl.CssClass = "sfscheduled";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Scheduled"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2963;
            __parameterArray[3] = 114;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Draft tab at index 2, paired with draftIssuesPageView. Its caption uses
        /// CampaignStateDraft, not the Drafts key that the label manager also carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control28() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "draft";
            @__ctrl.CssClass = "sfdraft";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignStateDraft"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3087;
            __parameterArray[3] = 115;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the tabs in the order sent, scheduled, draft. Pairing with page views is by
        /// position, so changing this order without also reordering the page views in
        /// __BuildControlissuesMultiPage makes a tab show the wrong grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::Telerik.Web.UI.RadTabCollection @__ctrl) {
            global::Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadTab @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Links the strip to the multipage by the string issuesMultiPage, which must equal the ID
        /// set in __BuildControlissuesMultiPage. EnableEmbeddedSkins false stops the strip from
        /// emitting its built-in skin stylesheets, so styles for the Status skin have to come from
        /// outside the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControlissuesTabStrip() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.issuesTabStrip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issuesTabStrip";
            @__ctrl.MultiPageID = "issuesMultiPage";
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.Skin = "Status";
            this.@__BuildControl__control25(@__ctrl.Tabs);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2681;
            __parameterArray[3] = 558;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single line break between the tab strip and the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3239;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading indent literal, the first child of the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3299;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent literal placed before the sent grid div inside its page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3365;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain div element with ID sentIssuesGrid. It gets no children, attributes or text, so
        /// the server renders it empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsentIssuesGrid() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sentIssuesGrid = @__ctrl;
            @__ctrl.ID = "sentIssuesGrid";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3375;
            __parameterArray[3] = 46;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3421;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sent page view with three children in order: an indent literal, the
        /// sentIssuesGrid div and a trailing whitespace literal. Each child is added through
        /// IParserAccessor.AddParsedSubObject, the same entry point markup parsing uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlsentIssuesPageView() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.sentIssuesPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sentIssuesPageView";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            // The cast is done once and reused for all three adds.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlsentIssuesGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3305;
            __parameterArray[3] = 144;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the sent and scheduled page views inside the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3449;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent literal placed before the scheduled grid div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3520;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div with ID scheduledIssuesGrid, built like the sent grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlscheduledIssuesGrid() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.scheduledIssuesGrid = @__ctrl;
            @__ctrl.ID = "scheduledIssuesGrid";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3530;
            __parameterArray[3] = 51;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3581;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the scheduled page view with the same three-child layout as the sent one, around
        /// scheduledIssuesGrid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlscheduledIssuesPageView() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.scheduledIssuesPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "scheduledIssuesPageView";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlscheduledIssuesGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3455;
            __parameterArray[3] = 154;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the scheduled and draft page views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3609;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indent literal placed before the draft grid div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3676;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty div with ID draftIssuesGrid, built like the sent grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldraftIssuesGrid() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.draftIssuesGrid = @__ctrl;
            @__ctrl.ID = "draftIssuesGrid";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3686;
            __parameterArray[3] = 47;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3733;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the draft page view with the same three-child layout, around draftIssuesGrid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControldraftIssuesPageView() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.draftIssuesPageView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "draftIssuesPageView";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldraftIssuesGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3615;
            __parameterArray[3] = 146;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing line break, the last child of the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3761;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multipage with seven children: whitespace literals alternating with the sent,
        /// scheduled and draft page views. Page view order here is the order tab positions map to,
        /// so it has to stay aligned with __BuildControl__control25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControlissuesMultiPage() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.issuesMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "issuesMultiPage";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControlsentIssuesPageView();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControlscheduledIssuesPageView();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadPageView @__ctrl6;
            @__ctrl6 = this.@__BuildControldraftIssuesPageView();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3241;
            __parameterArray[3] = 545;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the first of three Kendo row templates, held in text/x-kendo-tmpl script blocks
        /// that the browser does not run. In them, ${ } writes an HTML-encoded field, #= # writes a
        /// raw expression result, and \# stands for a literal hash. The sent row formats DateSent
        /// only when it is truthy, otherwise it writes an empty string. The text stops inside the
        /// report link so that the next child can supply its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<script id=""sentIssuesGridRowTemplate"" type=""text/x-kendo-tmpl"">
    <tr class=""k-master-row"">
        <td class=""k-hierarchy-cell"">
            <a href=""\#"" class=""k-icon k-plus""></a>
        </td>
        <td class=""sfTitleCol""><span class=""sfItemTitle sfLnk sfpublished"">${ Name }</span></td>
        <td class=""sfChartCountCol"">${ Sent }</td>
        <td class=""sfChartCountCol"">${ Delivered }</td>
        <td class=""sfChartCountCol"">${ Opened }</td>
        <td class=""sfChartCountCol"">${ Clicked }</td>
        <td class=""sfDateAndHour"">#= DateSent ? DateSent.lanverelLocaleFormat('dd MMM yyyy, hh:mm') : '' #</td>
        <td class=""sfShort"">
            <a href=""#= IssueReportUrl #"">
                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3786;
            __parameterArray[3] = 729;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side caption for the open report link: the FullReport resource, emitted as part
        /// of the template text. Because this Literal sits between two text fragments, the script
        /// element is well formed only while children 40 through 48 stay consecutive and in this
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control41() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FullReport"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4515;
            __parameterArray[3] = 86;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the report link and opens the view link. The link's id joins this.get_id() from
        /// the template's run context with the row's Id; for example, a get_id() of grid1 and an Id
        /// of 42 give grid1_viewIssue_42.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </td>
        <td class=""sfView"">
            <a href=""javascript:void(0);"" class=""sfExternal"" id=""#= this.get_id() #_viewIssue_${ Id }"">
                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4601;
            __parameterArray[3] = 185;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// View caption from the Labels resource class for the sent row's view link. The scheduled
        /// and draft templates each get their own copy from separate builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control43() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4786;
            __parameterArray[3] = 66;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the sent template and starts the scheduled one, whose rows have no expandable
        /// hierarchy cell. Element ids put scheduled_ before editIssue or viewIssue, so they stay
        /// distinct from the sent and draft ids for the same item Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </td>
    </tr>
</script>

<script id=""scheduledIssuesGridRowTemplate"" type=""text/x-kendo-tmpl"">
    <tr>
        <td class=""sfTitleCol""><span class=""sfItemTitle sfLnk sfscheduled"" id=""#= this.get_id() #_scheduled_editIssue_${ Id }"">${ Name }</span></td>
        <td class=""sfDateAndHour"">#= DateSent ? DateSent.lanverelLocaleFormat('dd MMM yyyy, hh:mm') : '' #</td>
        <td class=""sfView"">
            <a href=""javascript:void(0);"" class=""sfExternal"" id=""#= this.get_id() #_scheduled_viewIssue_${ Id }"">
                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4852;
            __parameterArray[3] = 565;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// View caption for the scheduled row, with the same lookup as __BuildControl__control43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control45() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5417;
            __parameterArray[3] = 66;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the scheduled view link, adds a delete link whose id ends in _scheduled_delete_
        /// plus the item Id, ends that template and starts the draft one. Draft rows show
        /// LastModified in the date column instead of DateSent and use draft_ id prefixes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </td>
        <td class=""sfDeleteCol"">
            <a id=""#= this.get_id() #_scheduled_delete_${ Id }"" class=""sfDeleteBtn"">Delete</a>
        </td>
    </tr>
</script>

<script id=""draftIssuesGridRowTemplate"" type=""text/x-kendo-tmpl"">
    <tr>
        <td class=""sfTitleCol""><span class=""sfItemTitle sfLnk sfdraft"" id=""#= this.get_id() #_draft_editIssue_${ Id }"">${ Name }</span></td>
        <td class=""sfDateAndHour"">#= LastModified.lanverelLocaleFormat('dd MMM yyyy, hh:mm') #</td>
        <td class=""sfView"">
            <a href=""javascript:void(0);"" class=""sfExternal"" id=""#= this.get_id() #_draft_viewIssue_${ Id }"">
                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5483;
            __parameterArray[3] = 682;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// View caption for the draft row, with the same lookup as the other two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control47() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "View"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6165;
            __parameterArray[3] = 66;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the draft view link, adds the draft delete link and closes the last script
        /// element. It is the final child added to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </td>
        <td class=""sfDeleteCol"">
            <a id=""#= this.get_id() #_draft_delete_${ Id }"" class=""sfDeleteBtn"">Delete</a>
        </td>
    </tr>
</script>");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6231;
            __parameterArray[3] = 196;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends twenty-two top-level children to the control passed in, which
        /// FrameworkInitialize supplies as this instance. Each builder runs just before its result
        /// is added, so render order follows call order: stylesheet links, labels, window manager,
        /// preview window, heading, tab strip, multipage, then the template text pieces. Moving one
        /// of the last nine adds splits a script element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_reports_issuesgrid_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // One cast is reused for every add, so all children go in through AddParsedSubObject
            // rather than Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlradWindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Newsletters.Web.UI.CampaignPreviewWindow @__ctrl7;
            @__ctrl7 = this.@__BuildControlcampaignPreviewWindow();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::Telerik.Web.UI.RadTabStrip @__ctrl11;
            @__ctrl11 = this.@__BuildControlissuesTabStrip();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadMultiPage @__ctrl13;
            @__ctrl13 = this.@__BuildControlissuesMultiPage();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl22);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree, so every child and every
        /// field above exists before the control's Init stage. Code that reads those fields has to
        /// run after this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
