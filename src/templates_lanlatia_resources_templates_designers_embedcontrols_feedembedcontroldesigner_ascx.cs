/*
 * Builds the control tree of a designer dialog for embedding a feed. It holds a line showing the
 * selected feed with a change link, a panel with a FlatSelector and done/cancel links, radio
 * groups for link location and icon size, a display-text box, and an expandable panel of tooltip,
 * CSS class and new-window settings. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per child in render order and adds each result to this control; panel and link builders
 * nest their own children the same way. Static HTML comes as LiteralControl fragments whose tags
 * open in one builder and close in a later one, so call order decides whether the markup nests
 * correctly.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.DesignerHelpers;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.PublicControls.Captcha;
    using LanlaTia.Web.UI.Validation;
    using System.Collections.ObjectModel;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Comments.Web.UI;
    using LanlaTia.Comments.Web.UI.Private.Consts;
    using LanlaTia.Ratings.Web.UI.Public;
    using LanlaTia.Lists.Model;
    
    
    /// <summary>
    /// Derives from UserControl, so the tree built below becomes this control's own Controls
    /// collection. Every child is created fresh for each instance; the only state shared between
    /// instances is the two static fields, __initialized and __PageInspector_SetTraceDataMethod.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks child once __BuildControlresourcesLinks has run. Like every
        /// protected control field below, it stays null until FrameworkInitialize builds the tree,
        /// so the constructor and anything running before that step see null here.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Header label that shows the localized NoFeedSelected text inside a div with class
        /// sfExample; it is built with HideIfNoText set to false.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel noFeedSelected;
        
        /// <summary>
        /// Header label placed next to noFeedSelected; no Text is assigned when it is built, so any
        /// feed title it shows must be set after the tree exists.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel selectedFeedTitle;
        
        /// <summary>
        /// Change link after the selected title; its client click handler returns false, so
        /// clicking it never posts the form back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectFeedButton;
        
        /// <summary>
        /// Literal rendered between the h1 opening and closing fragments at the top of
        /// pnlSelectFeed, carrying the PublishingMessages SelectFeed text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The single column definition that feedSelector receives through its DataMembers
        /// collection.
        /// </summary>
        protected LanlaTia.Web.UI.DataMemberInfo DataMemberInfo1;
        
        /// <summary>
        /// Selector inside pnlSelectFeed; DataMemberInfo1 is the only column it is given here.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector feedSelector;
        
        /// <summary>
        /// Localized text that sits inside the strong element of lnkDoneSelectingFeed rather than
        /// standing alone.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lDoneWithSelecting;
        
        /// <summary>
        /// Done link of the selector panel; its content is three child controls instead of its Text
        /// property.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneSelectingFeed;
        
        /// <summary>
        /// Localized connector text rendered between the done link and the cancel link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalOrSelectFeed;
        
        /// <summary>
        /// Cancel link of the selector panel; like the other links in this control it stops its own
        /// postback on the client.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton cancelSelectingFeed;
        
        /// <summary>
        /// Panel wrapping the selection heading, feedSelector and the done/cancel row; it renders
        /// as one element with class sfFeedSelector, so hiding or showing it affects all of those
        /// at once.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlSelectFeed;
        
        /// <summary>
        /// Heading text for the link-location radio group; the next fragment appends a literal
        /// ellipsis to it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalInsertAFeed;
        
        /// <summary>
        /// First of the three RadioButtons sharing the linkLocation group.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton radioLinksInPageAndAddressBar;
        
        /// <summary>
        /// Second linkLocation option; sharing the group name with the other two makes the choices
        /// exclusive.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton radioLinkInTheBrowserAddressBarOnly;
        
        /// <summary>
        /// Third and last linkLocation option.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton radioLinkInThePageOnly;
        
        /// <summary>
        /// A Label rather than a Literal so that AssociatedControlID can tie it to
        /// txtTextToDisplay; it renders inside the h2 opened by the fragment before it.
        /// </summary>
        protected System.Web.UI.WebControls.Label literalFeedTextToDisplay;
        
        /// <summary>
        /// Box for the text to display; no Text is assigned here, so it starts empty.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtTextToDisplay;
        
        /// <summary>
        /// Heading text for the icon-size radio group.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalIcon;
        
        /// <summary>
        /// First of the three RadioButtons in the iconSize group.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton radioBigIcon;
        
        /// <summary>
        /// Second iconSize option.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton radioSmallIcon;
        
        /// <summary>
        /// Third iconSize option; its list item carries no class, unlike the large and small
        /// choices.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton radioNoIcon;
        
        /// <summary>
        /// Header link of pnlMoreOptions; returning false on the client means a click does nothing
        /// on the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton btnMoreOptions;
        
        /// <summary>
        /// Main caption text of the tooltip label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalTooltip;
        
        /// <summary>
        /// Explanatory note shown inside the tooltip label within a span of class sfLblNote.
        /// </summary>
        protected System.Web.UI.WebControls.Literal literalTooltipAppearsWhen;
        
        /// <summary>
        /// Label for txtTooltip whose content is built from child controls rather than Text.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblTooltip;
        
        /// <summary>
        /// Tooltip input box; empty until the user types.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtTooltip;
        
        /// <summary>
        /// Label for txtCssClass; it sets Text directly, unlike lblTooltip.
        /// </summary>
        protected System.Web.UI.WebControls.Label literalCssClass;
        
        /// <summary>
        /// CSS class input box; empty until the user types.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox txtCssClass;
        
        /// <summary>
        /// Open-in-new-window option; Checked is never set here, so it starts unchecked.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox chkOpenInNewWindow;
        
        /// <summary>
        /// Expandable panel with class sfExpandableSection holding the tooltip, CSS class and
        /// new-window settings.
        /// </summary>
        protected System.Web.UI.WebControls.Panel pnlMoreOptions;

                /// <summary>
                /// Set to true by the first constructor call and never reset; every later instance
                /// finds it already true and skips the assignment.
                /// </summary>
                private static bool __initialized;
        
        /// <summary>
        /// The constructor records the app-relative virtual path and flips the static flag. It
        /// creates no child controls; those come from FrameworkInitialize. The path is what the
        /// control reports as its template location, so relative URL resolution through the control
        /// is based on the Templates folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx() {
            // The two string pieces join into a single path under ~/Templates; the split is only a
            // line break inside the literal.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.FeedEmbedC" +
                "ontrolDesigner.ascx";
            // Check-then-set without a lock: two instances constructed at the same moment may both
            // pass the test, and both then store true.
            if ((ASP.templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile. The cast throws InvalidCastException if
        /// Context.Profile is some other profile class, and reading it with no current request
        /// context fails, so use it only while a request is being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding, by name, of handler methods such as
        /// Page_Load for this control. No such methods appear in this class, so any lifecycle work
        /// must be attached to events explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from Context on every
        /// access; like Profile it needs a live request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Each of the four small builders that follow returns a fresh ResourceFile with only Name
        /// set. __BuildControl__control2 adds them to the links collection, and this one names the
        /// jQuery UI core style sheet by the relative path shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second resource entry, the jQuery UI dialog style sheet; a new object is made on every
        /// call, so instances are never shared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third resource entry, a theme style sheet for jQuery UI.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth and last resource entry, the grid style sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in a fixed order: core, dialog, theme, then Grid.css.
        /// Collection&lt;T&gt;.Add appends, so any entries already present stay ahead of these four
        /// and nothing checks for duplicates; calling this twice on the same collection would list
        /// each of the four files twice, eight entries in all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in the field, sets its ID and fills its existing Links
        /// collection in place. It is the first child __BuildControlTree adds, so it comes before
        /// any markup of the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is read, not replaced, so ResourceLinks must hand out a non-null collection
            // here; with null, the first Add inside __BuildControl__control2 would throw
            // NullReferenceException.
            this.__BuildControl__control2(@__ctrl.Links);
            // Passes the new control and four further values to the tracing helper. In this class
            // the last flag is false for server controls and true for plain LiteralControl
            // fragments, and the call does nothing when no helper was found.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        140, 
                        379, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method of the tracing helpers type named in the string. Type.GetType
        /// is called with throwOnError false, so when that assembly or type cannot be loaded the
        /// result is null instead of an exception, and this method returns null as well.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The name is assembly-qualified, so only that exact assembly identity matches; the
            // third argument, false, keeps the name match case-sensitive.
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has that name, and throws
            // AmbiguousMatchException if several public overloads share it.
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one call to the cached helper method. When the helper was not found the call is
        /// skipped, so the tree is built the same way with or without tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The null target makes this a static invocation, and the array becomes the
                // method's argument list. Any exception thrown inside the helper reaches the
                // calling builder wrapped in TargetInvocationException, which would stop the tree
                // from being built.
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the outer sfContentViews div and the inner header div. Both stay open across
        /// several builders: __BuildControl__control11 closes the inner one and
        /// __BuildControl__control49 closes the outer one, so all later content nests inside the
        /// outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    <div class=\"sfDialogSeparatorBottom sfSelItemWr" +
                        "p sfMTop15\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        519, 
                        107, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment that keeps the rendered HTML indented before noFeedSelected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        648, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds noFeedSelected. ApplyStyleSheetSkin runs before any property is assigned, so a
        /// style sheet skin only supplies defaults; the ID, wrapper tag, CssClass and Text set
        /// afterwards override whatever the skin set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlnoFeedSelected() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.noFeedSelected = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "noFeedSelected";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfExample";
            // Text comes from the PublicControlsResources global resource class under key
            // NoFeedSelected. If the lookup returns null, Convert.ToString turns it into an empty
            // string instead of throwing, and the label renders empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "NoFeedSelected"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        658, 
                        191, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two header labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        849, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds selectedFeedTitle the same way as noFeedSelected, but with a span wrapper, class
        /// sfSelectedItem and no Text, so it starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlselectedFeedTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.selectedFeedTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedFeedTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfSelectedItem";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        859, 
                        137, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the change link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        996, 
                        12, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Change link with the Labels resource ChangeBtnIn as its caption and the
        /// classes sfLinkBtn and sfChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectFeedButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selectFeedButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFeedButton";
            // Returning false from the client click handler cancels the postback a LinkButton
            // would otherwise start, so no server Click event ever comes from this link.
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangeBtnIn"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1008, 
                        172, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header div opened in __BuildControl__control7 and leaves the outer
        /// sfContentViews div open for the rest of the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1180, 
                        20, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before pnlSelectFeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1260, 
                        6, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h1 that Literal1 fills and __BuildControl__control14 closes; these three
        /// children must stay adjacent and in this order at the start of pnlSelectFeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <h1>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1337, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal1 with the PublishingMessages SelectFeed text; as a Literal it gets no
        /// skin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "SelectFeed"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1351, 
                        98, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 heading and indents before feedSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1449, 
                        15, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines the one column feedSelector gets: it names the member path PublishingPoint.Name,
        /// is marked as a search field and has header text Title. Its ColumnTemplate is a markup
        /// string with a {{Title}} placeholder inside a strong element of class sfFeedSource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DataMemberInfo __BuildControlDataMemberInfo1() {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.DataMemberInfo();
            this.DataMemberInfo1 = @__ctrl;
            @__ctrl.ID = "DataMemberInfo1";
            @__ctrl.Name = "PublishingPoint.Name";
            @__ctrl.IsSearchField = true;
            @__ctrl.HeaderText = "Title";
            // The template string is stored verbatim, including its leading and trailing newlines
            // and spaces.
            @__ctrl.ColumnTemplate = "\r\n                        <strong class=\"sfFeedSource\">{{Title}}</strong>\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1601, 
                        254, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends DataMemberInfo1 to the given collection; items already there stay ahead of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl2;
            @__ctrl2 = this.__BuildControlDataMemberInfo1();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds feedSelector: skin first, then ID, then its DataMembers filled in place. By the
        /// time pnlSelectFeed adds it, the selector already has its single column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelector __BuildControlfeedSelector() {
            LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatSelector();
            this.feedSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "feedSelector";
            this.__BuildControl__control15(@__ctrl.DataMembers);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1464, 
                        463, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfButtonArea div for the done/cancel row; __BuildControl__control21 closes it,
        /// still inside pnlSelectFeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfButtonArea sfSelectorBtns\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1927, 
                        65, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of lnkDoneSelectingFeed: opens a strong element of class sfLinkBtnIn that
        /// lDoneWithSelecting fills and __BuildControl__control18 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2106, 
                        46, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Labels DoneWithSelecting text that goes inside the done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllDoneWithSelecting() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lDoneWithSelecting = @__ctrl;
            @__ctrl.ID = "lDoneWithSelecting";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2152, 
                        103, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the done link; the trailing spaces and newline are part
        /// of the link's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>                \r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2255, 
                        39, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the done link, whose content is three children instead of Text: the
        /// strong-opening fragment, the localized literal and the strong-closing fragment. The
        /// AddParsedSubObject calls keep that order, which is the render order; reordering them
        /// would put the closing tag before the text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelectingFeed() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelectingFeed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDoneSelectingFeed";
            // Cancels the postback on the client, as the Change link does.
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __parsedTemplate17 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__parsedTemplate17);
            System.Web.UI.WebControls.Literal __parsedTemplate18 = this.__BuildControllDoneWithSelecting();
            @__parser.AddParsedSubObject(__parsedTemplate18);
            System.Web.UI.LiteralControl __parsedTemplate19 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__parsedTemplate19);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1992, 
                        319, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the done link and the connector text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2311, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Labels resource "or" text placed between the two links of the button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralOrSelectFeed() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalOrSelectFeed = @__ctrl;
            @__ctrl.ID = "literalOrSelectFeed";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2325, 
                        89, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2414, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link with class sfCancel. Its handler ends with a semicolon, unlike
        /// the other two links, but it still returns false and so also stops the postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlcancelSelectingFeed() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.cancelSelectingFeed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelSelectingFeed";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2428, 
                        146, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfButtonArea div; pnlSelectFeed itself is closed by the Panel's own
        /// rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2574, 
                        22, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlSelectFeed: skin first, then ID and class, then eleven children in render
        /// order (h1 heading, selector, button row). Each builder stores its control in the
        /// matching field as it runs, so after this returns Literal1, feedSelector,
        /// DataMemberInfo1, lnkDoneSelectingFeed, lDoneWithSelecting, literalOrSelectFeed and
        /// cancelSelectingFeed are all set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlSelectFeed() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlSelectFeed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlSelectFeed";
            @__ctrl.CssClass = "sfFeedSelector";
            System.Web.UI.LiteralControl __parsedTemplate13 = this.__BuildControl__control13();
            // For a Panel, AddParsedSubObject adds each child to its Controls in call order, so
            // the order of the calls below is the order the markup renders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__parsedTemplate13);
            System.Web.UI.WebControls.Literal __parsedTemplate14 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__parsedTemplate14);
            System.Web.UI.LiteralControl __parsedTemplate15 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__parsedTemplate15);
            LanlaTia.Web.UI.FlatSelector __parsedTemplate16 = this.__BuildControlfeedSelector();
            @__parser.AddParsedSubObject(__parsedTemplate16);
            System.Web.UI.LiteralControl __parsedTemplate21 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__parsedTemplate21);
            System.Web.UI.WebControls.LinkButton __parsedTemplate22 = this.__BuildControllnkDoneSelectingFeed();
            @__parser.AddParsedSubObject(__parsedTemplate22);
            System.Web.UI.LiteralControl __parsedTemplate23 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__parsedTemplate23);
            System.Web.UI.WebControls.Literal __parsedTemplate24 = this.__BuildControlliteralOrSelectFeed();
            @__parser.AddParsedSubObject(__parsedTemplate24);
            System.Web.UI.LiteralControl __parsedTemplate25 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__parsedTemplate25);
            System.Web.UI.WebControls.LinkButton __parsedTemplate26 = this.__BuildControlcancelSelectingFeed();
            @__parser.AddParsedSubObject(__parsedTemplate26);
            System.Web.UI.LiteralControl __parsedTemplate27 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__parsedTemplate27);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1266, 
                        1342, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after pnlSelectFeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2608, 
                        8, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 heading of the link-location group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2644, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PublicControlsResources InsertAfeed heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralInsertAFeed() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalInsertAFeed = @__ctrl;
            @__ctrl.ID = "literalInsertAFeed";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "InsertAfeed"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2654, 
                        114, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 after appending a literal ellipsis to the heading, then opens the
        /// sfRadioList ul and its first li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("...</h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2768, 
                        52, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First linkLocation option. GroupName gives the three linkLocation buttons one shared
        /// HTML name, so the browser keeps at most one checked. None of them has Checked set here,
        /// so this code preselects no choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlradioLinksInPageAndAddressBar() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.radioLinksInPageAndAddressBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.GroupName = "linkLocation";
            @__ctrl.ID = "radioLinksInPageAndAddressBar";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "LinksBothInThePageAndInTheBrowserAddressBar"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        2820, 
                        186, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first li and opens the second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n        <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3006, 
                        19, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second linkLocation option, with the same group name as the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlradioLinkInTheBrowserAddressBarOnly() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.radioLinkInTheBrowserAddressBarOnly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.GroupName = "linkLocation";
            @__ctrl.ID = "radioLinkInTheBrowserAddressBarOnly";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "LinkInTheBrowserAddressBarOnly"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3025, 
                        179, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second li and opens the third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n        <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3204, 
                        19, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third linkLocation option; the group stops here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlradioLinkInThePageOnly() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.radioLinkInThePageOnly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.GroupName = "linkLocation";
            @__ctrl.ID = "radioLinkInThePageOnly";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "LinkInThePageOnly"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3223, 
                        153, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the ul of the link-location group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n    </ul>\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3376, 
                        24, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 that holds the display-text caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3418, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the display-text box as a Label tied by AssociatedControlID to
        /// txtTextToDisplay. It renders as an HTML label element whose for attribute is that box's
        /// client ID, and rendering throws HttpException if no control with that ID can be found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlliteralFeedTextToDisplay() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.literalFeedTextToDisplay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literalFeedTextToDisplay";
            @__ctrl.AssociatedControlID = "txtTextToDisplay";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "FeedTextToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3428, 
                        163, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens the sfShortField250 div that holds the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <div class=\"sfShortField250\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3591, 
                        50, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtTextToDisplay with class sfTxt. Its ID has to stay equal to the
        /// AssociatedControlID given to literalFeedTextToDisplay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTextToDisplay() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTextToDisplay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTextToDisplay";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3641, 
                        69, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfShortField250 div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3710, 
                        20, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 heading of the icon group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3748, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PublicControlsResources Icon heading text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralIcon() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalIcon = @__ctrl;
            @__ctrl.ID = "literalIcon";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "Icon"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3758, 
                        100, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Icon heading and opens the icon list with classes sfRadioList, sfHasIconList
        /// and sfRssIcn; its first li carries the sfLargeIcon class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <ul class=\"sfRadioList sfHasIconList sfRssIcn\">\r\n        <li class=\"sfLargeIco" +
                        "n\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3858, 
                        92, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First iconSize option. This group name differs from linkLocation, so one button from
        /// each group can be checked at the same time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlradioBigIcon() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.radioBigIcon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.GroupName = "iconSize";
            @__ctrl.ID = "radioBigIcon";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "BigIcon"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        3950, 
                        129, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the large-icon li and opens the li with class sfSmallIcon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n        <li class=\"sfSmallIcon\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4079, 
                        39, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second iconSize option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlradioSmallIcon() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.radioSmallIcon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.GroupName = "iconSize";
            @__ctrl.ID = "radioSmallIcon";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "SmallIcon"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4118, 
                        133, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the small-icon li and opens a plain li for the no-icon choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n        <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4251, 
                        19, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third iconSize option; like the others it starts unchecked because Checked is not set
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlradioNoIcon() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.radioNoIcon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.GroupName = "iconSize";
            @__ctrl.ID = "radioNoIcon";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "NoIcon"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4270, 
                        127, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the ul of the icon group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n    </ul>\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4397, 
                        24, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before pnlMoreOptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4456, 
                        6, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of pnlMoreOptions: opens the h3 that holds btnMoreOptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <h3>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4539, 
                        14, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnMoreOptions with class sfMoreDetails and the MoreOptions text; its client
        /// handler returns false, so no postback follows a click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnMoreOptions() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnMoreOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnMoreOptions";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "MoreOptions"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4553, 
                        168, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 and opens the sfTargetList ul, which stays open until
        /// __BuildControl__control48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n        <ul class=\"sfTargetList sfEmphaziedLabels\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4721, 
                        72, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the li for the tooltip setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <li>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4808, 
                        36, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PublicControlsResources Tooltip caption that is the first child of
        /// lblTooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralTooltip() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalTooltip = @__ctrl;
            @__ctrl.ID = "literalTooltip";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "Tooltip"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4961, 
                        106, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span of class sfLblNote inside lblTooltip for the explanatory note.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <span class=\"sfLblNote\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5067, 
                        46, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note text, resource key AppearsWhenCursorIsPointedToTheLink, rendered inside
        /// the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralTooltipAppearsWhen() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalTooltipAppearsWhen = @__ctrl;
            @__ctrl.ID = "literalTooltipAppearsWhen";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "AppearsWhenCursorIsPointedToTheLink"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5113, 
                        145, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLblNote span; this is the last child of lblTooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5258, 
                        25, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip caption as a Label bound to txtTooltip whose content is four
        /// children: the Tooltip text, the span-opening fragment, the note, and the span-closing
        /// fragment. Because the note sits inside the label element, clicking it also focuses the
        /// tooltip box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblTooltip() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTooltip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTooltip";
            @__ctrl.AssociatedControlID = "txtTooltip";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Web.UI.WebControls.Literal __parsedTemplate40 = this.__BuildControlliteralTooltip();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__parsedTemplate40);
            System.Web.UI.LiteralControl __parsedTemplate41 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__parsedTemplate41);
            System.Web.UI.WebControls.Literal __parsedTemplate42 = this.__BuildControlliteralTooltipAppearsWhen();
            @__parser.AddParsedSubObject(__parsedTemplate42);
            System.Web.UI.LiteralControl __parsedTemplate43 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(__parsedTemplate43);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4844, 
                        451, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between lblTooltip and txtTooltip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5295, 
                        18, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtTooltip with class sfTxt; its ID must match lblTooltip's AssociatedControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTooltip() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtTooltip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTooltip";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5313, 
                        63, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tooltip li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5376, 
                        33, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the li with class sfShort for the CSS class setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <li class=\"sfShort\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5427, 
                        52, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CSS class caption as a Label bound to txtCssClass with plain Text, set after
        /// the skin so it wins over skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlliteralCssClass() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.literalCssClass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "literalCssClass";
            @__ctrl.AssociatedControlID = "txtCssClass";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5479, 
                        160, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the CSS class label and its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5639, 
                        18, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtCssClass with class sfTxt; its ID must match literalCssClass's
        /// AssociatedControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCssClass() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCssClass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtCssClass";
            @__ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5657, 
                        64, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the CSS class li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5721, 
                        33, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the li with class sfCheckBox for the new-window option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <li class=\"sfCheckBox\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5783, 
                        55, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds chkOpenInNewWindow. Its Text renders as a label beside the box, and since Checked
        /// is not set it starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkOpenInNewWindow() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkOpenInNewWindow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkOpenInNewWindow";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "OpenInNewWindow"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5838, 
                        118, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the sfTargetList ul opened after the h3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ul>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        5956, 
                        40, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlMoreOptions: skin, ID and class sfExpandableSection, then sixteen children in
        /// render order (the h3 with btnMoreOptions, then one list item each for tooltip, CSS class
        /// and new window). The fields btnMoreOptions, lblTooltip, literalTooltip,
        /// literalTooltipAppearsWhen, txtTooltip, literalCssClass, txtCssClass and
        /// chkOpenInNewWindow are set as side effects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlMoreOptions() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlMoreOptions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlMoreOptions";
            @__ctrl.CssClass = "sfExpandableSection";
            System.Web.UI.LiteralControl __parsedTemplate37 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__parsedTemplate37);
            System.Web.UI.WebControls.LinkButton __parsedTemplate38 = this.__BuildControlbtnMoreOptions();
            @__parser.AddParsedSubObject(__parsedTemplate38);
            System.Web.UI.LiteralControl __parsedTemplate39 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(__parsedTemplate39);
            System.Web.UI.LiteralControl __parsedTemplate44 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(__parsedTemplate44);
            System.Web.UI.WebControls.Label __parsedTemplate45 = this.__BuildControllblTooltip();
            @__parser.AddParsedSubObject(__parsedTemplate45);
            System.Web.UI.LiteralControl __parsedTemplate46 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(__parsedTemplate46);
            System.Web.UI.WebControls.TextBox __parsedTemplate47 = this.__BuildControltxtTooltip();
            @__parser.AddParsedSubObject(__parsedTemplate47);
            System.Web.UI.LiteralControl __parsedTemplate48 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(__parsedTemplate48);
            System.Web.UI.LiteralControl __parsedTemplate49 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(__parsedTemplate49);
            System.Web.UI.WebControls.Label __parsedTemplate50 = this.__BuildControlliteralCssClass();
            @__parser.AddParsedSubObject(__parsedTemplate50);
            System.Web.UI.LiteralControl __parsedTemplate51 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__parsedTemplate51);
            System.Web.UI.WebControls.TextBox __parsedTemplate52 = this.__BuildControltxtCssClass();
            @__parser.AddParsedSubObject(__parsedTemplate52);
            System.Web.UI.LiteralControl __parsedTemplate53 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(__parsedTemplate53);
            System.Web.UI.LiteralControl __parsedTemplate54 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__parsedTemplate54);
            System.Web.UI.WebControls.CheckBox __parsedTemplate55 = this.__BuildControlchkOpenInNewWindow();
            @__parser.AddParsedSubObject(__parsedTemplate55);
            System.Web.UI.LiteralControl __parsedTemplate56 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(__parsedTemplate56);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        4462, 
                        1546, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer sfContentViews div opened by __BuildControl__control7; it must come
        /// after pnlMoreOptions so both panels and the radio groups render inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        6008, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline after the outer div; this is the last child of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        6510, 
                        2, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the control passed in, in render order: resource links,
        /// the header, pnlSelectFeed, the link-location group, the display-text box, the icon
        /// group, pnlMoreOptions and the closing fragments. The builders also write fields on this
        /// instance, so the argument has to be this one, as in FrameworkInitialize, for fields and
        /// tree to match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks __parsedTemplate7 = this.__BuildControlresourcesLinks();
            // AddParsedSubObject adds each child to this control's Controls in call order, which
            // is also the order the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__parsedTemplate7);
            System.Web.UI.LiteralControl __parsedTemplate8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__parsedTemplate8);
            System.Web.UI.LiteralControl __parsedTemplate9 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__parsedTemplate9);
            LanlaTia.Web.UI.LanverelLabel __parsedTemplate10 = this.__BuildControlnoFeedSelected();
            @__parser.AddParsedSubObject(__parsedTemplate10);
            System.Web.UI.LiteralControl __parsedTemplate11 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__parsedTemplate11);
            LanlaTia.Web.UI.LanverelLabel __parsedTemplate12 = this.__BuildControlselectedFeedTitle();
            @__parser.AddParsedSubObject(__parsedTemplate12);
            System.Web.UI.LiteralControl __parsedTemplate18 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__parsedTemplate18);
            System.Web.UI.WebControls.LinkButton __parsedTemplate20 = this.__BuildControlselectFeedButton();
            @__parser.AddParsedSubObject(__parsedTemplate20);
            System.Web.UI.LiteralControl __parsedTemplate28 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__parsedTemplate28);
            System.Web.UI.LiteralControl __parsedTemplate29 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__parsedTemplate29);
            // pnlSelectFeed comes after the header div has closed and before the radio groups,
            // still inside the outer div.
            System.Web.UI.WebControls.Panel __parsedTemplate30 = this.__BuildControlpnlSelectFeed();
            @__parser.AddParsedSubObject(__parsedTemplate30);
            System.Web.UI.LiteralControl __parsedTemplate34 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__parsedTemplate34);
            System.Web.UI.LiteralControl __parsedTemplate35 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__parsedTemplate35);
            System.Web.UI.WebControls.Literal __parsedTemplate36 = this.__BuildControlliteralInsertAFeed();
            @__parser.AddParsedSubObject(__parsedTemplate36);
            System.Web.UI.LiteralControl __parsedTemplate57 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__parsedTemplate57);
            System.Web.UI.WebControls.RadioButton __parsedTemplate58 = this.__BuildControlradioLinksInPageAndAddressBar();
            @__parser.AddParsedSubObject(__parsedTemplate58);
            System.Web.UI.LiteralControl __parsedTemplate68 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__parsedTemplate68);
            System.Web.UI.WebControls.RadioButton __parsedTemplate69 = this.__BuildControlradioLinkInTheBrowserAddressBarOnly();
            @__parser.AddParsedSubObject(__parsedTemplate69);
            System.Web.UI.LiteralControl __parsedTemplate71 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__parsedTemplate71);
            System.Web.UI.WebControls.RadioButton __parsedTemplate72 = this.__BuildControlradioLinkInThePageOnly();
            @__parser.AddParsedSubObject(__parsedTemplate72);
            System.Web.UI.LiteralControl __parsedTemplate73 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__parsedTemplate73);
            System.Web.UI.LiteralControl __parsedTemplate74 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__parsedTemplate74);
            System.Web.UI.WebControls.Label __parsedTemplate75 = this.__BuildControlliteralFeedTextToDisplay();
            @__parser.AddParsedSubObject(__parsedTemplate75);
            System.Web.UI.LiteralControl __parsedTemplate76 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__parsedTemplate76);
            System.Web.UI.WebControls.TextBox __parsedTemplate80 = this.__BuildControltxtTextToDisplay();
            @__parser.AddParsedSubObject(__parsedTemplate80);
            System.Web.UI.LiteralControl __parsedTemplate82 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__parsedTemplate82);
            System.Web.UI.LiteralControl __parsedTemplate83 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__parsedTemplate83);
            System.Web.UI.WebControls.Literal __parsedTemplate84 = this.__BuildControlliteralIcon();
            @__parser.AddParsedSubObject(__parsedTemplate84);
            System.Web.UI.LiteralControl __parsedTemplate85 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__parsedTemplate85);
            System.Web.UI.WebControls.RadioButton __parsedTemplate86 = this.__BuildControlradioBigIcon();
            @__parser.AddParsedSubObject(__parsedTemplate86);
            System.Web.UI.LiteralControl __parsedTemplate87 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__parsedTemplate87);
            System.Web.UI.WebControls.RadioButton __parsedTemplate88 = this.__BuildControlradioSmallIcon();
            @__parser.AddParsedSubObject(__parsedTemplate88);
            System.Web.UI.LiteralControl __parsedTemplate89 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__parsedTemplate89);
            System.Web.UI.WebControls.RadioButton __parsedTemplate90 = this.__BuildControlradioNoIcon();
            @__parser.AddParsedSubObject(__parsedTemplate90);
            System.Web.UI.LiteralControl __parsedTemplate92 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__parsedTemplate92);
            System.Web.UI.LiteralControl __parsedTemplate93 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__parsedTemplate93);
            // pnlMoreOptions follows the closed icon list and precedes the fragment that closes
            // the outer div.
            System.Web.UI.WebControls.Panel __parsedTemplate95 = this.__BuildControlpnlMoreOptions();
            @__parser.AddParsedSubObject(__parsedTemplate95);
            System.Web.UI.LiteralControl __parsedTemplate96 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(__parsedTemplate96);
            System.Web.UI.LiteralControl __parsedTemplate100 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(__parsedTemplate100);
        }
        
        /// <summary>
        /// Framework hook that builds the tree. The base call runs first, then every child is
        /// created, so the lifecycle stages that follow see the complete tree and the protected
        /// fields already filled in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once, when the class's static fields are initialized. It stays null when the
        /// helper type or method is missing, which turns every __PageInspector_SetTraceData call
        /// into a no-op; an exception thrown during this lookup would surface as
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_feedembedcontroldesigner_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
