/*
 * Builds in code the control tree of a settings designer for events. On the left are three mode
 * radio buttons that only allow one choice. On the right is a multi-page pane with one settings
 * view per mode: list, single item and calendar. FrameworkInitialize runs BuildControlTree, which
 * puts raw HTML text chunks and controls in render order, and each Build method fills one region
 * and stores its controls in protected fields. Shared helpers make literals, radio buttons,
 * check-box fields, section buttons and details links, and take their text from global resources.
 * The text chunks open HTML tags that later chunks close, so the order of calls is part of the
 * markup.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The whole UI of this user control is built in code during FrameworkInitialize. Every
    /// protected field below is null until BuildControlTree has run, and after that it refers to
    /// the live control placed in the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_designers_contentview_events_eventssettingsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Registers the jQuery library for the page; it is the first child added to the tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Modal dialog owned by windowManager's Windows collection; it is never added to the
        /// control tree directly.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Full-width, full-height window manager with no window behaviors of its own; it hosts
        /// widgetEditorDialog.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Div wrapping pagesSelector; its inline display: none keeps the selector out of view when
        /// the page renders.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Page selector with multiple selection and external page selection both turned off.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector pagesSelector;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The three mode buttons share the group name radioModes, so the browser lets only one be
        /// checked at a time; rbMode1 starts checked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbMode1;
        
        protected System.Web.UI.WebControls.RadioButton rbMode2;
        
        protected System.Web.UI.WebControls.RadioButton rbMode3;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Content settings for the list view; the calendar view holds a second instance of the
        /// same type, dvCalendarContentSettings.
        /// </summary>
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsContentSettingsDesignerView dvListContentSettings;
        
        protected System.Web.UI.WebControls.Literal literal6;
        
        /// <summary>
        /// With itemPageSetting_newPage, this forms the ContentSelection radio pair for where a
        /// list item opens; this current-page option starts checked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton itemPageSetting_currentPage;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.RadioButton itemPageSetting_newPage;
        
        /// <summary>
        /// Shows the chosen page; until one is chosen it holds the NoPageIsSelected resource text.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedPageLabel;
        
        protected System.Web.UI.WebControls.LinkButton pageSelectButton;
        
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsListSettingsDesignerView dvListSettings;
        
        protected System.Web.UI.WebControls.LinkButton btnListTemplatesSection;
        
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsTemplateSelector listTemplatesSelector;
        
        /// <summary>
        /// Second template selector in the list view's template section, rendered right after
        /// listTemplatesSelector.
        /// </summary>
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsTemplateSelector listSingleItemTS;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl listTemplatesSection;
        
        /// <summary>
        /// Social option for the list view; the single-item view has its own copy,
        /// socialOptionSingle, with a distinct ID.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField socialOptionList;
        
        protected System.Web.UI.WebControls.Literal Literal14;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor countersDetailsLinkList;
        
        protected System.Web.UI.WebControls.Literal Literal15;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl countersDetailsList;
        
        /// <summary>
        /// Add-to-calendar option for the list view; the single-item and calendar views each hold
        /// their own field of this kind under a distinct ID.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField addToCalendarOptionList;
        
        protected System.Web.UI.WebControls.Literal Literal16;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor addToCalendarLinkList;
        
        protected System.Web.UI.WebControls.Literal Literal17;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl addToCalendarDetailList;
        
        /// <summary>
        /// Page view at index 0 of mpRightPane, holding the list-mode settings.
        /// </summary>
        protected Telerik.Web.UI.RadPageView pvMode1;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsSingleItemSettingsDesignerView dvSingleItemSettings;
        
        protected System.Web.UI.WebControls.LinkButton btnSingleTemplatesSection;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsTemplateSelector singleItemTS;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl singleTemplatesSection;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField socialOptionSingle;
        
        protected System.Web.UI.WebControls.Literal Literal7;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor countersDetailsLinkSingle;
        
        protected System.Web.UI.WebControls.Literal Literal10;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl countersDetailsSingle;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField addToCalendarOptionSingle;
        
        protected System.Web.UI.WebControls.Literal Literal11;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor addToCalendarLinkSingle;
        
        protected System.Web.UI.WebControls.Literal Literal12;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl addToCalendarDetailSingle;
        
        /// <summary>
        /// Page view at index 1 of mpRightPane, holding the single-item settings.
        /// </summary>
        protected Telerik.Web.UI.RadPageView pvMode2;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsContentSettingsDesignerView dvCalendarContentSettings;
        
        protected System.Web.UI.WebControls.Literal literal20;
        
        /// <summary>
        /// Field for the page used to show a single calendar item; it is built with BindOnLoad off
        /// and a div wrapper tag.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.PageField CalendarSingleItemPage;
        
        protected System.Web.UI.WebControls.LinkButton btnCalendarAppearanceSection;
        
        /// <summary>
        /// Radio-button choice of Month, Week or Day with Month preselected; it is built by
        /// BuildCalendarDefaultView.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField calendarDefaultView;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField allowChangeCalendarView;
        
        protected System.Web.UI.WebControls.Literal literal21;
        
        protected System.Web.UI.WebControls.Literal literal22;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField allowCreateEvents;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField allowCreateCalendars;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl calendarAppearanceSection;
        
        protected System.Web.UI.WebControls.LinkButton btnCalendarTemplatesSection;
        
        protected LanlaTia.Modules.Events.Web.UI.Designers.EventsTemplateSelector calendarItemTS;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl calendarTemplatesSection;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField addToCalendarOptionCalendar;
        
        protected System.Web.UI.WebControls.Literal Literal18;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor addToCalendarLinkCalendar;
        
        protected System.Web.UI.WebControls.Literal Literal19;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl addToCalendarDetailCalendar;
        
        /// <summary>
        /// Page view at index 2 of mpRightPane, holding the calendar settings.
        /// </summary>
        protected Telerik.Web.UI.RadPageView pvMode3;
        
        /// <summary>
        /// Right-column multi-page. It starts on index 0, pvMode1, which by position matches
        /// rbMode1, the mode button checked at start.
        /// </summary>
        protected Telerik.Web.UI.RadMultiPage mpRightPane;
        
        public templates_lanlatia_resources_templates_designers_contentview_events_eventssettingsdesignerview_ascx() {
            // The app-relative path gives this control a location under ~/Templates, so relative
            // and ~ URLs it resolves are based on that folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Events.EventsSettingsDesignerView.ascx";
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by method name,
        /// so no lifecycle method here is bound by naming convention.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected override void FrameworkInitialize() {
            // The base call runs first so the standard initialization is done before
            // BuildControlTree adds the children. The build happens during initialization, so the
            // controls exist before view state and posted values are applied to them.
            base.FrameworkInitialize();
            this.BuildControlTree();
        }
        
        /// <summary>
        /// Adds the top-level children in render order: resource links, window manager, hidden
        /// selector div, mode column, then right pane. Text chunks open tags, such as the
        /// sfColWrapper div and the left column, that later chunks close. Inserting or moving a
        /// control must respect that nesting, or the HTML that is sent becomes malformed.
        /// </summary>
        private void BuildControlTree() {
            AddControl(this, this.BuildResourcesLinks());
            AddText(this, "\r\n\r\n");
            AddControl(this, this.BuildWindowManager());
            AddText(this, "\r\n");
            AddControl(this, this.BuildSelectorTag());
            // Opens the wrapper div, the left column and the step heading. The heading closes
            // after Literal1, the column closes after rbMode3, and the wrapper closes after the
            // right pane.
            AddText(this, "\r\n<div class=\"sfColWrapper sfContentDim730 sfModeSelector sfClearfix\">\r\n    <div class=\"sfLeftCol\">\r\n        <h2 class=\"sfStep1\">\r\n            ");
            this.Literal1 = this.CreateLiteral("Literal1", "EventsResources", "Step1Title");
            AddControl(this, this.Literal1);
            AddText(this, "</h2>\r\n        <ul class=\"sfRadioList sfEventsModes sfCtrlModes\">\r\n            <li class=\"sfListOnly\">\r\n                ");
            // Exactly one mode button starts checked; this agrees with mpRightPane starting on the
            // list view at index 0.
            this.rbMode1 = this.CreateRadioButton("rbMode1", "radioModes", "EventsResources", "ListOnly");
            this.rbMode1.Checked = true;
            AddControl(this, this.rbMode1);
            AddText(this, "\r\n            </li>\r\n            <li class=\"sfSingleOnly\">\r\n                ");
            this.rbMode2 = this.CreateRadioButton("rbMode2", "radioModes", "EventsResources", "SingleItemOnly");
            this.rbMode2.Checked = false;
            AddControl(this, this.rbMode2);
            AddText(this, "\r\n            </li>\r\n            <li class=\"sfCalendar\">\r\n                ");
            this.rbMode3 = this.CreateRadioButton("rbMode3", "radioModes", "EventsResources", "Calendar");
            this.rbMode3.Checked = false;
            AddControl(this, this.rbMode3);
            AddText(this, "\r\n            </li>\r\n        </ul>\r\n    </div>\r\n\r\n    ");
            // The right pane renders inside the wrapper div opened at the top, and the following
            // text closes that div.
            AddControl(this, this.BuildRightPane());
            AddText(this, "\r\n</div>\r\n");
        }
        
        /// <summary>
        /// Builds a ResourceLinks control holding one ResourceFile that names the jQuery library,
        /// and keeps it in resourcesLinks.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks BuildResourcesLinks() {
            this.resourcesLinks = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks.ID = "resourcesLinks";
            LanlaTia.Web.UI.ResourceFile jQueryFile = new LanlaTia.Web.UI.ResourceFile();
            jQueryFile.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            this.resourcesLinks.Links.Add(jQueryFile);
            return this.resourcesLinks;
        }
        
        /// <summary>
        /// Configures the manager, then creates widgetEditorDialog and adds it to the manager's
        /// Windows, so the dialog exists only through the manager. In these builders,
        /// ApplyStyleSheetSkin is called before the other settings, so the values set afterwards
        /// override any skin values from the page's stylesheet theme.
        /// </summary>
        private Telerik.Web.UI.RadWindowManager BuildWindowManager() {
            this.windowManager = new Telerik.Web.UI.RadWindowManager();
            this.windowManager.ApplyStyleSheetSkin(this.Page);
            this.windowManager.ID = "windowManager";
            this.windowManager.Height = new Unit(100d, UnitType.Percentage);
            this.windowManager.Width = new Unit(100d, UnitType.Percentage);
            // The manager gets no behaviors; the dialog below sets its own behavior, Close only.
            this.windowManager.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            // Set after ApplyStyleSheetSkin, so Default replaces any skin value applied above.
            this.windowManager.Skin = "Default";
            this.windowManager.ShowContentDuringLoad = false;
            this.windowManager.VisibleStatusbar = false;
            
            this.widgetEditorDialog = new Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog.ApplyStyleSheetSkin(this.Page);
            this.widgetEditorDialog.ID = "widgetEditorDialog";
            this.widgetEditorDialog.Height = new Unit(100d, UnitType.Pixel);
            this.widgetEditorDialog.Width = new Unit(100d, UnitType.Pixel);
            // ReloadOnShow reloads the dialog's content each time it opens, and Modal blocks the
            // rest of the page while it is open.
            this.widgetEditorDialog.ReloadOnShow = true;
            this.widgetEditorDialog.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            this.widgetEditorDialog.Modal = true;
            this.windowManager.Windows.Add(this.widgetEditorDialog);
            
            return this.windowManager;
        }
        
        /// <summary>
        /// Builds the hidden div around the page selector; the text chunks inside add only
        /// whitespace around it.
        /// </summary>
        private HtmlGenericControl BuildSelectorTag() {
            this.selectorTag = new HtmlGenericControl("div");
            this.selectorTag.ID = "selectorTag";
            this.selectorTag.Attributes["style"] = "display: none;";
            AddText(this.selectorTag, "\r\n    ");
            this.pagesSelector = new LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector.ApplyStyleSheetSkin(this.Page);
            this.pagesSelector.ID = "pagesSelector";
            // With both switches off, the selector returns at most one page and no external page.
            this.pagesSelector.AllowExternalPagesSelection = false;
            this.pagesSelector.AllowMultipleSelection = false;
            AddControl(this.selectorTag, this.pagesSelector);
            AddText(this.selectorTag, "\r\n");
            return this.selectorTag;
        }
        
        /// <summary>
        /// Adds the three page views in order, so the list view is index 0, the single-item view
        /// index 1 and the calendar view index 2. Reordering these calls changes which view
        /// SelectedIndex and any index-based switching show.
        /// </summary>
        private Telerik.Web.UI.RadMultiPage BuildRightPane() {
            this.mpRightPane = new Telerik.Web.UI.RadMultiPage();
            this.mpRightPane.ApplyStyleSheetSkin(this.Page);
            this.mpRightPane.ID = "mpRightPane";
            // Index 0 is pvMode1, the first view added below.
            this.mpRightPane.SelectedIndex = 0;
            this.mpRightPane.CssClass = "sfRightCol";
            AddText(this.mpRightPane, "\r\n        ");
            AddControl(this.mpRightPane, this.BuildListPageView());
            AddText(this.mpRightPane, "\r\n\r\n        ");
            AddControl(this.mpRightPane, this.BuildSingleItemPageView());
            AddText(this.mpRightPane, "\r\n        ");
            AddControl(this.mpRightPane, this.BuildCalendarPageView());
            AddText(this.mpRightPane, "\r\n\r\n    ");
            return this.mpRightPane;
        }
        
        /// <summary>
        /// Builds the list-mode view in this order: step heading, content settings, the choice of
        /// where a list item opens, list settings, a template section, then the social and
        /// add-to-calendar options. The local view is the same object as pvMode1. The
        /// sfStep2Options div is opened in an early text chunk and closed by the last one.
        /// </summary>
        private Telerik.Web.UI.RadPageView BuildListPageView() {
            this.pvMode1 = new Telerik.Web.UI.RadPageView();
            this.pvMode1.ApplyStyleSheetSkin(this.Page);
            this.pvMode1.ID = "pvMode1";
            Telerik.Web.UI.RadPageView view = this.pvMode1;
            
            AddText(view, "\r\n            <h2 class=\"sfStep2\">\r\n                ");
            this.Literal3 = this.CreateLiteral("Literal3", "EventsResources", "Step2Title");
            AddControl(view, this.Literal3);
            AddText(view, "</h2>\r\n\r\n            <div class=\"sfStep2Options\">\r\n                ");
            this.dvListContentSettings = new LanlaTia.Modules.Events.Web.UI.Designers.EventsContentSettingsDesignerView();
            this.dvListContentSettings.ApplyStyleSheetSkin(this.Page);
            this.dvListContentSettings.ID = "dvListContentSettings";
            AddControl(view, this.dvListContentSettings);
            AddText(view, "\r\n\r\n                <h3>\r\n                    ");
            this.literal6 = this.CreateLiteral("literal6", "Labels", "OpenSingleItemInDotDotDot");
            AddControl(view, this.literal6);
            AddText(view, "\r\n                </h3>\r\n                <ul id=\"singleItemPageSettings\" class=\"sfRadioList\">\r\n                    <li>\r\n                        ");
            // ContentSelection is a different group from radioModes, so this pair excludes only
            // each other and leaves the mode buttons alone.
            this.itemPageSetting_currentPage = this.CreateRadioButton("itemPageSetting_currentPage", "ContentSelection", "Labels", "AutoGeneratedPage");
            this.itemPageSetting_currentPage.Checked = true;
            AddControl(view, this.itemPageSetting_currentPage);
            AddText(view, "\r\n                        <span class=\"sfNote\">(");
            this.Literal2 = this.CreateLiteral("Literal2", "Labels", "WithTheSameLayoutAsTheListPage");
            AddControl(view, this.Literal2);
            AddText(view, ")</span> </li>\r\n                    <li class=\"sfUrlPicker\">\r\n                        ");
            this.itemPageSetting_newPage = this.CreateRadioButton("itemPageSetting_newPage", "ContentSelection", "Labels", "SelectedExistingPage");
            AddControl(view, this.itemPageSetting_newPage);
            // The pageSelectGroup div starts hidden by its inline style and holds the
            // selected-page label and the change button.
            AddText(view, "\r\n                        <div id=\"pageSelectGroup\" class=\"sfExpandedPropertyDetails\" style=\"display: none\">\r\n                            ");
            this.selectedPageLabel = new Label();
            this.selectedPageLabel.ApplyStyleSheetSkin(this.Page);
            this.selectedPageLabel.ID = "selectedPageLabel";
            this.selectedPageLabel.CssClass = "sfSelectedItem";
            // This text stays in the label until a page is chosen.
            this.selectedPageLabel.Text = this.GetResource("Labels", "NoPageIsSelected");
            AddControl(view, this.selectedPageLabel);
            AddText(view, "\r\n                            <span class=\"sfLinkBtn sfChange\">\r\n                                ");
            this.pageSelectButton = new LinkButton();
            this.pageSelectButton.ApplyStyleSheetSkin(this.Page);
            this.pageSelectButton.ID = "pageSelectButton";
            // return false cancels the postback a LinkButton would normally cause, so the click
            // stays on the client.
            this.pageSelectButton.OnClientClick = "return false;";
            this.pageSelectButton.CssClass = "sfLinkBtnIn";
            this.pageSelectButton.Text = this.GetResource("Labels", "SelectPage");
            AddControl(view, this.pageSelectButton);
            AddText(view, "</span>\r\n                        </div>\r\n                    </li>\r\n                </ul>\r\n\r\n                ");
            this.dvListSettings = new LanlaTia.Modules.Events.Web.UI.Designers.EventsListSettingsDesignerView();
            this.dvListSettings.ApplyStyleSheetSkin(this.Page);
            this.dvListSettings.ID = "dvListSettings";
            // The sort caption is taken from the SortEvents resource in EventsResources.
            this.dvListSettings.SortItemsText = this.GetResource("EventsResources", "SortEvents");
            AddControl(view, this.dvListSettings);
            AddText(view, "\r\n\r\n                ");
            
            // Expandable section: its header button and target list are added to the section
            // first, and the finished section is then added to the view, so it renders at this
            // point.
            this.listTemplatesSection = CreateExpandableSection("listTemplatesSection");
            AddText(this.listTemplatesSection, "\r\n                    <h3>\r\n                        ");
            this.btnListTemplatesSection = this.CreateSectionButton("btnListTemplatesSection", "Labels", "Template");
            AddControl(this.listTemplatesSection, this.btnListTemplatesSection);
            AddText(this.listTemplatesSection, "</h3>\r\n                    <div class=\"sfTargetList\">\r\n                        ");
            // Both template selectors go into the same sfTargetList div, which the text after
            // listSingleItemTS closes.
            this.listTemplatesSelector = this.CreateTemplateSelector("listTemplatesSelector");
            AddControl(this.listTemplatesSection, this.listTemplatesSelector);
            AddText(this.listTemplatesSection, "\r\n                        ");
            this.listSingleItemTS = this.CreateTemplateSelector("listSingleItemTS");
            AddControl(this.listTemplatesSection, this.listSingleItemTS);
            AddText(this.listTemplatesSection, "\r\n                    </div>\r\n                ");
            AddControl(view, this.listTemplatesSection);
            
            AddText(view, "\r\n                <div class=\"sfFormCtrl\">\r\n                    ");
            // Social option: a single check box, then a details link and a hidden popup.
            // CreateDetailsLink and CreateDetailsPopup make the literal passed to them their own
            // child, so that literal is never added to the view separately.
            this.socialOptionList = this.CreateCheckBoxField("socialOptionList", "Labels", "EnableSocial");
            AddControl(view, this.socialOptionList);
            AddText(view, "\r\n                    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                        ");
            // The literal is created and stored in Literal14 first, then handed to the link, which
            // becomes its parent.
            this.Literal14 = this.CreateLiteral("Literal14", "Labels", "Details");
            this.countersDetailsLinkList = CreateDetailsLink("countersDetailsLinkList", this.Literal14);
            AddControl(view, this.countersDetailsLinkList);
            AddText(view, "\r\n                        ");
            this.Literal15 = this.CreateLiteral("Literal15", "Labels", "EnableSocialToolTip");
            this.countersDetailsList = CreateDetailsPopup("countersDetailsList", this.Literal15);
            AddControl(view, this.countersDetailsList);
            AddText(view, "\r\n                    </div>\r\n\r\n                    ");
            // Same pattern as the social option: a check box, then a details link and a hidden
            // popup text under distinct IDs.
            this.addToCalendarOptionList = this.CreateCheckBoxField("addToCalendarOptionList", "EventsResources", "AddEventsToCalendarOption");
            AddControl(view, this.addToCalendarOptionList);
            AddText(view, "\r\n                    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                        ");
            this.Literal16 = this.CreateLiteral("Literal16", "Labels", "Details");
            this.addToCalendarLinkList = CreateDetailsLink("addToCalendarLinkList", this.Literal16);
            AddControl(view, this.addToCalendarLinkList);
            AddText(view, "\r\n                        ");
            this.Literal17 = this.CreateLiteral("Literal17", "EventsResources", "AddEventsToOutlook");
            this.addToCalendarDetailList = CreateDetailsPopup("addToCalendarDetailList", this.Literal17);
            AddControl(view, this.addToCalendarDetailList);
            // Closes the details wrapper, the sfFormCtrl div and the sfStep2Options div opened
            // earlier in this view.
            AddText(view, "\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        ");
            
            return view;
        }
        
        /// <summary>
        /// Builds the single-item view like the list view. It has the item settings, one template
        /// section with a single selector, and the same social and add-to-calendar options, each
        /// under its own ID.
        /// </summary>
        private Telerik.Web.UI.RadPageView BuildSingleItemPageView() {
            this.pvMode2 = new Telerik.Web.UI.RadPageView();
            this.pvMode2.ApplyStyleSheetSkin(this.Page);
            this.pvMode2.ID = "pvMode2";
            Telerik.Web.UI.RadPageView view = this.pvMode2;
            
            AddText(view, "\r\n            <h2 class=\"sfStep2\">\r\n                ");
            // Same Step2Title resource as Literal3 and Literal5 but a distinct ID, since each view
            // needs its own control instance.
            this.Literal4 = this.CreateLiteral("Literal4", "EventsResources", "Step2Title");
            AddControl(view, this.Literal4);
            AddText(view, "</h2>\r\n            <div class=\"sfStep2Options\">\r\n                <h3>");
            this.Literal9 = this.CreateLiteral("Literal9", "EventsResources", "SingleItemOnly");
            AddControl(view, this.Literal9);
            AddText(view, "</h3>\r\n                ");
            this.dvSingleItemSettings = new LanlaTia.Modules.Events.Web.UI.Designers.EventsSingleItemSettingsDesignerView();
            this.dvSingleItemSettings.ApplyStyleSheetSkin(this.Page);
            this.dvSingleItemSettings.ID = "dvSingleItemSettings";
            AddControl(view, this.dvSingleItemSettings);
            AddText(view, "\r\n\r\n                ");
            
            // The section is filled before it is added to the view, as in the list view.
            this.singleTemplatesSection = CreateExpandableSection("singleTemplatesSection");
            AddText(this.singleTemplatesSection, "\r\n                    <h3>\r\n                        ");
            this.btnSingleTemplatesSection = this.CreateSectionButton("btnSingleTemplatesSection", "Labels", "Template");
            AddControl(this.singleTemplatesSection, this.btnSingleTemplatesSection);
            AddText(this.singleTemplatesSection, "</h3>\r\n                    <div class=\"sfTargetList\">\r\n                        ");
            this.singleItemTS = this.CreateTemplateSelector("singleItemTS");
            AddControl(this.singleTemplatesSection, this.singleItemTS);
            AddText(this.singleTemplatesSection, "\r\n                    </div>\r\n                ");
            AddControl(view, this.singleTemplatesSection);
            
            AddText(view, "\r\n\r\n                <div class=\"sfFormCtrl\">\r\n                    ");
            this.socialOptionSingle = this.CreateCheckBoxField("socialOptionSingle", "Labels", "EnableSocial");
            AddControl(view, this.socialOptionSingle);
            AddText(view, "\r\n                    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                        ");
            this.Literal7 = this.CreateLiteral("Literal7", "Labels", "Details");
            this.countersDetailsLinkSingle = CreateDetailsLink("countersDetailsLinkSingle", this.Literal7);
            AddControl(view, this.countersDetailsLinkSingle);
            AddText(view, "\r\n                        ");
            this.Literal10 = this.CreateLiteral("Literal10", "Labels", "EnableSocialToolTip");
            this.countersDetailsSingle = CreateDetailsPopup("countersDetailsSingle", this.Literal10);
            AddControl(view, this.countersDetailsSingle);
            AddText(view, "\r\n                    </div>\r\n\r\n                    ");
            this.addToCalendarOptionSingle = this.CreateCheckBoxField("addToCalendarOptionSingle", "EventsResources", "AddEventsToCalendarOption");
            AddControl(view, this.addToCalendarOptionSingle);
            AddText(view, "\r\n                    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                        ");
            this.Literal11 = this.CreateLiteral("Literal11", "Labels", "Details");
            this.addToCalendarLinkSingle = CreateDetailsLink("addToCalendarLinkSingle", this.Literal11);
            AddControl(view, this.addToCalendarLinkSingle);
            AddText(view, "\r\n                        ");
            this.Literal12 = this.CreateLiteral("Literal12", "EventsResources", "AddEventsToOutlook");
            this.addToCalendarDetailSingle = CreateDetailsPopup("addToCalendarDetailSingle", this.Literal12);
            AddControl(view, this.addToCalendarDetailSingle);
            // Closes the details wrapper, the sfFormCtrl div and the sfStep2Options div opened in
            // this view.
            AddText(view, "\r\n                    </div>\r\n                </div>\r\n\r\n            </div>\r\n        ");
            
            return view;
        }
        
        /// <summary>
        /// Builds the calendar view with content settings, the single-item page field, an
        /// appearance section, a template section and the add-to-calendar option. Unlike the other
        /// two views, it has no social option.
        /// </summary>
        private Telerik.Web.UI.RadPageView BuildCalendarPageView() {
            this.pvMode3 = new Telerik.Web.UI.RadPageView();
            this.pvMode3.ApplyStyleSheetSkin(this.Page);
            this.pvMode3.ID = "pvMode3";
            Telerik.Web.UI.RadPageView view = this.pvMode3;
            
            AddText(view, "\r\n            <h2 class=\"sfStep2\">\r\n                ");
            this.Literal5 = this.CreateLiteral("Literal5", "EventsResources", "Step2Title");
            AddControl(view, this.Literal5);
            AddText(view, "</h2>\r\n            <div class=\"sfStep2Options\">\r\n                ");
            this.dvCalendarContentSettings = new LanlaTia.Modules.Events.Web.UI.Designers.EventsContentSettingsDesignerView();
            this.dvCalendarContentSettings.ApplyStyleSheetSkin(this.Page);
            this.dvCalendarContentSettings.ID = "dvCalendarContentSettings";
            AddControl(view, this.dvCalendarContentSettings);
            AddText(view, "\r\n\r\n                <h3>\r\n                    ");
            this.literal20 = this.CreateLiteral("literal20", "EventsResources", "PageForSingleItem");
            AddControl(view, this.literal20);
            AddText(view, "</h3>\r\n                ");
            this.CalendarSingleItemPage = new LanlaTia.Web.UI.Fields.PageField();
            this.CalendarSingleItemPage.ApplyStyleSheetSkin(this.Page);
            this.CalendarSingleItemPage.ID = "CalendarSingleItemPage";
            this.CalendarSingleItemPage.BindOnLoad = false;
            this.CalendarSingleItemPage.WrapperTag = HtmlTextWriterTag.Div;
            AddControl(view, this.CalendarSingleItemPage);
            AddText(view, "\r\n\r\n                ");
            
            // Appearance section: a header button, then inside sfTargetList the default-view
            // choice and the view-change check box. Under a second heading in the same div come
            // the two create check boxes.
            this.calendarAppearanceSection = CreateExpandableSection("calendarAppearanceSection");
            AddText(this.calendarAppearanceSection, "\r\n                    <h3>\r\n                        ");
            this.btnCalendarAppearanceSection = this.CreateSectionButton("btnCalendarAppearanceSection", "EventsResources", "CalendarAppearance");
            AddControl(this.calendarAppearanceSection, this.btnCalendarAppearanceSection);
            AddText(this.calendarAppearanceSection, "</h3>\r\n                    <div class=\"sfTargetList\">\r\n                        <h3>\r\n                            ");
            this.literal21 = this.CreateLiteral("literal21", "EventsResources", "DefaultView");
            AddControl(this.calendarAppearanceSection, this.literal21);
            AddText(this.calendarAppearanceSection, "</h3>\r\n                        ");
            // The default-view choice is built separately because it has three radio options
            // instead of a single check box.
            this.calendarDefaultView = this.BuildCalendarDefaultView();
            AddControl(this.calendarAppearanceSection, this.calendarDefaultView);
            AddText(this.calendarAppearanceSection, "\r\n                        ");
            // Check box placed right after the default-view choice in the same section.
            this.allowChangeCalendarView = this.CreateCheckBoxField("allowChangeCalendarView", "EventsResources", "AllowChangeCalendarView");
            AddControl(this.calendarAppearanceSection, this.allowChangeCalendarView);
            AddText(this.calendarAppearanceSection, "\r\n                        \r\n                        <h3>\r\n                            ");
            this.literal22 = this.CreateLiteral("literal22", "EventsResources", "CreateEvents");
            AddControl(this.calendarAppearanceSection, this.literal22);
            AddText(this.calendarAppearanceSection, "</h3>\r\n                        ");
            this.allowCreateEvents = this.CreateCheckBoxField("allowCreateEvents", "EventsResources", "AllowCreateEvents");
            AddControl(this.calendarAppearanceSection, this.allowCreateEvents);
            AddText(this.calendarAppearanceSection, "\r\n\r\n                        ");
            this.allowCreateCalendars = this.CreateCheckBoxField("allowCreateCalendars", "EventsResources", "AllowCreateCalendars");
            AddControl(this.calendarAppearanceSection, this.allowCreateCalendars);
            AddText(this.calendarAppearanceSection, "\r\n                    </div>\r\n                ");
            AddControl(view, this.calendarAppearanceSection);
            
            AddText(view, "\r\n\r\n                ");
            
            // Template section with a single selector, built like those in the other views.
            this.calendarTemplatesSection = CreateExpandableSection("calendarTemplatesSection");
            AddText(this.calendarTemplatesSection, "\r\n                    <h3>\r\n                        ");
            this.btnCalendarTemplatesSection = this.CreateSectionButton("btnCalendarTemplatesSection", "Labels", "Template");
            AddControl(this.calendarTemplatesSection, this.btnCalendarTemplatesSection);
            AddText(this.calendarTemplatesSection, "</h3>\r\n                    <div class=\"sfTargetList\">\r\n                        ");
            this.calendarItemTS = this.CreateTemplateSelector("calendarItemTS");
            AddControl(this.calendarTemplatesSection, this.calendarItemTS);
            AddText(this.calendarTemplatesSection, "\r\n                    </div>\r\n                ");
            AddControl(view, this.calendarTemplatesSection);
            
            AddText(view, "\r\n\r\n                <div class=\"sfFormCtrl\">                    \r\n                    ");
            // In this view's sfFormCtrl block, the add-to-calendar option is the only option.
            this.addToCalendarOptionCalendar = this.CreateCheckBoxField("addToCalendarOptionCalendar", "EventsResources", "AddEventsToCalendarOption");
            AddControl(view, this.addToCalendarOptionCalendar);
            AddText(view, "\r\n                    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                        ");
            this.Literal18 = this.CreateLiteral("Literal18", "Labels", "Details");
            this.addToCalendarLinkCalendar = CreateDetailsLink("addToCalendarLinkCalendar", this.Literal18);
            AddControl(view, this.addToCalendarLinkCalendar);
            AddText(view, "\r\n                        ");
            this.Literal19 = this.CreateLiteral("Literal19", "EventsResources", "AddEventsToOutlook");
            this.addToCalendarDetailCalendar = CreateDetailsPopup("addToCalendarDetailCalendar", this.Literal19);
            AddControl(view, this.addToCalendarDetailCalendar);
            AddText(view, "\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        ");
            
            return view;
        }
        
        /// <summary>
        /// Radio-button choice with three items whose values are MonthView, WeekView and DayView.
        /// Only the Text of each item comes from resources, so the Value strings stay the same in
        /// every culture.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceField BuildCalendarDefaultView() {
            LanlaTia.Web.UI.Fields.ChoiceField field = new LanlaTia.Web.UI.Fields.ChoiceField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = "calendarDefaultView";
            field.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            field.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            LanlaTia.Web.UI.Fields.ChoiceItem month = new LanlaTia.Web.UI.Fields.ChoiceItem();
            // Only month has Selected set; week and day leave it unset, so Month is the default.
            month.Selected = true;
            month.Value = "MonthView";
            month.Text = this.GetResource("EventsResources", "Month");
            field.Choices.Add(month);
            
            LanlaTia.Web.UI.Fields.ChoiceItem week = new LanlaTia.Web.UI.Fields.ChoiceItem();
            week.Value = "WeekView";
            week.Text = this.GetResource("EventsResources", "Week");
            field.Choices.Add(week);
            
            LanlaTia.Web.UI.Fields.ChoiceItem day = new LanlaTia.Web.UI.Fields.ChoiceItem();
            day.Value = "DayView";
            day.Text = this.GetResource("EventsResources", "Day");
            field.Choices.Add(day);
            
            return field;
        }
        
        /// <summary>
        /// Looks up a global resource by class and key and converts it to a string using the
        /// current culture. A null lookup result becomes an empty string through Convert.ToString.
        /// </summary>
        private string GetResource(string classKey, string resourceKey) {
            return System.Convert.ToString(this.GetGlobalResourceObject(classKey, resourceKey), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Wraps the text in a LiteralControl, so raw markup is written out as-is, without
        /// encoding, at this position among the children.
        /// </summary>
        private static void AddText(Control parent, string text) {
            AddControl(parent, new LiteralControl(text));
        }
        
        /// <summary>
        /// Adds the child through AddParsedSubObject, the same path parsed markup children take, so
        /// a parent that overrides that method decides how the child is taken in. For a plain
        /// Control, it is appended to Controls.
        /// </summary>
        private static void AddControl(Control parent, Control child) {
            // Control implements IParserAccessor.AddParsedSubObject explicitly and keeps its own
            // AddParsedSubObject protected, so the call has to go through the interface type.
            IParserAccessor parser = parent;
            parser.AddParsedSubObject(child);
        }
        
        /// <summary>
        /// Returns a literal whose text is the resource string, which is empty when the lookup
        /// returns null.
        /// </summary>
        private Literal CreateLiteral(string id, string classKey, string resourceKey) {
            Literal literal = new Literal();
            literal.ID = id;
            literal.Text = this.GetResource(classKey, resourceKey);
            return literal;
        }
        
        /// <summary>
        /// Buttons with the same GroupName in one naming container render with the same name, so
        /// the browser allows one checked button per group.
        /// </summary>
        private RadioButton CreateRadioButton(string id, string groupName, string classKey, string resourceKey) {
            RadioButton button = new RadioButton();
            button.ApplyStyleSheetSkin(this.Page);
            button.ID = id;
            button.GroupName = groupName;
            button.Text = this.GetResource(classKey, resourceKey);
            return button;
        }
        
        /// <summary>
        /// Link button for section headers. return false stops the postback so the click only runs
        /// client script, and the sfMoreDetails class matches the one on the details links.
        /// </summary>
        private LinkButton CreateSectionButton(string id, string classKey, string resourceKey) {
            LinkButton button = new LinkButton();
            button.ApplyStyleSheetSkin(this.Page);
            button.ID = id;
            button.OnClientClick = "return false;";
            button.CssClass = "sfMoreDetails";
            button.Text = this.GetResource(classKey, resourceKey);
            return button;
        }
        
        /// <summary>
        /// Template selector with only the skin and ID set; every other setting keeps its default.
        /// </summary>
        private LanlaTia.Modules.Events.Web.UI.Designers.EventsTemplateSelector CreateTemplateSelector(string id) {
            LanlaTia.Modules.Events.Web.UI.Designers.EventsTemplateSelector selector = new LanlaTia.Modules.Events.Web.UI.Designers.EventsTemplateSelector();
            selector.ApplyStyleSheetSkin(this.Page);
            selector.ID = id;
            return selector;
        }
        
        /// <summary>
        /// ChoiceField rendered as one check box. It holds a single ChoiceItem that carries only
        /// the resource text, with no Value or Selected set here.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceField CreateCheckBoxField(string id, string classKey, string resourceKey) {
            LanlaTia.Web.UI.Fields.ChoiceField field = new LanlaTia.Web.UI.Fields.ChoiceField();
            field.ApplyStyleSheetSkin(this.Page);
            field.ID = id;
            field.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            field.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            field.CssClass = "sfInlineBlock sfCheckBox";
            LanlaTia.Web.UI.Fields.ChoiceItem item = new LanlaTia.Web.UI.Fields.ChoiceItem();
            item.Text = this.GetResource(classKey, resourceKey);
            field.Choices.Add(item);
            return field;
        }
        
        /// <summary>
        /// Plain div with the class sfExpandableSection. Callers add the header and content to it
        /// before adding it to a view.
        /// </summary>
        private static HtmlGenericControl CreateExpandableSection(string id) {
            HtmlGenericControl section = new HtmlGenericControl("div");
            section.ID = id;
            section.Attributes["class"] = "sfExpandableSection";
            return section;
        }
        
        /// <summary>
        /// Anchor whose href javascript:void(0) does nothing when followed, so a click neither
        /// navigates nor posts back. The literal passed in becomes its child after a whitespace
        /// chunk.
        /// </summary>
        private static HtmlAnchor CreateDetailsLink(string id, Literal text) {
            HtmlAnchor link = new HtmlAnchor();
            link.ID = id;
            link.HRef = "javascript:void(0);";
            link.Attributes["class"] = "sfMoreDetails";
            AddText(link, "\r\n                            ");
            AddControl(link, text);
            return link;
        }
        
        /// <summary>
        /// Div hidden by its sfDisplayNone class, holding the passed literal between two whitespace
        /// chunks.
        /// </summary>
        private static HtmlGenericControl CreateDetailsPopup(string id, Literal text) {
            HtmlGenericControl popup = new HtmlGenericControl("div");
            popup.Attributes["class"] = "sfDisplayNone sfDetailsPopup";
            popup.ID = id;
            AddText(popup, "\r\n                            ");
            AddControl(popup, text);
            AddText(popup, "\r\n                        ");
            return popup;
        }
    }
}
