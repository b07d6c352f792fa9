/*
 * Builds the fixed control tree for an events list: a title label, a list view of events, a pager
 * and an empty placeholder. FrameworkInitialize calls __BuildControlTree, which calls each builder
 * in turn and adds its result with AddParsedSubObject, so call order is render order. The list
 * view gets two template delegates: the layout template wraps items in a ul, and the item template
 * renders each event as an li with a title link, city, dates, recurrence tooltip, comment count,
 * average rating and exporter. Data-binding handlers fill per-event values with Eval while each
 * item is bound. A trace helper is looked up once by reflection, and every builder reports to it
 * only when it was found.
 */
using System;
using System.Web;
using System.Web.UI;
using LanlaTia.Modules.Comments;

namespace ASP
{
    /// <summary>
    /// User control whose four protected fields point at the top-level child controls, assigned by
    /// the builders as the tree is made.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_events_titlescitiesdatesview_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// Sets the control's app-relative location; the static flag is shared by all instances,
        /// becomes true on the first construction and stays true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_events_titlescitiesdatesview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.TitlesCitiesDatesView.ascx";
            if (@__initialized == false) {
                @__initialized = true;
            }
        }

        /// <summary>
        /// Null until __BuildControltitle runs during FrameworkInitialize; afterwards the same
        /// instance that sits in the control tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;

        /// <summary>
        /// Set by __BuildControleventsList; the item and layout templates hang off this instance.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView eventsList;

        /// <summary>
        /// Set by __BuildControlpager, which runs after the list view is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;

        /// <summary>
        /// Set by __BuildControlsocialOptionsContainer; nothing is added to it in this tree, so any
        /// content must come from elsewhere.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;

        private static bool @__initialized;

        /// <summary>
        /// Static initializer, so the lookup happens once per type, not per request; the field
        /// stays null when the helper type can't be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Explicit cast of the request's profile, so this throws InvalidCastException when the
        /// configured profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the base TemplateControl from wiring handlers such as Page_Load by
        /// method name, so only explicitly attached handlers run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Type.GetType is called with throwOnError and ignoreCase false, so a missing assembly or
        /// type gives null instead of an exception, and the method then also returns null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method (null target) with the given arguments; when the
        /// lookup failed this does nothing, so tracing never affects rendering.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Stores the label in the title field before configuring it, so the field and the tree
        /// share one instance. The skin is applied first, so the properties set after it overwrite
        /// any skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.SuppressHtmlTags;
            // Reports the finished control to the trace helper; the numeric arguments are passed
            // through as they stand.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1103, 115, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed between the title label and the list view at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1218, 3, true });
            return @__ctrl;
        }

        /// <summary>
        /// First piece of the layout template: the opening ul tag with its CSS classes.
        /// TemplateControl ties it to this control when the list view instantiates the template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfeventsList sfeventsListTitleCityDate sflist\">\r\n            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1395, 82, true });
            return @__ctrl;
        }

        /// <summary>
        /// The ID "ItemsContainer" must equal the list view's ItemPlaceholderID; it marks where the
        /// list view inserts the rendered items, and changing only one of the two breaks that link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control5() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1477, 54, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the ul opened by the literal from __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1531, 21, true });
            return @__ctrl;
        }

        /// <summary>
        /// Layout template body, called by the list view with its own container. It adds the
        /// opening ul, the item placeholder and the closing ul in that order, so the items end up
        /// inside the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Literal with three static strings and two data-bound slots, rendered interleaved as
        /// static 0, bound 0, static 1, bound 1, static 2. For example, provider "Default" and id
        /// "42" give li … data-sf-provider='Default'  data-sf-id='42' …, then the opening h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfeventListItem sflistitem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Events.Model.Event\">\r\n            <h2 class=\"sfeventTitle sftitle\">\r\n                ");
            // The slots stay empty until DataBind raises this event for each list item.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1589, 125, false });
            return @__ctrl;
        }

        /// <summary>
        /// Eval reads from the event currently being bound. Convert.ToString turns a null result
        /// into an empty string, so a missing provider name or id renders as an empty attribute
        /// value rather than failing.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem eventListViewDataItem = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Title link for each event; TextDataField and ToolTipDataField name the Title and
        /// Description fields, and the two data-sf attributes are written onto the control's
        /// attribute collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control9() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TextDataField = "Title";
            @__ctrl.ToolTipDataField = "Description";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1834, 143, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the title heading and opens the meta-info div that holds the city, dates,
        /// recurrence, comment and rating controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfeventMetaInfo sfmetainfo\">\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1977, 91, true });
            return @__ctrl;
        }

        /// <summary>
        /// City field view; Text carries a {0} placeholder followed by a pipe separator, and how
        /// the placeholder is filled is up to FieldListView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView @__BuildControl__control11() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "where";
            @__ctrl.Text = "{0} | ";
            @__ctrl.Properties = "City";
            @__ctrl.EditableFieldType = "ShortText";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2068, 129, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the city and the dates field views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2197, 19, true });
            return @__ctrl;
        }

        /// <summary>
        /// Dates field view configured only with its ID; no properties or text pattern are set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView @__BuildControl__control13() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "EventsDates";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2216, 52, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the recurrence tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2268, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// Recurrence tooltip; only the skin is applied, and no data-binding handler is attached
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView @__BuildControl__control15() {
            LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView @__ctrl;
            @__ctrl = new LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2286, 47, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace before the comment counter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2333, 20, true });
            return @__ctrl;
        }

        /// <summary>
        /// Comment counter; its thread values are set per item by __DataBinding__control17 when the
        /// item binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control17() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCounterControl";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2353, 449, false });
            return @__ctrl;
        }

        /// <summary>
        /// Sets AllowComments with a direct cast, so null stays null, while a non-bool, non-null
        /// value throws. ThreadKey combines the event Id with a suffix derived from the runtime
        /// type name of the bound item, and ThreadType is that same type name. A null DataItem
        /// fails at GetType.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.AllowComments = ((bool?)(this.Eval("AllowComments")));
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whitespace between the comment counter and the average rating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2802, 20, true });
            return @__ctrl;
        }

        /// <summary>
        /// Average rating control; ThreadKey and ThreadType are set per item by
        /// __DataBinding__control19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control19() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "MediumText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control19);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2822, 363, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds ThreadKey and ThreadType exactly as the comment-counter handler does, so both
        /// controls point at the same thread for an event; any change to the key logic must be made
        /// in both handlers.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the meta-info div; the exporter widget follows outside it but still inside the
        /// li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3185, 34, true });
            return @__ctrl;
        }

        /// <summary>
        /// Exporter widget shown in every item with its export controls and icons turned on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__BuildControl__control21() {
            LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__ctrl;
            @__ctrl = new LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "eventExporters";
            @__ctrl.ShowExportControls = true;
            @__ctrl.ShowIcons = true;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3219, 141, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the li opened by the data-bound literal in __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3360, 21, true });
            return @__ctrl;
        }

        /// <summary>
        /// Item template body, run by the list view once per event with that item's container. Its
        /// 15 children are added in markup order, so swapping two AddParsedSubObject calls swaps
        /// their rendered positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.FieldListView @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.FieldListView @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl11);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl13);
            LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl15);
        }

        /// <summary>
        /// Creates the events list view and stores it in eventsList. The layout template is a plain
        /// compiled template; the item template is bindable but is given null as its extract
        /// method, so it supplies no two-way extraction of values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControleventsList() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.eventsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);
            @__ctrl.ID = "eventsList";
            // Points the list view at the "ItemsContainer" placeholder in the layout template
            // built by __BuildControl__control3.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Turns off the list view's embedded skin and base stylesheet, so its look relies on
            // the CSS classes written by the templates.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1221, 2199, false });
            return @__ctrl;
        }

        /// <summary>
        /// Newline literal between the list view and the pager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3420, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Pager stored in the pager field; only its ID and skin are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3422, 47, false });
            return @__ctrl;
        }

        /// <summary>
        /// Newline literal between the pager and the social options placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3469, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the social options placeholder without children and stores it in
        /// socialOptionsContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3471, 62, false });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the top-level tree in render order: title, newline, events list, newline, pager,
        /// newline, social placeholder. Each builder also sets its field, so the fields are filled
        /// in this same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_events_titlescitiesdatesview_ascx @__ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadListView @__ctrl3;
            @__ctrl3 = this.@__BuildControleventsList();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Pager @__ctrl5;
            @__ctrl5 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7;
            @__ctrl7 = this.@__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// The base framework initialization runs first, then the tree is built, so every child and
        /// field exists before later lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
