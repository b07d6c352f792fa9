/*
 * Builds a newsletter reports panel as a user control: a resource-links block, a window manager
 * that holds one maximized dialog window, and a highlighted box with a create-issue link and its
 * description text. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level child and adds each result to this control in turn, so the order of those calls is the
 * rendered order. Each builder creates its control, stores it in the matching protected field when
 * there is one, sets its properties, and passes a five-slot array to __PageInspector_SetTraceData.
 * That helper forwards the array by reflection to a tracing method that is looked up once into a
 * static field, and it does nothing when that lookup found no method.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Resources;
    using LanlaTia.Web.UI;
    using LanlaTia.Configuration;
    using LanlaTia.Localization;
    using LanlaTia.Localization.UrlLocalizationStrategies;
    using System.Web.Security;
    using System.Xml.XPath;
    using System.Globalization;
    using System.Security.Principal;
    using Telerik.Web.UI;
    using System.Reflection;
    using LanlaTia.Web.ContentActions;
    
    
    #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
    using LanlaTia.Backend.Web.UI;
    
    #line default
    #line hidden
    
    
    #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
    using LanlaTia.Resources;
    
    #line default
    #line hidden
    
    
    #line 3 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
    using LanlaTia.Newsletters.Backend.Web.UI;
    
    #line default
    #line hidden
    
    
    #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    
    #line default
    #line hidden
    
    
    #line 5 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Interfaces;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// User control whose child controls are all created in code by the builder methods below
    /// rather than parsed at request time; the protected fields give code-behind access to the
    /// named children once FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_reports_issuesdecisionpanel_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned inside __BuildControlresourcesLinks before its ID and links are set, so it is
        /// null on an instance until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned by __BuildControlcampaignDetailView; the same object is also added to
        /// radWindowManager.Windows, so the field and the manager's collection refer to one window.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow campaignDetailView;
        
        /// <summary>
        /// Assigned by __BuildControlradWindowManager, which also fills its Windows collection with
        /// campaignDetailView before the manager is added to this control.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// Assigned by __BuildControlcreateNewIssueButton; its text comes from the
        /// NewslettersResources global resources at build time.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton createNewIssueButton;
        
        /// <summary>
        /// Assigned by __BuildControlcreateNewIssueDescription; it renders inside the paragraph
        /// opened by __BuildControl__control10 and closed by __BuildControl__control11.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createNewIssueDescription;
        
        /// <summary>
        /// Static, so it is shared by every instance in the app domain; it flips to true on the
        /// first construction and stays true, and nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the template path on each instance; the child controls are not built here but
        /// later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_reports_issuesdecisionpanel_ascx() {
            // The two literals join into one app-relative path to the .ascx template; the
            // framework resolves "~/"-style URLs of this control against that path, so it has to
            // match where the template lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Reports.Issue" +
                "sDecisionPanel.ascx";
            // Only the first construction takes this branch; later instances see true and skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuesdecisionpanel_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_reports_issuesdecisionpanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so reading this property throws an
        /// InvalidCastException if the context holds a profile of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding methods such as Page_Load to events by
        /// their names, so any event handler on this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the control the HttpApplication instance that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry of the resource links list, the only one of the four that sets
        /// JavaScriptLibrary instead of Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 41 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second resource links entry, naming a stylesheet path instead of a script
        /// library.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 42 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third resource links entry, another stylesheet named by its path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fourth and last resource links entry, the window stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 44 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ResourceLinks.Links collection in a fixed order: the jQuery library, then
        /// MaxWindow.css, Ajax.css and Window.css. Each entry is built and added at once, so the
        /// collection order follows the order of these calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in the field, names it, fills its Links
        /// collection, then reports it to the tracing helper before returning it to
        /// __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // The field is set before any property, so it already refers to this object while the
            // rest of the builder runs.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 39 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 40 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // Passes the control's own Links collection so __BuildControl__control2 adds the four
            // ResourceFile entries straight into it.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Slot 0 holds the control, slot 1 is never set and stays null, slots 2 and 3 hold two
            // integers, and slot 4 is false here as in every builder whose control is not a
            // LiteralControl.
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 230;
            pageDataEntry[3] = 313;
            pageDataEntry[4] = false;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on the tracing helpers type named in the string, and
        /// returns null when that type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(String helperName) {
            // Passing false for throwOnError makes GetType return null instead of throwing when
            // the assembly or type is absent, and the second false keeps the name match
            // case-sensitive.
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // GetMethod returns null when no public method has that name, so the caller sees
                // the same null as for a missing type.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Called by each builder except the two that fill collections; when the static lookup
        /// found no method the call does nothing, so the control tree is built the same way either
        /// way.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invokes the method as a static one (null target); the elements of the array
                // become its arguments, so with the five-slot arrays built here the target must
                // accept five parameters.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the blank-line literal that sits between the resource links and the window
        /// manager; slot 4 of its trace array is true, as for every LiteralControl built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 543;
            pageDataEntry[3] = 4;
            pageDataEntry[4] = true;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the dialog window, stores it in campaignDetailView, and configures it to open
        /// the campaign detail view full size with no title-bar actions and no status bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlcampaignDetailView() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            this.campaignDetailView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // The page's stylesheet skin is applied before the properties below are set, so those
            // explicit values override any values the skin gives for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.ID = "campaignDetailView";
            
            #line default
            #line hidden
            
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // App-relative URL loaded into the window; the "~" is resolved against the application
            // root when the URL is rendered.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/CampaignDetailView";
            
            #line default
            #line hidden
            
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.CssClass = "sfMaximizedWindow";
            
            #line default
            #line hidden
            
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // None removes every window behaviour, such as closing, moving or resizing, from the
            // window's controls.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line default
            #line hidden
            
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // Only the starting state is set: the window opens maximized even though Behaviors
            // gives the user no maximize or restore command.
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            
            #line default
            #line hidden
            
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 656;
            pageDataEntry[3] = 289;
            pageDataEntry[4] = false;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single dialog window to the manager's Windows collection, so the manager holds
        /// one window, campaignDetailView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(Telerik.Web.UI.WindowCollection @__ctrl) {
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::Telerik.Web.UI.RadWindow @__ctrl1 = this.__BuildControlcampaignDetailView();
            
            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the window manager, stores it in radWindowManager, and gives it its one window;
        /// it is added to this control after the resource links and the blank-line literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            this.radWindowManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.ID = "radWindowManager";
            
            #line default
            #line hidden
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // With this false, the windows under this manager keep their content hidden until it
            // has finished loading.
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 47 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // The window must be in the manager's collection before the manager is returned, since
            // the window is added only here and not to this control directly.
            this.__BuildControl__control8(@__ctrl.Windows);
            
            #line default
            #line hidden
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 547;
            pageDataEntry[3] = 440;
            pageDataEntry[4] = false;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the highlight box and its inner create-item div; both stay open until
        /// __BuildControl__control11 closes them, so the button and description added between those
        /// calls render inside them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfHighlightBox\">\r\n\t<div class=\"sfCreateItm\">\r\n        ");
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 987;
            pageDataEntry[3] = 70;
            pageDataEntry[4] = true;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the create-issue link, stores it in createNewIssueButton, and sets its skin, ID,
        /// client click script and localized text in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcreateNewIssueButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 58 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            this.createNewIssueButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 58 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 59 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.ID = "createNewIssueButton";
            
            #line default
            #line hidden
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // Returning false from the client click cancels the link's postback, so a click in the
            // browser never reaches the server and any action on it must come from client-side
            // script.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // Looks up CreateNewIssue in the NewslettersResources global resources for the current
            // UI culture; if the lookup yields null, Convert.ToString turns it into an empty
            // string, so the link text is never null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateNewIssue" +
                        ""), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 1057;
            pageDataEntry[3] = 149;
            pageDataEntry[4] = false;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the opening of the sfExample paragraph; the description literal is added right
        /// after it and the paragraph is closed by __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t    <p class=\"sfExample\">");
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 1206;
            pageDataEntry[3] = 28;
            pageDataEntry[4] = true;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description literal, stores it in createNewIssueDescription, and fills its
        /// text from the global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateNewIssueDescription() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            this.createNewIssueDescription = @__ctrl;
            
            #line default
            #line hidden
            
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__ctrl.ID = "createNewIssueDescription";
            
            #line default
            #line hidden
            
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // The two parts join into the resource key CreateNewIssueDescription; as with the
            // button text, a missing entry gives an empty string instead of null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateNewIssueD" +
                        "escription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 1234;
            pageDataEntry[3] = 132;
            pageDataEntry[4] = false;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph and the two divs opened by __BuildControl__control9 and
        /// __BuildControl__control10; it is the last child added, so the markup is balanced only
        /// while the build order stays as it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n    </div>\r\n</div>");
            System.Object[] pageDataEntry = new System.Object[5];
            pageDataEntry[0] = @__ctrl;
            pageDataEntry[2] = 1366;
            pageDataEntry[3] = 24;
            pageDataEntry[4] = true;
            __PageInspector_SetTraceData(pageDataEntry);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the eight top-level children and adds them to the given control in order:
        /// resource links, blank-line literal, window manager, opening markup, create-issue link,
        /// paragraph opening, description and closing markup. Moving a call changes the render
        /// order and can break the nesting of the HTML pieces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_reports_issuesdecisionpanel_ascx @__ctrl) {
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // framework uses for controls parsed from markup, and not through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            // Each child is added right after its builder returns, so by then its properties and
            // nested collections are already set.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::Telerik.Web.UI.RadWindowManager @__ctrl3 = this.__BuildControlradWindowManager();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl5 = this.__BuildControlcreateNewIssueButton();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.__BuildControlcreateNewIssueDescription();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 38 "..\..\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Reports.IssuesDecisionPanel.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs when the framework initializes the control; once it returns, every protected
        /// control field on this instance refers to a live child control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the control tree is built afterwards on this
            // same instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer, so the reflection lookup runs once per app domain before the type is
        /// first used; the field stays null when the helpers type or its SetTraceData method is not
        /// found, and __PageInspector_SetTraceData then skips every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
