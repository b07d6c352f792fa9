/*
 * Builds the control tree of a user control that renders lists as nested Telerik RadListViews: an
 * outer view whose items each show a list heading and an inner view of that list's entries,
 * followed by an initially empty placeholder. FrameworkInitialize calls __BuildControlTree, which
 * creates the outer view and gives it template builder methods; each view runs those builders when
 * it creates its layout and items, and each builder appends child controls in the order they
 * render. Data-bound pieces read Provider.Name, Id, Title and Content from the current data item
 * through Eval during binding. Each method that creates a single control reports it to a trace
 * hook resolved once by reflection in the static constructor, and the hook does nothing when the
 * helper type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Utilities.TypeConverters;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Outer list view, assigned inside __BuildControllistsControl so other members can reach
        /// it; null until FrameworkInitialize has built the tree.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView listsControl;
        
        /// <summary>
        /// Placeholder rendered after the outer view; assigned in
        /// __BuildControlsocialOptionsContainer and given no children here.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx() {
            // The literal is split only for length; the two halves join into a single app-relative
            // path to the control's markup file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Expanded.MasterTitl" +
                "eContent.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so the cast throws if the configured
        /// profile object is of an incompatible type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so page
        /// events must be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Opening markup of the outer layout: starts the wrapper div around the ListContainer
            // placeholder, and __BuildControl__control5 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfexpandedListWrp\">\r\n            ");
            
            @__ctrl.TemplateControl = this;
            
            // The array carries the new control, a null and three fixed values as the argument
            // list for the helper's SetTraceData; it is built and passed even when no helper was
            // found.
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(492),
                        (System.Object)(55),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing helper assembly or type yields null instead of
            // an exception, and the method then returns null too.
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelperType != null)) {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array as the argument list only when a method was resolved; otherwise the
        /// call is a no-op. Invoke with a null target fits only a static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        ///listsControl control.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControllistsControl() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            // Stored in the field before templates and properties are set, so listsControl refers
            // to this exact instance from the start.
            this.listsControl = @__ctrl;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            // Layout of the outer view: the wrapper div plus the ListContainer placeholder, built
            // by __BuildControl__control2 when the view instantiates its layout.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            
            // Each bound list is rendered through __BuildControl__control6; the null second
            // argument supplies no extract-values method, so no values are read back from item
            // controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6),    null);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "listsControl";
            
            // Must equal the ID set in __BuildControl__control4; RadListView looks up the
            // placeholder by this ID to place the item controls, so renaming only one side leaves
            // the view unable to find it.
            @__ctrl.ItemPlaceholderID = "ListContainer";
            
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
            
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(251),
                        (System.Object)(1938),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control4() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            @__ctrl.TemplateControl = this;
            
            // This is the ID that listsControl's ItemPlaceholderID refers to.
            @__ctrl.ID = "ListContainer";
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(547),
                        (System.Object)(53),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the wrapper div opened by __BuildControl__control3.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(600),
                        (System.Object)(22),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            // Fills the container the outer view passes in: opening div, ListContainer
            // placeholder, closing div. AddParsedSubObject appends, so call order is render order.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // Three static strings and two data-bound strings, rendered alternately: static 0,
            // bound 0, static 1, bound 1, static 2. With Provider.Name "p1" and Id "42", the
            // opening h2 tag gets data-sf-provider='p1' and data-sf-id='42' before its type and
            // field attributes.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            @__ctrl.SetStaticString(0, "\r\n        <h2 class=\"sflistTitle\" data-sf-provider=\'");
            
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            
            // The last static string ends inside the heading; the Title literal from
            // __BuildControl__control8 supplies the heading text.
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.List\"\r\n            data-sf-field=\"Ti" +
                    "tle\" data-sf-ftype=\"ShortText\">\r\n            ");
            
            // The two bound slots are filled by __DataBind__control7 when this literal's
            // DataBinding event fires as the outer item binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(659),
                        (System.Object)(110),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        ///DataBind method.
        ///</summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // this.Eval reads the dotted path from the current data item, so the item needs a
            // Provider with a readable Name; slot 0 sits between static strings 0 and 1 and
            // becomes the data-sf-provider value.
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            // Slot 1 lands between static strings 1 and 2 as the data-sf-id value; conversion uses
            // the current culture, which only matters for culture-sensitive types.
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            @__ctrl.TemplateControl = this;
            
            // Text is assigned in __DataBinding__control8 during binding, placing the list's Title
            // inside the h2 opened by __BuildControl__control7.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control8);
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(897),
                        (System.Object)(58),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        ///DataBinding method.
        ///</summary>
        public void __DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target;
            target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // Convert.ToString turns a null Title into an empty string, so the heading renders
            // empty instead of throwing.
            target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the heading; the nested entries view from __BuildControl__control10 follows
            // it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(955),
                        (System.Object)(25),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Start of the inner layout: the ul that wraps all entries of one list;
            // __BuildControl__control14 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <ul class=\"sflistList sflist\">\r\n                    ");
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(1222),
                        (System.Object)(70),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control13() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            
            @__ctrl.TemplateControl = this;
            
            // Matches listItemsControl's ItemPlaceholderID, so entries are placed inside the ul.
            @__ctrl.ID = "ItemsContainer";
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(1292),
                        (System.Object)(54),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </ul>\r\n            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(1346),
                        (System.Object)(37),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            // Same shape as __BuildControl__control2 but for the inner view: opening ul,
            // ItemsContainer placeholder, closing ul, appended in render order.
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2;
            __ctrl2 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control16() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            
            // Same three-static, two-bound layout as __BuildControl__control7: opens an li
            // carrying the entry's provider and id, then an h3 that __BuildControl__control17
            // fills with the entry Title.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            
            @__ctrl.SetStaticString(0, "\r\n                <li class=\"sflistListItem sflistitem\" data-sf-provider=\'");
            
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.ListItem\">\r\n                    <h3 " +
                    "class=\"sflistItemTitle sftitle\" data-sf-field=\"Title\" data-sf-ftype=\"ShortText\"" +
                    ">\r\n                        ");
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control16);
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(1428),
                        (System.Object)(132),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        ///DataBind method.
        ///</summary>
        public void __DataBind__control16(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Container;
            Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            // this.Eval reads the innermost item being bound, so here the values come from the
            // entry of the inner view, not from the enclosing list.
            Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            Container.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(1749),
                        (System.Object)(58),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        ///DataBinding method.
        ///</summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target;
            target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // Entry title goes inside the h3; a null Title renders as an empty string.
            target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the h3 and opens the content div whose data-sf-field names Content.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </h3>\r\n                    <div class=\"sflistItemCon" +
                    "tent sfcontent\" data-sf-field=\"Content\" data-sf-ftype=\"LongText\">\r\n               " +
                    "         ");
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(1807),
                        (System.Object)(165),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            @__ctrl.TemplateControl = this;
            
            // __DataBinding__control19 sets this literal's Text to the entry's Content, between
            // the content div's open and close tags.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control19);
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(1972),
                        (System.Object)(60),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        /// <summary>
        ///DataBinding method.
        ///</summary>
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target;
            target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // Convert.ToString turns a null Content into an empty string.
            target.Text = System.Convert.ToString(this.Eval("Content"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Closes the content div and the li started by __BuildControl__control16.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                </li>\r\n            ");
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(2032),
                        (System.Object)(65),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            // Entry template of the inner view, appended in render order: li and h3 opener, Title,
            // h3 close and content div open, Content, closing tags.
            __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView __BuildControl__control10() {
            Telerik.Web.UI.RadListView @__ctrl;
            
            // Unlike listsControl, this view is not stored in a field; every run of the outer item
            // template creates a new instance, so each list gets its own inner view.
            @__ctrl = new Telerik.Web.UI.RadListView();
            
            @__ctrl.TemplateControl = this;
            
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15),    null);
            
            ((System.Web.UI.Control)(@__ctrl)).ID = "listItemsControl";
            
            // Must equal the ID set in __BuildControl__control13, or the inner view cannot locate
            // where to place its entries.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
            
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(980),
                        (System.Object)(1164),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Whitespace that follows the inner view inside each outer item.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            @__ctrl.TemplateControl = this;
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(2144),
                        (System.Object)(6),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            // Item template of the outer view, run once per bound list: h2 opener with provider
            // and id, Title, h2 close, the nested entries view, trailing whitespace, all appended
            // in render order.
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadListView __ctrl4;
            __ctrl4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            
            // Line break between the outer view and the social options placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(2189),
                        (System.Object)(2),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlsocialOptionsContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // Assigned before the ID is set so the socialOptionsContainer field always points to
            // the instance that is added to the tree.
            this.socialOptionsContainer = @__ctrl;
            
            @__ctrl.ID = "socialOptionsContainer";
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(2191),
                        (System.Object)(62),
                        (System.Boolean)(false)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            object[] dataArray = new object[] {
                        @__ctrl,
                        null,
                        (System.Object)(2253),
                        (System.Object)(2),
                        (System.Boolean)(true)};
            this.__PageInspector_SetTraceData(dataArray);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx __ctrl) {
 
    // Top-level children are added in this order, which is also the render order: listsControl, a
    // line break, socialOptionsContainer, a final line break.
    Telerik.Web.UI.RadListView @__listsControl = @__BuildControllistsControl();

 
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
 
    @__parser.AddParsedSubObject(@__listsControl);
    System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control22();
    @__parser.AddParsedSubObject(@__ctrl1);

    System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.__BuildControlsocialOptionsContainer();
    @__parser.AddParsedSubObject(@__ctrl2);
    System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control23();
    @__parser.AddParsedSubObject(@__ctrl3);

        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Building the tree here, after base.FrameworkInitialize, puts listsControl and
            // socialOptionsContainer in place before any Init or Load handler reads them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once by the static constructor and shared by every instance; stays null when
        /// the helper type is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        static templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx() {
            // Runs before the first instance is created, so __PageInspector_SetTraceData only has
            // to test this field for null.
            global::ASP.templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx.__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_lists_expanded_mastertitlecontent_ascx.__PageInspector_LoadHelper("SetTraceData");
        }
    }
}
