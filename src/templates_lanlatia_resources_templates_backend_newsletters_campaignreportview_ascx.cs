/*
 * Builds the fixed control tree for a newsletter campaign report panel and keeps a field for each
 * named control, so other code can fill in the figures once the tree exists. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per element and appends each result as a child
 * in call order. LiteralControl builders carry the HTML fragments that sit between the labels, so
 * that order alone decides how the dt/dd pairs and column divs nest. Caption labels read localized
 * text from the NewslettersResources global resources, most value labels start as "-", and a
 * two-column grid lists clicked links. Each page-level builder also hands its control to an
 * optional trace hook that is resolved once through reflection.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Script.Serialization;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Xml.XPath;
 using LanlaTia.Web.UI;
    
    /// <summary>
    /// UserControl that holds the campaign report markup. The framework creates it, calls
    /// FrameworkInitialize once to add the fifty-four top-level children, and then runs the normal
    /// control life cycle over them. Every protected control field stays null until that call has
    /// run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_campaignreportview_ascx : System.Web.UI.UserControl
    {
        
        #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Holds the ResourceLinks control, the first child added to the tree. Its Links collection
/// receives one jQuery request and five stylesheet names before it is added.
/// </summary>
protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        #line default
        #line hidden
        
        #line 59 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Caption for the open count. Twelve caption/value pairs follow the same scheme: the field ending
/// in Label gets localized text from a resource key when it is built, and its partner without the
/// suffix holds the figure.
/// </summary>
protected System.Web.UI.WebControls.Label totalTimesOpenedLabel;

        #line default
        #line hidden
        
        #line 60 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Value cell for the open count. It is built with the text "-", which is what renders unless
/// something outside this class sets Text after FrameworkInitialize.
/// </summary>
protected System.Web.UI.WebControls.Label totalTimesOpened;

        #line default
        #line hidden
        
        #line 65 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalBouncedLabel;

        #line default
        #line hidden
        
        #line 66 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalBounced;

        #line default
        #line hidden
        
        #line 71 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalUnopenedLabel;

        #line default
        #line hidden
        
        #line 72 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalUnopened;

        #line default
        #line hidden
        
        #line 77 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label clickRateLabel;

        #line default
        #line hidden
        
        #line 78 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Value cell for the click rate. Like the other value labels it starts at "-". This class does no
/// formatting, so any percentage or rounding has to be applied by whoever sets Text.
/// </summary>
protected System.Web.UI.WebControls.Label clickRate;

        #line default
        #line hidden
        
        #line 86 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalRecipientsLabel;

        #line default
        #line hidden
        
        #line 87 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Value cell for the total recipients. Unlike most value labels, its builder sets no Text, so
/// there is no "-" placeholder here; the cell shows the Label's default text until other code
/// assigns one.
/// </summary>
protected System.Web.UI.WebControls.Label totalRecipients;

        #line default
        #line hidden
        
        #line 93 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label successfullRecipientsLabel;

        #line default
        #line hidden
        
        #line 94 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Value cell for successful deliveries. Like totalRecipients, it gets no initial Text from its
/// builder, unlike the "-" given to the other ten value labels.
/// </summary>
protected System.Web.UI.WebControls.Label successfullRecipients;

        #line default
        #line hidden
        
        #line 103 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label recipientsWhoOpenedLabel;

        #line default
        #line hidden
        
        #line 104 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label recipientsWhoOpened;

        #line default
        #line hidden
        
        #line 109 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label lastOpenDateLabel;

        #line default
        #line hidden
        
        #line 110 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Value cell for the last open date. It starts at "-", and this class applies no date format, so
/// the caller controls culture and layout when it writes the value.
/// </summary>
protected System.Web.UI.WebControls.Label lastOpenDate;

        #line default
        #line hidden
        
        #line 120 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label recipientsWhoClickedLabel;

        #line default
        #line hidden
        
        #line 121 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label recipientsWhoClicked;

        #line default
        #line hidden
        
        #line 131 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalClicksLabel;

        #line default
        #line hidden
        
        #line 132 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalClicks;

        #line default
        #line hidden
        
        #line 137 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label lastClickDateLabel;

        #line default
        #line hidden
        
        #line 138 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Value cell for the last click date. It starts at "-". As with lastOpenDate, formatting is left
/// to whatever code assigns Text.
/// </summary>
protected System.Web.UI.WebControls.Label lastClickDate;

        #line default
        #line hidden
        
        #line 148 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalUnsubscriptionsLabel;

        #line default
        #line hidden
        
        #line 149 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
protected System.Web.UI.WebControls.Label totalUnsubscriptions;

        #line default
        #line hidden
        
        #line 170 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Heading text for the clicked-links section. A Literal renders only its text with no wrapping
/// element, so the h2 tags around it come from the literal fragments built just before and after
/// it.
/// </summary>
protected System.Web.UI.WebControls.Literal clickedLinksTitle;

        #line default
        #line hidden
        
        #line 175 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
/// <summary>
/// Telerik RadGrid that lists clicked links. Its MasterTableView is limited to two declared columns
/// bound to Url and ClicksCount. This class assigns no data source, so rows appear only after other
/// code binds one.
/// </summary>
protected Telerik.Web.UI.RadGrid clickedLinksGrid;

        #line default
        #line hidden
        
        /// <summary>
        /// Static flag shared by every instance in the AppDomain. The constructor sets it true on
        /// the first construction, and nothing in this class resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialized, by looking up a method named
        /// SetTraceData on the optional TraceHelpers type. It is null when that type or method
        /// cannot be found, and __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Sets the control's app-relative path and flips the static first-instance flag. Child
        /// controls are not created here; that happens later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_campaignreportview_ascx()
        {
            // The app-relative path is what TemplateControl uses when it resolves "~/" and
            // relative URLs for this control. The two string pieces are joined into one path at
            // compile time, so the split has no effect on the value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignRepo" +
                "rtView.ascx";
            // Checked and set without locking. Two instances constructed at once may both see
            // false, and both would only write true, so the outcome is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignreportview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignreportview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the current request's profile. It reads Context, so it is usable only
        /// while a request is being processed. The cast throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods named like Page_Load. Any
        /// life-cycle handler for this control must be attached explicitly, or it will not run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. Like Profile, it depends on
        /// Context and is meaningful only during a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry for the ResourceLinks collection. It sets no Name; instead it
        /// selects a JavaScript library.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 13 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Asks for the jQuery library. The script in the closing fragment calls $("body"), so that call
// needs jQuery on the page, and this entry is the only request for it in this class.
@__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ResourceFile for the grid stylesheet. This and the next four builders differ
        /// only in the Name they assign, and none of them calls the trace hook, because these
        /// objects go into a collection rather than the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Stylesheet name passed as a relative resource name. Resolving it to a URL is left to
// ResourceLinks.
@__ctrl.Name = "Styles/Grid.css";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ResourceFile for the window-sizing stylesheet. It becomes the third entry in
        /// the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 15 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Name = "Styles/MaxWindow.css";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ResourceFile for the toolbar stylesheet, the fourth entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 16 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Name = "Styles/ToolBar.css";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ResourceFile for the Ajax stylesheet, the fifth entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 17 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Name = "Styles/Ajax.css";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ResourceFile for the window stylesheet, the sixth and last entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

#line 18 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Name = "Styles/Window.css";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ResourceLinks collection that it is given, with six entries in a fixed order:
        /// the jQuery request first, then Grid, MaxWindow, ToolBar, Ajax and Window stylesheets. It
        /// only appends, so calling it twice on the same collection would add a duplicate of every
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {

#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"

    #line default
    #line hidden
            
            #line 13 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Adds the jQuery entry before any stylesheet. Collection order is the order ResourceLinks will
 // see its entries in.
 __ctrl.Add(this.@__BuildControl__control3());

#line default
#line hidden
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __ctrl.Add(this.@__BuildControl__control4());

#line default
#line hidden
            
            #line 15 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __ctrl.Add(this.@__BuildControl__control5());

#line default
#line hidden
            
            #line 16 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __ctrl.Add(this.@__BuildControl__control6());

#line default
#line hidden
            
            #line 17 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __ctrl.Add(this.@__BuildControl__control7());

#line default
#line hidden
            
            #line 18 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __ctrl.Add(this.@__BuildControl__control8());

#line default
#line hidden
            
            #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"

    #line default
    #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, names it and fills its
        /// Links collection before returning it for insertion as the first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it points at this instance even
            // if a later step throws.
            this.resourcesLinks = @__ctrl;

#line 11 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// The ID is what FindControl and client-ID generation use. Renaming it would break any lookup by
// the string "resourcesLinks".
@__ctrl.ID = "resourcesLinks";

#line default
#line hidden

#line 12 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Populates the Links collection in place through control2, which receives the collection rather
// than the control.
this.@__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            
            #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            // Reports the new control to the trace hook. The array is handed to the hook as-is;
            // when the hook was not found, this call does nothing.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 346, 428, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the optional TraceHelpers type. It returns null
        /// instead of throwing when the type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError false makes Type.GetType return null when the assembly or type is
            // absent, rather than throwing. ignoreCase false requires an exact match on the name.
            var helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod returns null when no public method has this name. If several public
                // overloads shared it, GetMethod would throw AmbiguousMatchException, and because
                // this runs from a static field initializer, the class would fail to initialize.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data to the resolved helper method, if there is one. Every page-level
        /// builder calls it just before returning its control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoke with a null target calls a static method. The object array is spread as
                // the argument list, so its length and element types must match that method's
                // parameters or Invoke throws. Exceptions thrown by the helper surface wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First markup fragment after the resource links. It contains an empty tools wrapper, then
        /// opens the work-area div, the first report column and its first dt, which the open-count
        /// caption label fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens div.sfWorkArea without closing it; the closing tag is in the last fragment,
            // control39. Adding a child after control39 would place it outside the work area.
            @__ctrl = new System.Web.UI.LiteralControl(@"

<div class=""sfAllToolsWrapper"">
	<div class=""sfAllTools"">
		
	</div>
</div> 

<div class=""sfWorkArea"">
    <div class=""sfCampaignReport sfInlineBlock sfFirst"">
        <dl>
            <dt>
                ");
            
            #line 62 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            // Literal fragments are traced just like the labels, so the trace hook sees every
            // top-level child.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 774, 220, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the open count. The same steps repeat for every caption: create
        /// the Label, store it in its field, apply the skin, set the ID, set localized Text, trace,
        /// and return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalTimesOpenedLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Storing the instance in the field is what lets code outside the builders reach this
            // label later.
            this.totalTimesOpenedLabel = @__ctrl;

#line 59 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Applies the page's StyleSheetTheme skin before ID and Text are set. The values assigned
// afterwards therefore take precedence over any skin values for the same properties.
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 59 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// The ID is what the label's client-side name and any FindControl lookup are based on.
@__ctrl.ID = "totalTimesOpenedLabel";

#line default
#line hidden

#line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Opened"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 59 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            // Traces the caption label once it is fully configured, so the hook sees its final ID
            // and Text.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 994, 107, false});
            
#line default
#line hidden
            // The caller adds the returned label to the tree; this builder itself adds nothing.
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dt that held the open-count caption and opens the dd that will hold its
        /// value. Each caption/value pair is separated by a fragment like this one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 66 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1101, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the open-count value label. It follows the caption pattern, except that its Text
        /// is the fixed "-" rather than a resource lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalTimesOpened()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalTimesOpened = @__ctrl;

#line 60 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 60 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalTimesOpened";

#line default
#line hidden

#line 67 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Placeholder text shown when no figure has been assigned. Code that fills in the report replaces
// it by setting Text on totalTimesOpened.
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 60 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1156, 59, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-count dd and opens the dt for the bounce caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>

            <dt>
                ");
            
            #line 71 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1215, 57, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bounce caption from the "Bounced" resource key, using the same skin, ID and
        /// text steps as the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalBouncedLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalBouncedLabel = @__ctrl;

#line 65 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 65 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalBouncedLabel";

#line default
#line hidden

#line 73 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Caption text for bounces. The resource key is a plain string, so a misspelled key fails silently
// at run time rather than at build time.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Bounced"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 65 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1272, 104, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bounce caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1376, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bounce value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalBounced()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalBounced = @__ctrl;

#line 66 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 66 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalBounced";

#line default
#line hidden

#line 74 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 66 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1431, 55, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the bounce dd and opens the dt for the unopened caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>

            <dt>
                ");
            
            #line 78 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1486, 57, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unopened caption from the "Unopened" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalUnopenedLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalUnopenedLabel = @__ctrl;

#line 71 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 71 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalUnopenedLabel";

#line default
#line hidden

#line 80 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Unopened"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 71 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1543, 106, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unopened caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 77 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1649, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unopened value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalUnopened()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalUnopened = @__ctrl;

#line 72 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 72 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalUnopened";

#line default
#line hidden

#line 81 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 72 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1704, 56, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unopened dd and opens the dt for the click-rate caption, the fourth and last
        /// pair in the first column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>

            <dt>
                ");
            
            #line 85 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1760, 57, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the click-rate caption from the "ClickRate" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlclickRateLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.clickRateLabel = @__ctrl;

#line 77 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 77 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "clickRateLabel";

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClickRate"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 77 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1817, 103, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the click-rate caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 79 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1920, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the click-rate value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlclickRate()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.clickRate = @__ctrl;

#line 78 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 78 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "clickRate";

#line default
#line hidden

#line 88 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 78 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1975, 52, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first column's dl and div, then opens the second column (classes
        /// sfCampaignReport sfInlineBlock sfSecond) and its first dt. The second column holds two
        /// pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>
        </dl>
    </div>
    <div class=""sfCampaignReport sfInlineBlock sfSecond"">
        <dl>
            <dt>
                ");
            
            #line 90 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2027, 155, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total-recipients caption from the "TotalRecipients" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalRecipientsLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalRecipientsLabel = @__ctrl;

#line 86 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 86 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalRecipientsLabel";

#line default
#line hidden

#line 95 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TotalRecipients"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 86 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2182, 115, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total-recipients caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 88 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2297, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total-recipients value label. It skips the Text assignment that the other
        /// value builders make, so it carries no "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalRecipients()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalRecipients = @__ctrl;

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 87 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalRecipients";

#line default
#line hidden
            
            #line 87 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2352, 49, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total-recipients dd and opens the dt for the successful-deliveries caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>
        
            <dt>
                ");
            
            #line 93 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2401, 65, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the successful-deliveries caption. Its resource key is "SuccessfulDeliveries"
        /// while the field is successfullRecipientsLabel, so searching by one name will not find
        /// the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsuccessfullRecipientsLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.successfullRecipientsLabel = @__ctrl;

#line 93 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 93 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "successfullRecipientsLabel";

#line default
#line hidden

#line 97 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SuccessfulDeliveries"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 93 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2466, 126, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the successful-deliveries caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 95 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2592, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the successful-deliveries value label. Like totalRecipients, it gets an ID but no
        /// initial Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlsuccessfullRecipients()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.successfullRecipients = @__ctrl;

#line 94 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 94 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "successfullRecipients";

#line default
#line hidden
            
            #line 94 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2647, 55, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second column and opens the third (class sfThird) with its first dt. The
        /// third column holds three pairs: recipients who opened, last open date and recipients who
        /// clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>
        </dl>
    </div>
    <div class=""sfCampaignReport sfInlineBlock sfThird"">
        <dl>
            <dt>
                ");
            
            #line 105 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2702, 154, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the recipients-who-opened caption from the "RecipientsWhoOpened" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlrecipientsWhoOpenedLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.recipientsWhoOpenedLabel = @__ctrl;

#line 103 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 103 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "recipientsWhoOpenedLabel";

#line default
#line hidden

#line 107 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "RecipientsWhoOpened"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 103 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2856, 123, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the recipients-who-opened caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 105 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2979, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the recipients-who-opened value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlrecipientsWhoOpened()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.recipientsWhoOpened = @__ctrl;

#line 104 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 104 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "recipientsWhoOpened";

#line default
#line hidden

#line 108 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 104 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3034, 62, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the recipients-who-opened dd and opens the dt for the last-open-date caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>
            <dt>
                ");
            
            #line 111 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3096, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last-open-date caption from the "LastOpenDate" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllastOpenDateLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lastOpenDateLabel = @__ctrl;

#line 109 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 109 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "lastOpenDateLabel";

#line default
#line hidden

#line 113 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LastOpenDate"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 109 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3151, 109, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last-open-date caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 117 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3260, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last-open-date value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllastOpenDate()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lastOpenDate = @__ctrl;

#line 110 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 110 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "lastOpenDate";

#line default
#line hidden

#line 118 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 110 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3315, 55, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last-open-date dd and opens the dt for the recipients-who-clicked caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>

            <dt>
                ");
            
            #line 121 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3370, 57, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the recipients-who-clicked caption from the "RecipientsWhoClicked" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlrecipientsWhoClickedLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.recipientsWhoClickedLabel = @__ctrl;

#line 120 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 120 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "recipientsWhoClickedLabel";

#line default
#line hidden

#line 123 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "RecipientsWhoClicked"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 120 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3427, 125, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the recipients-who-clicked caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 122 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3552, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the recipients-who-clicked value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlrecipientsWhoClicked()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.recipientsWhoClicked = @__ctrl;

#line 121 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 121 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "recipientsWhoClicked";

#line default
#line hidden

#line 124 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 121 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3607, 63, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third column and opens the fourth (class sfLast) with its first dt. The
        /// fourth column holds three pairs: total clicks, last click date and unsubscriptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>
        </dl>
    </div>
    <div class=""sfCampaignReport sfInlineBlock sfLast"">
        <dl>
            <dt>
                ");
            
            #line 134 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3670, 153, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total-clicks caption from the "TotalClicks" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalClicksLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalClicksLabel = @__ctrl;

#line 131 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 131 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalClicksLabel";

#line default
#line hidden

#line 136 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TotalClicks"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 131 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3823, 107, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total-clicks caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 133 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3930, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the total-clicks value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalClicks()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalClicks = @__ctrl;

#line 132 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 132 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalClicks";

#line default
#line hidden

#line 137 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 132 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3985, 54, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the total-clicks dd and opens the dt for the last-click-date caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>

            <dt>
                ");
            
            #line 138 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4039, 57, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last-click-date caption. Its resource key is "LastClick", not a name ending
        /// in Date like the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllastClickDateLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lastClickDateLabel = @__ctrl;

#line 137 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 137 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "lastClickDateLabel";

#line default
#line hidden

#line 140 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LastClick"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 137 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4096, 107, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last-click-date caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 144 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4203, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last-click-date value label with the "-" placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllastClickDate()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lastClickDate = @__ctrl;

#line 138 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 138 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "lastClickDate";

#line default
#line hidden

#line 145 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 138 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4258, 56, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last-click-date dd and opens the dt for the unsubscriptions caption, the
        /// final pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>

            <dt>
                ");
            
            #line 148 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4314, 57, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unsubscriptions caption from the "TotalUnsubscriptions" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalUnsubscriptionsLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalUnsubscriptionsLabel = @__ctrl;

#line 148 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 148 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalUnsubscriptionsLabel";

#line default
#line hidden

#line 151 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TotalUnsubscriptions"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 148 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4371, 125, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the unsubscriptions caption's dt and opens its value dd.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dt>
            <dd>
                ");
            
            #line 150 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4496, 55, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the unsubscriptions value label with the "-" placeholder. It is the last of the
        /// twelve value labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltotalUnsubscriptions()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.totalUnsubscriptions = @__ctrl;

#line 149 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 149 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "totalUnsubscriptions";

#line default
#line hidden

#line 152 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = "-";

#line default
#line hidden
            
            #line 149 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4551, 63, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fourth column's dl and div and opens an h2. The h2 is left open so that the
        /// clickedLinksTitle literal added next becomes its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </dd>
        </dl>
    </div>

    <h2>
        ");
            
            #line 159 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4614, 68, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section heading. Unlike the labels, it gets no ApplyStyleSheetSkin call, only
        /// an ID and localized Text from the "ClickedLinks" key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlclickedLinksTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.clickedLinksTitle = @__ctrl;

#line 161 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "clickedLinksTitle";

#line default
#line hidden

#line 161 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClickedLinks"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 159 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4682, 111, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 around the heading text. The grid is added directly after this fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </h2>

    ");
            
            #line 164 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4793, 19, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first grid column. It is not traced and not added to the control tree;
        /// control36 puts it into the MasterTableView's column collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control37()
        {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();

#line 178 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// UniqueName identifies the column within the grid, for example when code looks the column up. It
// is separate from the data field it displays.
@__ctrl.UniqueName = "linkUrl";

#line default
#line hidden

#line 178 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Each bound row must expose a value named Url; otherwise binding this column fails for that data
// source.
@__ctrl.DataField = "Url";

#line default
#line hidden

#line 178 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Header text comes from the "LinkUrl" resource key and is resolved when the column is built, so
// it follows the UI culture of the request that creates the control.
@__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LinkUrl"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second grid column, which shows the ClicksCount value of each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridBoundColumn @__BuildControl__control38()
        {
            Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridBoundColumn();

#line 180 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.UniqueName = "clickCount";

#line default
#line hidden

#line 180 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// Rows must expose ClicksCount. The column's unique name, clickCount, is a different string and
// should not be confused with it.
@__ctrl.DataField = "ClicksCount";

#line default
#line hidden
            
            #line 181 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// The same CSS classes are set on the cells and on the header, so both are styled alike.
@__ctrl.ItemStyle.CssClass = "sfNumeric sfRegular";

#line default
#line hidden
            
            #line 182 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.HeaderStyle.CssClass = "sfNumeric sfRegular";

#line default
#line hidden

#line 183 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClicksCount"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two columns in display order, URL first and click count second. Swapping the
        /// Add calls swaps the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(Telerik.Web.UI.GridColumnCollection @__ctrl)
        {

#line 176 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __ctrl.Add(this.@__BuildControl__control37());

#line default
#line hidden
            
            #line 180 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __ctrl.Add(this.@__BuildControl__control38());

#line default
#line hidden
        }
        
        /// <summary>
        /// Configures the grid's master table view: it turns off automatic columns and then adds
        /// the declared ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(Telerik.Web.UI.GridTableView @__ctrl)
        {

#line 174 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// With AutoGenerateColumns false, only the two declared columns appear. Without it, the grid would
// also generate a column for each public property of the bound rows.
@__ctrl.AutoGenerateColumns = false;

#line default
#line hidden

#line 176 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
this.@__BuildControl__control36(@__ctrl.Columns);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the clicked-links grid: it stores the instance in its field, applies the skin,
        /// sets ID, Skin and CssClass, configures the master table view, traces the grid and
        /// returns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControlclickedLinksGrid()
        {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.clickedLinksGrid = @__ctrl;

#line 171 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden

#line 172 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.ID = "clickedLinksGrid";

#line default
#line hidden

#line 173 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.Skin = "Default";

#line default
#line hidden

#line 175 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
@__ctrl.CssClass = "sfAutoWidthTable";

#line default
#line hidden

#line 174 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// The master table view is configured after the grid's own properties, so the columns exist before
// the grid is returned and added to the tree.
this.@__BuildControl__control35(@__ctrl.MasterTableView);

#line default
#line hidden
            
            #line 187 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4812, 632, false});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last fragment. It closes the work-area div opened in control9 and emits a script that
        /// adds the sfHasSidebar class to body. The script runs where it appears in the page and
        /// needs jQuery already defined at that point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

</div>    

<script type=""text/javascript"">

    $(""body"").addClass(""sfHasSidebar"");
    
</script>


");
            
            #line 197 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5444, 115, true});
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the fifty-four top-level children to the control it is given, in rendering order.
        /// The HTML fragments leave tags open for the next child, so inserting, removing or
        /// reordering calls changes the markup structure, not just the order of items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_campaignreportview_ascx @__ctrl)
        {

#line 11 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 
#line default
#line hidden
            
            #line 13 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 
#line default
#line hidden
            
            #line 19 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // AddParsedSubObject goes through the IParserAccessor interface, which this control implements.
 // Each call appends the object to the control's Controls collection.
 System.Web.UI.IParserAccessor __parser = @__ctrl;

#line default
#line hidden

#line 11 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
// The resource links are added first, ahead of any report markup.
__parser.AddParsedSubObject(this.@__BuildControlresourcesLinks());

#line default
#line hidden
            
            #line 20 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Opens the work area and the first report column before the first caption is added.
 __parser.AddParsedSubObject(this.@__BuildControl__control9());

#line default
#line hidden
            
            #line 59 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // From here on, caption, fragment, value and fragment repeat for each of the twelve pairs.
 __parser.AddParsedSubObject(this.@__BuildControltotalTimesOpenedLabel());

#line default
#line hidden
            
            #line 63 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control10());

#line default
#line hidden
            
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalTimesOpened());

#line default
#line hidden
            
            #line 68 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control11());

#line default
#line hidden
            
            #line 69 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalBouncedLabel());

#line default
#line hidden
            
            #line 75 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control12());

#line default
#line hidden
            
            #line 76 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalBounced());

#line default
#line hidden
            
            #line 82 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control13());

#line default
#line hidden
            
            #line 83 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalUnopenedLabel());

#line default
#line hidden
            
            #line 89 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control14());

#line default
#line hidden
            
            #line 90 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalUnopened());

#line default
#line hidden
            
            #line 96 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control15());

#line default
#line hidden
            
            #line 97 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControlclickRateLabel());

#line default
#line hidden
            
            #line 98 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control16());

#line default
#line hidden
            
            #line 99 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Click-rate value, the last child inside the first column; the next fragment switches to the
 // second column.
 __parser.AddParsedSubObject(this.@__BuildControlclickRate());

#line default
#line hidden
            
            #line 101 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control17());

#line default
#line hidden
            
            #line 103 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalRecipientsLabel());

#line default
#line hidden
            
            #line 109 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control18());

#line default
#line hidden
            
            #line 110 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Total-recipients value, added without placeholder text.
 __parser.AddParsedSubObject(this.@__BuildControltotalRecipients());

#line default
#line hidden
            
            #line 112 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control19());

#line default
#line hidden
            
            #line 113 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControlsuccessfullRecipientsLabel());

#line default
#line hidden
            
            #line 119 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control20());

#line default
#line hidden
            
            #line 120 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Successful-deliveries value, the last child in the second column.
 __parser.AddParsedSubObject(this.@__BuildControlsuccessfullRecipients());

#line default
#line hidden
            
            #line 122 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control21());

#line default
#line hidden
            
            #line 124 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControlrecipientsWhoOpenedLabel());

#line default
#line hidden
            
            #line 130 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control22());

#line default
#line hidden
            
            #line 131 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControlrecipientsWhoOpened());

#line default
#line hidden
            
            #line 134 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control23());

#line default
#line hidden
            
            #line 135 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControllastOpenDateLabel());

#line default
#line hidden
            
            #line 141 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control24());

#line default
#line hidden
            
            #line 142 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControllastOpenDate());

#line default
#line hidden
            
            #line 146 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control25());

#line default
#line hidden
            
            #line 147 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControlrecipientsWhoClickedLabel());

#line default
#line hidden
            
            #line 153 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control26());

#line default
#line hidden
            
            #line 154 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Recipients-who-clicked value, the last child in the third column.
 __parser.AddParsedSubObject(this.@__BuildControlrecipientsWhoClicked());

#line default
#line hidden
            
            #line 157 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control27());

#line default
#line hidden
            
            #line 158 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalClicksLabel());

#line default
#line hidden
            
            #line 162 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control28());

#line default
#line hidden
            
            #line 163 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalClicks());

#line default
#line hidden
            
            #line 165 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control29());

#line default
#line hidden
            
            #line 166 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControllastClickDateLabel());

#line default
#line hidden
            
            #line 170 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control30());

#line default
#line hidden
            
            #line 171 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControllastClickDate());

#line default
#line hidden
            
            #line 175 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control31());

#line default
#line hidden
            
            #line 176 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControltotalUnsubscriptionsLabel());

#line default
#line hidden
            
            #line 182 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control32());

#line default
#line hidden
            
            #line 183 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Unsubscriptions value, the last of the twelve value labels.
 __parser.AddParsedSubObject(this.@__BuildControltotalUnsubscriptions());

#line default
#line hidden
            
            #line 185 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Closes the last column and opens the h2 for the section heading.
 __parser.AddParsedSubObject(this.@__BuildControl__control33());

#line default
#line hidden
            
            #line 157 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Heading text goes inside the h2 opened just before it.
 __parser.AddParsedSubObject(this.@__BuildControlclickedLinksTitle());

#line default
#line hidden
            
            #line 163 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 __parser.AddParsedSubObject(this.@__BuildControl__control34());

#line default
#line hidden
            
            #line 164 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // The grid sits after the h2 and inside the work-area div.
 __parser.AddParsedSubObject(this.@__BuildControlclickedLinksGrid());

#line default
#line hidden
            
            #line 195 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignReportView.ascx"
 // Closing fragment. Everything after it in the Controls collection would render outside the work
 // area.
 __parser.AddParsedSubObject(this.@__BuildControl__control39());

#line default
#line hidden
        }
        
        /// <summary>
        /// The framework calls this while it creates the control, before Init, so every field and
        /// child exists by the time life-cycle events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first, so any setup it does is in place before the
            // children are added.
            base.FrameworkInitialize();
            // Builds the tree on this instance. Because SupportAutoEvents is false, this is the
            // only setup that happens without explicit wiring.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
