/*
 * Builds a settings view for choosing events. It adds a stylesheet link, a hidden div holding a
 * single-selection content selector, and a provider selector. It then adds a radio list whose
 * second option reveals a panel with the selected title and a select link. FrameworkInitialize
 * calls __BuildControlTree, which calls each builder in turn and appends each result to the
 * control's children, so the call order is also the render order. Builders for named controls
 * store the new instance in the matching protected field, and every builder reports its control to
 * __PageInspector_SetTraceData, which does nothing when the tracing helper type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// User control whose whole child tree is created in code by the private builder methods below;
    /// the protected fields give other code typed access to the same instances that end up in the
    /// tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_events_eventssingleitemsettingsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the resource-link control built by __BuildControlresourcesLinks, whose Links
        /// collection holds one ResourceFile pointing at the window stylesheet.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Content selector configured for single selection in Selector work mode; it sits inside
        /// selectorTag, so it starts out hidden along with that div.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector selector;
        
        /// <summary>
        /// Div wrapper around selector, rendered with an inline display:none style so the selector
        /// is not visible on first render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Provider selector rendered between the hidden selector div and the radio list; only its
        /// ID is set here.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// First radio option; shares the group name "SingleItemView" with contentSelect_OneItem,
        /// and it is the one checked by default.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        /// <summary>
        /// Second radio option in the "SingleItemView" group; because the group name matches,
        /// checking it unchecks contentSelect_AllItems.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_OneItem;
        
        /// <summary>
        /// Label inside the selectorPanel div; its initial text comes from the
        /// "NoEventsSelectedYet" resource in EventsResources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedContentTitle;
        
        /// <summary>
        /// Literal holding the localized "SelectEvent" text, placed as the only child of
        /// btnSelectSingleItem.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button whose client click returns false, so clicking it in the browser does not
        /// post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        /// <summary>
        /// Span wrapper around btnSelectSingleItem carrying the "sfLinkBtn sfChange" CSS classes.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;

        /// <summary>
        /// Static flag shared by all instances of this control; the constructor sets it to true on
        /// the first construction.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_events_eventssingleitemsettingsdesignerview_ascx() {
            // The virtual path is split across two literals that concatenate to one app-relative
            // path under ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsSin" +
                "gleItemSettingsDesignerView.ascx";
            // Only the first construction in the app domain sees false here; every later instance
            // skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventssingleitemsettingsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_events_eventssingleitemsettingsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null profile yields null, and a profile
        /// of an unrelated type throws InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read through
        /// Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the one ResourceFile entry, naming the stylesheet path relative to the resource
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection, which is the Links collection of resourcesLinks, with the
        /// single stylesheet entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// The field is assigned before the ID and links are set, so resourcesLinks and the
        /// returned object are the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(@__ctrl, null, 467, 148, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly or type
        /// gives null rather than an exception, and this method then returns null too.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type TraceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false , false);
            if ((TraceHelpers != null)) {
                return TraceHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once when the type is initialized; a null result makes every later
        /// __PageInspector_SetTraceData call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Passes the control and its position arguments to the static tracing method through
        /// reflection, with a null target because the method is static; when the method was not
        /// found nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(object renderedControl, object traceResultObject, int lineNumber, int linePosition, bool fromMarkup) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                        renderedControl,
                        traceResultObject,
                        lineNumber,
                        linePosition,
                        fromMarkup});
            }
        }
        
        /// <summary>
        /// Literal text of two line breaks placed after the resource links at the top level of the
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 615, 4, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of selectorTag, ahead of the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(@__ctrl, null, 679, 6, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The skin is applied before any property is set, so the explicit values below override
        /// whatever the skin assigns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector __BuildControlselector() {
            LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.ContentSelector();
            this.selector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selector";
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.Selector;
            @__ctrl.SearchBoxInnerText = "";
            // Client-side item template: it shows the title in bold, then the start date followed
            // by a dash when EventStart is present, then the end date when EventEnd is present.
            // With only a start date, the output is the formatted start date and a trailing dash.
            // Both dates use the 'dd MMM yyyy' format through lanverelLocaleFormat.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong> <span class=\'sfDate\'>{{EventStart ? " +
                "EventStart.lanverelLocaleFormat(\'dd MMM yyyy\') + \' – \': \"\"}}{{EventEnd ? Even" +
                "tEnd.lanverelLocaleFormat(\'dd MMM yyyy\') : \"\"}}</span>";
            // Convert.ToString on a missing resource (null) returns an empty string, so an absent
            // "ChooseEvents" key leaves the title blank rather than throwing.
            @__ctrl.TitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChooseEvents"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTypingTitleOrDate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, null, 685, 621, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the last child of selectorTag, after the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 1306, 2, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div and appends its three children in order: whitespace, the content
        /// selector, then whitespace. IParserAccessor.AddParsedSubObject is the same path markup
        /// parsing uses to add children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.ControlDesign.ContentSelector __ctrl2;
            __ctrl2 = this.__BuildControlselector();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, null, 619, 695, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line-break literal separating the hidden selector div from the provider selector at the
        /// top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 1314, 2, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Skin is applied first and then only the ID is set, so every other property of the
        /// provider selector comes from the skin or its defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ProvidersSelector __BuildControlprovidersSelector() {
            LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            __PageInspector_SetTraceData(@__ctrl, null, 1316, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "eventsSelectorSection" list and its first item. The closing tags come from
        /// __BuildControl__control9 and __BuildControl__control14, so the markup is only well
        /// formed if these literals keep their order in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<ul id=\"eventsSelectorSection\" class=\"sfRadioList\">\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 1415, 73, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked is set to true here, so a fresh render shows this option selected until
        /// something else changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllItems() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllItems";
            @__ctrl.GroupName = "SingleItemView";
            @__ctrl.Checked = true;
            // Label text is read from the "CurrentOpenedEventItem" key of EventsResources in the
            // current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "CurrentOpenedEventItem"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, null, 1488, 181, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, between the two radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(@__ctrl, null, 1669, 31, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike contentSelect_AllItems, Checked is not set here, so this option starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_OneItem() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.contentSelect_OneItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_OneItem";
            @__ctrl.GroupName = "SingleItemView";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OneParticularEventOnly"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, null, 1700, 142, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectorPanel div inside the second list item with display:none, so the
        /// selected title and select link start hidden. The div is closed in
        /// __BuildControl__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfExpandedPropertyDetails\" id=\"selectorPanel\" style=\"display: none\">\r" +
                    "\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 1842, 104, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// CssClass "sfSelectedItem" is set after the skin, so it replaces any class the skin
        /// assigns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedContentTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectedContentTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedContentTitle";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "NoEventsSelectedYet"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, null, 1946, 150, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the selected-title label and the link wrapper span inside
        /// selectorPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 2096, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the first child of the wrapper span, ahead of the link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(@__ctrl, null, 2190, 18, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal text comes from the "Labels" resource set; a missing key yields an empty string
        /// through Convert.ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectEvent"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl, null, 2372, 87, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// LinkButton has no NavigateUrl property, so the value goes into Attributes and is
        /// rendered as a raw HTML attribute. The localized literal is added as a child, so it forms
        /// the link's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectSingleItem() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnSelectSingleItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Attributes.Add("NavigateUrl", "javascript:void(0)");
            @__ctrl.ID = "btnSelectSingleItem";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, null, 2208, 286, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that becomes the last child of the wrapper span, after the link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(@__ctrl, null, 2494, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span and appends whitespace, the link button and whitespace in that order.
        /// The class attribute is added before the ID and does not depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnSelectSingleItemWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.btnSelectSingleItemWrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            @__ctrl.ID = "btnSelectSingleItemWrapper";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnSelectSingleItem();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, null, 2110, 405, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes selectorPanel, the second list item and the list, matching the tags opened by
        /// __BuildControl__control8 and __BuildControl__control10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </li>\r\n</ul>\r\n");
            __PageInspector_SetTraceData(@__ctrl, null, 2515, 36, true);
            return @__ctrl;
        }

        /// <summary>
        /// Appends fourteen top-level children in order: resource links, spacing, the hidden
        /// selector div, spacing, the provider selector, then the radio list. The list is split
        /// across literals, radio buttons, the label and the link wrapper. Moving any call reorders
        /// the output and can break the split HTML tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_events_eventssingleitemsettingsdesignerview_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlselectorTag();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.ProvidersSelector __ctrl5;
            __ctrl5 = this.__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.RadioButton __ctrl7;
            __ctrl7 = this.__BuildControlcontentSelect_AllItems();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.RadioButton __ctrl9;
            __ctrl9 = this.__BuildControlcontentSelect_OneItem();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControlselectedContentTitle();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.__BuildControlbtnSelectSingleItemWrapper();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl14);
        }
        
        /// <summary>
        /// The base initialization runs first, and the child tree is built during framework
        /// initialization, so all fields are set before the control's Init and Load stages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
