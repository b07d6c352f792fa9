/*
 * Builds the fixed control tree of a sites management view: an empty-state screen with a message,
 * an add link and an image, a hidden sites table with localized header cells, a client-side row
 * template, and a delete-confirmation dialog. FrameworkInitialize runs __BuildControlTree, which
 * calls one builder per piece in markup order and appends each result to this control, so the call
 * order is the order the HTML is written out. Static HTML sits in LiteralControl pieces whose tags
 * open in one piece and close in a later one. The Literal and label texts come from the
 * ConnectorResources global resources. Each builder also hands its control to an optional tracing
 * hook, which is resolved once by reflection and does nothing when its helper type cannot be
 * loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;

    /// <summary>
    /// A user control whose entire content is fixed when it is initialized. The protected fields
    /// below stay null until FrameworkInitialize has built the tree, because each is assigned only
    /// inside its own builder method. Code that reads them earlier, such as in a constructor of a
    /// subclass, sees null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesview_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// A per-AppDomain static flag. The first instance constructed sets it to true, and it
        /// stays true for the life of the AppDomain, so later constructors skip the assignment.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Assigned in __BuildControlnoServersAvailable. It holds the empty-state message label
        /// that renders inside the sitesDecisionScreen div, ahead of the add link.
        /// </summary>
        protected LanverelLabel noServersAvailable;

        protected System.Web.UI.WebControls.Literal createSharepointSiteLiteral;

        /// <summary>
        /// The image inside the add link. Its ID string is also the ControlID named by the
        /// embedded-resource setter built in __BuildControl__control5, so the two must stay
        /// identical.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage SyncNotActive;

        /// <summary>
        /// sitesManagementHeader, connectedListsHeader and actionsHeader fill the last three header
        /// cells of the sitesGrid table, in that order. The first header cell has no text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal sitesManagementHeader;

        protected System.Web.UI.WebControls.Literal connectedListsHeader;

        protected System.Web.UI.WebControls.Literal actionsHeader;

        /// <summary>
        /// deleteSiteConfirmationMessage, deleteSiteButtonLiteral and cancelDeleteLiteral supply
        /// the text of the deleteSiteConfirmationDialog: its paragraph, the confirm link's inner
        /// span and the cancel link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal deleteSiteConfirmationMessage;

        protected System.Web.UI.WebControls.Literal deleteSiteButtonLiteral;

        protected System.Web.UI.WebControls.Literal cancelDeleteLiteral;

        /// <summary>
        /// Records the template's app-relative virtual path, which ASP.NET uses to resolve relative
        /// URLs for this control. The two string pieces are constants, so they join into one string
        /// at compile time and cost nothing per instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesVi" +
                "ew.ascx";
            // Only the first instance in an AppDomain takes this branch. The check and the write
            // are not synchronized, so two instances built at once on different threads may both
            // enter, which only sets the same flag twice.
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Gives typed access to the request's profile by casting Context.Profile to
        /// DefaultProfile. A profile object of any other type makes this getter throw
        /// InvalidCastException. The profile is read from Context on each call, not stored.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off the automatic binding of Page_Load-style handlers by method
        /// name. A method with such a name in this class or a subclass is not called unless it is
        /// wired to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// A shortcut to the HttpApplication serving the current request. It is read from Context
        /// each time and is not cached in the control.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the first output piece: leading line breaks and an HTML comment, written before
        /// the resource links control and before every other piece of markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!-- no sites created screen -->\r\n");

            #line default
            #line hidden
            
            #line 1 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            // The tracing helper receives five arguments: the control, a null, two integers and a
            // flag. The flag is true for every LiteralControl in this class and false for every
            // other control. Each call's first integer equals the sum of the previous call's two
            // integers; here 136 + 38 = 174 starts the next call. This chain holds through
            // __BuildControl__control15, so changing one pair without adjusting the later ones
            // breaks it.
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    136,
                    38,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        // Helper to get internal PageInspector type
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has this name. It throws
                // AmbiguousMatchException if the name is overloaded.
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by all instances. Every
        /// later trace call either reuses this MethodInfo or skips the call when it is null. An
        /// exception thrown here would surface as a TypeInitializationException and make the whole
        /// control class unusable in that AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        // Get trace data for control tree.
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Configures one embedded-resource entry. Name and AssemblyInfo identify a PNG resource
        /// and the type whose assembly holds it. ControlID and ControlPropertyName name the
        /// SyncNotActive image and its ImageUrl property. This entry is the only thing in this
        /// class that mentions ImageUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control5() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            #line 2 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();

            #line default
            #line hidden
            
            #line 2 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Name = "LanlaTia.SharepointConnector.Resources.Images.ConnectorLogo.png";

            #line default
            #line hidden
            
            #line 2 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.AssemblyInfo = "LanlaTia.SharepointConnector.SharepointConnectorModule, LanlaTia.S" +
                "harepointConnector";

            #line default
            #line hidden
            
            #line 2 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Static = true;

            #line default
            #line hidden
            
            #line 2 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            // This must match the ID set in __BuildControlSyncNotActive. Nothing checks the two
            // strings against each other, so renaming one without the other breaks the link
            // silently.
            __ctrl.ControlID = "SyncNotActive";

            #line default
            #line hidden
            
            #line 2 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ControlPropertyName = "ImageUrl";

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Fills the Links collection of the ResourceLinks control passed in, adding one entry: the
        /// image setter. The setter is added to a collection of ResourceFile, so it must be
        /// assignable to that type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Creates the ResourceLinks control and fills its Links collection before tracing it, so
        /// the traced object already holds its entry. The nested setter gets no trace call of its
        /// own and is not added to the tree as a separate piece.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 1 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line hidden
            
            #line 1 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__BuildControl__control4(__ctrl.Links);

            #line default
            #line hidden
            
            #line 1 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    174,
                    410,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Opens the sitesDecisionScreen div, which starts hidden with display:none. The div stays
        /// open until __BuildControl__control9 closes it, so the label, link text and image built
        /// in between render inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            #line 8 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n<div id=\"sitesDecisionScreen\" style=\"display:none;\" class=\"sfEmptyList sfConnectorEmpt" +
                        "yList\">\r\n    ");

            #line default
            #line hidden
            
            #line 8 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    584,
                    101,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the empty-state label. ApplyStyleSheetSkin runs before any property is set, so
        /// the ID, wrapper tag, CssClass and Text assigned afterward override whatever the page's
        /// stylesheet theme supplied for this control type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlnoServersAvailable() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.noServersAvailable = __ctrl;

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "noServersAvailable";

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.HideIfNoText = false;

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.CssClass = "sfMessage sfMsgNeutral sfMsgVisible";

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            // GetGlobalResourceObject picks the entry for the current UI culture. If the lookup
            // returns null, Convert.ToString gives an empty string rather than throwing. The text
            // is fixed once, when the tree is built.
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "NoSharepointServersConnectedLabel"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 10 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    685,
                    234,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Opens the sfWhatsNext ordered list, its sfCreateItem entry and the
        /// createSharepointSiteDecisionScreen anchor. All three stay open until
        /// __BuildControl__control9, so the link text and the image end up inside the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    <ol class=\"sfWhatsNext\">\r\n        <li class=\"sfCreateItem\">\r\n            <a id=\"c" +
                        "reateSharepointSiteDecisionScreen\">\r\n                ");

            #line default
            #line hidden
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    919,
                    140,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// A Literal that writes the anchor's visible text from the AddSharepointServerLabel
        /// resource. It has no style skin applied, and a Literal in its default mode writes Text
        /// without any wrapping tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateSharepointSiteLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 17 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 17 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.createSharepointSiteLiteral = __ctrl;

            #line default
            #line hidden
            
            #line 17 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "createSharepointSiteLiteral";

            #line default
            #line hidden
            
            #line 17 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "AddSharepointServerLabel"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 17 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1059,
                    130,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Opens the sfDecisionImg div that wraps the SyncNotActive image. The div's closing tag is
        /// the first thing in the next literal after the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            #line 18 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"sfDecisionImg\">");

            #line default
            #line hidden
            
            #line 18 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1189,
                    45,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the image inside the decision link. ApplyStyleSheetSkin comes first for the same
        /// reason as with the label. No ImageUrl is set here. The only source for it in this class
        /// is the setter entry built in __BuildControl__control5, keyed by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlSyncNotActive() {
            LanlaTia.Web.UI.SfImage __ctrl;
            #line 20 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new LanlaTia.Web.UI.SfImage();

            #line default
            #line hidden
            
            #line 20 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.SyncNotActive = __ctrl;

            #line default
            #line hidden
            
            #line 20 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 20 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "SyncNotActive";

            #line default
            #line hidden
            
            #line 20 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.AlternateText = "";

            #line default
            #line hidden
            
            #line 20 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1234,
                    73,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Closes, in order, the image div, the anchor, the list item, the list and the
        /// sitesDecisionScreen div. It then starts the sitesGrid table, also hidden with
        /// display:none. It writes an empty icon header cell and leaves the title header cell open
        /// for sitesManagementHeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            #line 26 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</div>\r\n            </a>\r\n        </li>\r\n    </ol>\r\n</div>\r\n\r\n<!-- sharepoint " +
                        "sites grid -->\r\n<table id=\"sitesGrid\" class=\"rgTopOffset\" style=\"display: none;\">\r\n" +
                        "    <thead>\r\n        <tr>\r\n            <th class=\"sfFileIcon\"></th>\r\n            <" +
                        "th class=\"sfTitleCol\">\r\n                ");

            #line default
            #line hidden
            
            #line 26 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1307,
                    283,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the title column header from the SiteNameLabel resource. It is placed right after
        /// the piece that opened the sfTitleCol header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsitesManagementHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 28 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 28 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.sitesManagementHeader = __ctrl;

            #line default
            #line hidden
            
            #line 28 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "sitesManagementHeader";

            #line default
            #line hidden
            
            #line 28 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "SiteNameLabel"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 28 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1590,
                    113,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Closes the title header cell and opens the following plain header cell, which
        /// connectedListsHeader fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            #line 30 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th>\r\n                ");

            #line default
            #line hidden
            
            #line 30 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1703,
                    55,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the header text for the column that the row template fills with ListsCountLabel.
        /// The text comes from the SiteConnectedListsTitle resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlconnectedListsHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 32 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 32 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.connectedListsHeader = __ctrl;

            #line default
            #line hidden
            
            #line 32 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "connectedListsHeader";

            #line default
            #line hidden
            
            #line 32 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "SiteConnectedListsTitle"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 32 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1758,
                    122,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Opens the last header cell. It uses the same sfMoreActions sfLast classes as the actions
        /// cell in the row template, so the header and the row cells line up under the same styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            #line 34 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </th>\r\n            <th class=\"sfMoreActions sfLast\">\r\n                ");

            #line default
            #line hidden
            
            #line 34 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1880,
                    84,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the actions column header from the ActionsLabel resource. It is the last header
        /// text before the table head is closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlactionsHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 36 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 36 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.actionsHeader = __ctrl;

            #line default
            #line hidden
            
            #line 36 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "actionsHeader";

            #line default
            #line hidden
            
            #line 36 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "ActionsLabel"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 36 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    1964,
                    104,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// The largest piece. It closes the table head and adds a tbody with one placeholder row
        /// and an empty cell. It then writes a script block holding the row template, an HTML
        /// comment, and the start of the deleteSiteConfirmationDialog div and its paragraph. The
        /// paragraph stays open for deleteSiteConfirmationMessage. Inside this C# verbatim string,
        /// each doubled quote stands for a single quote character in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 37 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            // The browser does not execute a script of type text/x-kendo-template; Kendo reads it
            // as a template. Each #= field # inserts that field of a data item.
            // SynchronizationStatus == "Enabled" drives three choices. A site with status Enabled
            // gets the published class, a visible trigger-sync link and disable item, and a hidden
            // enable item. Any other status gets the unpublished class and the reverse visibility.
            // Every action link carries a data-command name plus the SiteName as data-id.
            __ctrl = new System.Web.UI.LiteralControl(@"
            </th>
        </tr>
    </thead>
    <tbody>
        <tr>
            <td colspan=""3"">
            </td>
        </tr>
    </tbody>
</table>
<!-- sites grid row template -->
<script id=""sitesRowTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
    <tr>
        <td class=""sfFileIcon"">
			<span title=""server"" class=""sfext sfserver"">Server</span>
		</td>
        <td class=""sfTitleCol"">
            <a class=""sfEditButton sfItemTitle "" data-command=""viewLists"" data-id=""#= SiteName #"">
                <span class=""sfItemTitle"">#= SiteName #</span>
            </a>
            <p class=""sfLine sf#= SynchronizationStatus == ""Enabled"" ? ""published"" : ""unpublished"" #"">#= SynchronizationStatusLabel #</p>
        </td>
        <td>
            <span>
                #= ListsCountLabel #
            </span>
        </td>
        <td class=""sfMoreActions sfLast"">
            <ul class=""sfActionsMenu"">
                <li class=""sfFirst sfLast"">
                    #= ActionsLabel #
                    <ul>
                        <li>
                            <a data-command=""triggerSyncOnSite"" data-id=""#= SiteName #""
                                    #= SynchronizationStatus == ""Enabled"" ? '' : ' style=""display:none""' #>
                                #= TriggerSyncOnSiteLabel #
                            </a>
                        </li>
                        <li#= SynchronizationStatus == ""Enabled"" ? ' style=""display:none""' : '' #>
                            <a data-command=""enableSyncOnSite"" data-id=""#= SiteName #"">
                                #= EnableSyncLabel #
                            </a>
                        </li>
                        <li#= SynchronizationStatus == ""Enabled"" ? '' : ' style=""display:none""' #>
                            <a data-command=""disableSyncOnSite"" data-id=""#= SiteName #"">
                                #= DisableSyncLabel #
                            </a>
                        </li>
                        <li>
                            <a class=""sf_binderCommand_delete sfDeleteItm"" data-command=""delete"" data-id=""#= SiteName #"">
                                #= RemoveLabel #
                            </a>
                        </li>
                        <li class=""sfSeparator""/>
                        <li>
                            <a data-command=""showLog"" data-id=""#= SiteName #"">
                                #= LogLabel #
                            </a>
                        </li>
                        <li>
                            <a data-command=""properties"" data-id=""#= SiteName #"">
                                #= PropertiesLabel #
                            </a>
                        </li>
                        <li>
                            <a data-command=""connectList"" data-id=""#= SiteName #"">
                                #= ConnectListLabel #
                            </a>
                        </li>
                    </ul>
                <li>
            </ul>
        </td>
    </tr>
</script>
<!-- END sites grid row template -->

<div id=""deleteSiteConfirmationDialog"" class=""sfSelectorDialog"">
    <p>
        ");

            #line default
            #line hidden
            
            #line 37 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    2068,
                    3274,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the dialog's paragraph text from the DeleteSiteConfirmationLabel resource. It
        /// must stay right after __BuildControl__control12, because that piece leaves the paragraph
        /// open and the next piece closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldeleteSiteConfirmationMessage() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 106 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 106 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.deleteSiteConfirmationMessage = __ctrl;

            #line default
            #line hidden
            
            #line 106 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "deleteSiteConfirmationMessage";

            #line default
            #line hidden
            
            #line 106 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "DeleteSiteConfirmationLabel"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 106 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    5342,
                    135,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Closes the paragraph and opens the sfButtonArea div, the confirmSiteDeleteButton anchor
        /// and its inner sfLinkBtnIn span. The delete button literal fills that span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            #line 108 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n    <div class=\"sfButtonArea\">\r\n        <a id=\"confirmSiteDeleteButton\" cl" +
                        "ass=\"sfLinkBtn sfDelete\">\r\n            <span class=\"sfLinkBtnIn\">\r\n                ");

            #line default
            #line hidden
            
            #line 108 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    5477,
                    169,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the confirm link's text from the DeleteSiteConfirmationButton resource, inside
        /// the span opened by the previous piece.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldeleteSiteButtonLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 110 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 110 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.deleteSiteButtonLiteral = __ctrl;

            #line default
            #line hidden
            
            #line 110 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "deleteSiteButtonLiteral";

            #line default
            #line hidden
            
            #line 110 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "DeleteSiteConfirmationButton"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 110 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    5646,
                    130,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Closes the confirm span and anchor, then opens the cancelDeleteSiteButton anchor for the
        /// cancel text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            #line 112 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </span>\r\n        </a>\r\n        <a id=\"cancelDeleteSiteButton\" clas"+
                        "s=\"sfCancel\">\r\n            ");

            #line default
            #line hidden
            
            #line 112 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    5776,
                    107,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Writes the cancel link's text from the CancelButtonLabel resource. It is the last server
        /// control in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelDeleteLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 114 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 114 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.cancelDeleteLiteral = __ctrl;

            #line default
            #line hidden
            
            #line 114 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.ID = "cancelDeleteLiteral";

            #line default
            #line hidden
            
            #line 114 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), 
                System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 114 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    5883,
                    115,
                    false});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// The final piece. It closes the cancel anchor, the button area and the dialog div, which
        /// balances every tag opened since __BuildControl__control12. Its integer pair, 5998 and
        /// 36, ends the summed chain that starts in __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 116 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </a>\r\n    </div>\r\n</div>\r\n");

            #line default
            #line hidden
            
            #line 116 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                    __ctrl,
                    null,
                    5998,
                    36,
                    true});

            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Appends the 21 built pieces through IParserAccessor.AddParsedSubObject in markup order;
        /// by default this adds each piece to Controls. The argument is this instance (see
        /// FrameworkInitialize), so the pieces become its own children. Tags open in one
        /// LiteralControl and close in a later one, so moving or dropping a call here produces
        /// mismatched HTML rather than an error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_sharepointconnector_web_views_sites_sharepointsitesview_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl1);

            #line default
            #line hidden
            // The resource links control goes second, after the leading comment and before the
            // decision screen opens, so its one setter entry is in the tree before the image it
            // names.
            LanlaTia.Web.UI.ResourceLinks __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            
            #line 1 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            
            #line 8 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlnoServersAvailable();
            
            #line 8 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl5);

            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlcreateSharepointSiteLiteral();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control8();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl7);

            #line default
            #line hidden
            // The image is appended between the literal that opens sfDecisionImg and the literal
            // that closes it. That placement is what keeps it inside the add link.
            LanlaTia.Web.UI.SfImage __ctrl8;
            __ctrl8 = this.__BuildControlSyncNotActive();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl8);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl9);

            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControlsitesManagementHeader();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl10);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control10();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl11);

            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlconnectedListsHeader();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl12);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control11();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl13);

            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl14;
            __ctrl14 = this.__BuildControlactionsHeader();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl14);

            #line default
            #line hidden
            // Appending this piece closes the table head and also writes the row template and the
            // start of the dialog. The three dialog text controls that follow therefore render
            // inside the dialog div.
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control12();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl15);

            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl16;
            __ctrl16 = this.__BuildControldeleteSiteConfirmationMessage();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl16);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control13();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl17);

            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControldeleteSiteButtonLiteral();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl18);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control14();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl19);

            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl20;
            __ctrl20 = this.__BuildControlcancelDeleteLiteral();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl20);

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control15();
            
            #line 15 "\\Templates\\LanlaTia.SharepointConnector.Web.Views.Sites.SharepointSitesView.ascx"
            __parser.AddParsedSubObject(__ctrl21);

            #line default
            #line hidden
        }

        /// <summary>
        /// Base initialization runs first, then the tree is built, so every protected field is set
        /// and every child exists before this control takes part in the page lifecycle. Calling
        /// __BuildControlTree a second time would append a duplicate of every piece and point the
        /// fields at the new copies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
