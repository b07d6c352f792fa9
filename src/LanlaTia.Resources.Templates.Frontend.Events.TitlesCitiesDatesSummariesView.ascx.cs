/*
 * Builds the controls of an events listing: a title label, a Telerik RadListView that renders each
 * bound event as an HTML list item, a pager, and a trailing placeholder. FrameworkInitialize calls
 * __BuildControlTree, which adds the top-level children in render order through
 * IParserAccessor.AddParsedSubObject and stores four of them in protected fields. The list's
 * layout and item templates are passed as delegates, so their builders run later, when the list
 * view instantiates its layout and once per bound data item. Each builder hands its new control to
 * __PageInspector_SetTraceData, which does nothing unless a trace helper method was found by
 * reflection when the type was first used.
 */
namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_events_titlescitiesdatessummariesview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControltitle during FrameworkInitialize, so it is null in code that runs
        /// before the control tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Set by __BuildControleventsList; the data source and binding are supplied outside this
        /// class.
        /// </summary>
        protected Telerik.Web.UI.RadListView eventsList;
        
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// An empty placeholder rendered last; nothing in this class adds children to it.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_events_titlescitiesdatessummariesview_ascx() {
            // Relative URLs resolved by this control are based on this template path, not on the
            // path of the page that hosts it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Events.TitlesCitiesD" +
                "atesSummariesView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_events_titlescitiesdatessummariesview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_events_titlescitiesdatessummariesview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Returns the strongly typed context of the profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // A direct cast, so a profile object of any other type throws InvalidCastException
                // instead of yielding null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents {
            get {
                // With false, lifecycle handlers are not wired up by method name, so a
                // Page_Load-style method would never run unless it is attached explicitly.
                return false;
            }
        }

        /// <summary>
        /// Gets an instance of the current HttpApplication.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Read from the current request context on every access, so it reflects the
                // request being processed.
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            // The theme skin is applied before the properties below are set, so these explicit
            // values override anything the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 746, 115, false});
            return @__ctrl;
        }

        /// <summary>
        /// Passing throwOnError false makes GetType return null when the assembly or type cannot be
        /// resolved, so the helper lookup quietly yields null and tracing stays off. GetMethod
        /// searches by name only, so it returns null when no public method has that name and throws
        /// AmbiguousMatchException if several overloads share it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method, hence the null target. Each call site passes the
        /// control, a null, two integers and a flag; any exception the helper throws reaches the
        /// caller wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // The whitespace between the title label and the list view, kept as a literal so the
            // rendered markup keeps its line break.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 861, 3, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // The opening ul of the layout template; the closing tag is the separate literal from
            // __BuildControl__control6, with the items placeholder added between them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfeventsList sfeventsListTitleCityDateContent sflist\">\r\n            " +
                    "");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1038, 89, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control5() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must stay equal to the ItemPlaceholderID set on the list view, because that
            // is the name the list view uses to find where item controls go.
            @__ctrl.ID = "ItemsContainer";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1127, 54, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1181, 21, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control8() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static strings interleaved with two bound strings render as static0, bound0,
            // static1, bound1, static2. With a provider name P and an id N the output begins the
            // li element with data-sf-provider='P'  data-sf-id='N' followed by the fixed type
            // attribute and the opening h2.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n        <li class=\"sfeventListItem sflistitem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Events.Model.Event\">\r\n            <h2 class=\"sfeven" +
                    "tTitle sftitle\">\r\n                ");
            // The two bound slots are only filled when this control's DataBinding fires, which
            // happens as the item template is data-bound; before that they render empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control8);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1239, 125, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the two bound slots of the li opening tag. Eval reads from the data item currently
        /// being bound, and the dotted path Provider.Name is resolved one property at a time from
        /// that item. Convert.ToString turns a null result into an empty string, so a missing value
        /// yields an empty attribute rather than an exception. CurrentCulture means values whose
        /// text form depends on culture follow the request's culture.
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            // The cast throws InvalidCastException if this literal is bound inside anything other
            // than a RadListView data item.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __BuildControl__control9() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsViewHyperLink1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");
            // Property names on each bound event: the link text comes from Title and the tooltip
            // from Description.
            @__ctrl.TextDataField = "Title";
            @__ctrl.ToolTipDataField = "Description";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1484, 170, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 that holds the title link and opens the meta-information div that
            // holds the city, dates and recurrence controls.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfeventMetaInfo sfmetainfo\">\r\n    " +
                    "            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1654, 91, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control11() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "where";
            // Unlike the other two instances of this type, this one gets a separator after the
            // placeholder, so the city is followed by a vertical bar before the next control's
            // output.
            @__ctrl.Text = "{0} | ";
            @__ctrl.Properties = "City";
            @__ctrl.EditableFieldType = "ShortText";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1745, 107, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1852, 19, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control13() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            // Only an ID is set here; Text and Properties are left at whatever defaults the type
            // provides, unlike the where and Content instances.
            @__ctrl.ID = "EventsDates";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1871, 52, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1923, 18, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView __BuildControl__control15() {
            LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView @__ctrl;
            // No ID is assigned, so ASP.NET gives this control an automatic ID if it needs one,
            // and that ID can shift if controls are added before it.
            @__ctrl = new LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1941, 47, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the meta-information div and opens the content div for the event body.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div class=\"sfeventContent sfcontent\">\r\n " +
                    "               ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 1988, 90, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control17() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Content";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "Content";
            // Configured like the city field but with LongText as the editable type, and with a
            // bare format that adds no separator.
            @__ctrl.EditableFieldType = "LongText";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2078, 108, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the content div; the exporter widget follows inside the same list item.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2186, 34, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget __BuildControl__control19() {
            LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__ctrl;
            @__ctrl = new LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "eventExporters";
            // Both display switches are turned on explicitly here rather than left at their
            // defaults.
            @__ctrl.ShowExportControls = true;
            @__ctrl.ShowIcons = true;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2220, 142, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the li opened by the data-bound literal, so every item renders as one
            // complete list element.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2362, 21, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.FieldListView @__ctrl4;
            @__ctrl4 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.FieldListView @__ctrl6;
            @__ctrl6 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Modules.Events.Web.UI.Public.RecurrenceTooltipView @__ctrl8;
            @__ctrl8 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.FieldListView @__ctrl10;
            @__ctrl10 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl11);
            LanlaTia.Modules.Events.Web.UI.Export.EventExporterWidget @__ctrl12;
            @__ctrl12 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadListView __BuildControleventsList() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.eventsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout uses a plain compiled template, while the item template uses the bindable
            // builder; the null second argument means no values are extracted back from items for
            // two-way binding.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7), null);
            @__ctrl.ID = "eventsList";
            // Must match the ID of the placeholder built in __BuildControl__control5.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // With both embedded stylesheets turned off, the list view adds no Telerik skin or
            // base CSS, so only stylesheets supplied by the page apply.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 864, 1558, false});
            return @__ctrl;
        }

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // A line break between the list view and the pager.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2422, 2, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Pager __BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            // Stored in the field before any property is set, matching the other field-backed
            // builders.
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2424, 47, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // A line break between the pager and the social options placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2471, 2, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlsocialOptionsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;
            // Only the ID is set; the placeholder starts empty.
            @__ctrl.ID = "socialOptionsContainer";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null, 2473, 62, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_events_titlescitiesdatessummariesview_ascx @__ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadListView @__ctrl3;
            @__ctrl3 = this.__BuildControleventsList();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Pager @__ctrl5;
            @__ctrl5 = this.__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7;
            @__ctrl7 = this.__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static field initializers run before any instance is constructed, so the lookup happens
        /// once for the type and is finished before any builder calls __PageInspector_SetTraceData;
        /// a null result leaves tracing off for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_events_titlescitiesdatessummariesview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
