/*
 * Builds the child controls of a user control that shows lists and, under each list's title, that
 * list's items. The outer RadListView, listsControl, wraps its items in a div, and each item
 * renders an h2 title tag carrying provider, id and title values, then its own inner RadListView,
 * listItemsControl, which wraps its rows in a ul with one li per row. FrameworkInitialize starts
 * the build through __BuildControlTree, and each builder returns a new control that its caller
 * adds in a set order, which fixes the rendered order. Every built control is handed to a trace
 * hook that does nothing unless its helper method was found when the type loaded.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    /// <summary>
    /// This is a generated class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_lists_simple_mastertitle_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// listsControl control.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView listsControl;

        /// <summary>
        /// socialOptionsContainer control.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;

        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Hands back the current request's profile, cast to DefaultProfile, so profile
                // values can be read from the control's code.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Returns the application object serving the current request, taken from the
                // request's context.
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the wrapper div for the outer list's layout; the matching closing tag is the
            // literal built in __BuildControl__control5, so the two must stay paired.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfsimpleListWrp\">\r\n            ");
            // Makes this user control the owning template of the new child, as is done for almost
            // every control built here.
            __ctrl.TemplateControl = this;
            // Passes the control and a set of fixed values to the trace hook, which ignores them
            // when no helper method was loaded.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 471, 53, true });
            return __ctrl;
        }

        /// <summary>
        /// Method __PageInspector_LoadHelper
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Looks up the tracing helper type by its full assembly-qualified name without
            // throwing, so when that assembly can't be found the result is null and tracing stays
            // off; otherwise it returns the public method with the given name.
            var helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false); if (helperType != null) return helperType.GetMethod(helperName); return null;
        }

        /// <summary>
        /// Method __PageInspector_SetTraceData
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Skips tracing when the helper lookup returned null, so pages render the same with or
            // without the tracing assembly.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control4() {
            global::System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            __ctrl.TemplateControl = this;
            // This ID must match the outer list's ItemPlaceholderID, "ListContainer"; the list
            // view puts its rendered items where this placeholder sits, between the opening and
            // closing div literals.
            __ctrl.ID = "ListContainer";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 524, 53, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 577, 22, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            // Children are added through the parser interface in call order, so the opening div,
            // the item placeholder and the closing div render in that order; reordering these
            // calls would break the HTML nesting.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // Holds three fixed strings and two bound slots, rendered as fixed 0, bound 0, fixed
            // 1, bound 1, fixed 2. For example, provider "P" and id "5" produce an h2 opening tag
            // with data-sf-provider='P' and data-sf-id='5' before the closing attributes.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n        <h2 class=\"sflistTitle\" data-sf-provider=\'");
            __ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            __ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.List\" \r\n            data-sf-field=\"Title\" " +
                    "data-sf-ftype=\"ShortText\">\r\n            ");
            // The bound slots are filled only when DataBinding fires on this control, which
            // happens as the outer list binds each of its items.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 636, 110, false });
            return __ctrl;
        }

        /// <summary>
        /// Fills the two slots of the title tag for the outer list item now being bound: slot 0
        /// gets the provider name and slot 1 gets the id.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            // The cast needs the binding container to be a RadListViewDataItem; any other
            // container makes it throw.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(ctrl.BindingContainer));
            // Eval reads from the data item the page is currently binding, so "Provider.Name" is
            // resolved through the item's Provider property. Convert.ToString turns a null into an
            // empty string, so a missing value leaves the attribute empty.
            ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.TemplateControl = this;
            // The literal gets its text only at data binding; before that, it renders nothing.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control8);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 875, 58, false });
            return __ctrl;
        }

        public void __DataBinding__control8(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // Puts the bound item's Title into the literal between the h2 opening tag and the
            // closing literal built next.
            dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 933, 25, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the ul for the inner list's layout; the literal from __BuildControl__control14
            // closes it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <ul class=\"sflistList sflist\">\r\n                    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1231, 70, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control13() {
            global::System.Web.UI.WebControls.PlaceHolder __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            __ctrl.TemplateControl = this;
            // Must equal the inner list's ItemPlaceholderID, "ItemsContainer", so that the li rows
            // land inside the ul.
            __ctrl.ID = "ItemsContainer";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1301, 54, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </ul>\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1355, 37, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control12();
            // Order matters here as in the outer layout: opening ul, item placeholder, then
            // closing ul.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control16() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // Same three-plus-two layout as the h2 tag, but it opens an li for one inner row, with
            // the provider name and id filled into its two attributes.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                <li class=\"sflistListItem sflistitem\" data-sf-provider=\'");
            __ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            __ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.ListItem\" data-sf-field=\"Title\" d" +
                    "ata-sf-ftype=\"ShortText\">\r\n                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control16);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1437, 132, false });
            return __ctrl;
        }

        /// <summary>
        /// Fills the li's provider and id slots from the inner row now being bound, in the same way
        /// as the outer title handler.
        /// </summary>
        public void __DataBind__control16(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(ctrl.BindingContainer));
            ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control17() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.TemplateControl = this;
            // As with the outer title literal, the text is set only when this control data-binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1696, 58, false });
            return __ctrl;
        }

        public void __DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(dataBindingExpressionBuilderTarget.BindingContainer));
            // Sets the row text to the bound inner item's Title, rendered between the li opening
            // tag and its closing literal.
            dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </li>\r\n            ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1754, 37, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            // Builds one inner row in order: li opening tag with attributes, title text, closing
            // li.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControl__control10() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            // A new inner list view is created each time an outer item template is instantiated,
            // so each outer item gets its own list; it isn't stored in a field and can be reached
            // only through the control tree.
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet theme skin to the list view before its other
            // properties are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.ITemplate __tmp;
            // The layout template calls __BuildControl__control11 each time it is instantiated,
            // producing the ul shell with its item placeholder.
            __tmp = new global::System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            @__ctrl.LayoutTemplate = __tmp;
            System.Web.UI.ITemplate __tmp1;
            // Each inner row is built by __BuildControl__control15; the null argument means no
            // two-way values are pulled back out of the template.
            __tmp1 = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15), null);
            @__ctrl.ItemTemplate = __tmp1;
            @__ctrl.ID = "listItemsControl";
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Turns off Telerik's built-in skin and base stylesheet, so the list's look comes only
            // from the CSS classes in the markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 958, 880, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1838, 6, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            // Builds one outer item in render order: h2 opening tag, title text, closing h2, the
            // nested items list, then trailing whitespace. Moving the nested list ahead of the
            // closing h2 would put the items inside the heading.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadListView @__ctrl4;
            @__ctrl4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControllistsControl() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            // Stores the outer list in the listsControl field before it is configured, so
            // code-behind can reach the same instance.
            this.listsControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            System.Web.UI.ITemplate __tmp;
            // The outer layout template uses __BuildControl__control2, producing the wrapper div
            // around the "ListContainer" placeholder.
            __tmp = new global::System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.LayoutTemplate = __tmp;
            System.Web.UI.ITemplate __tmp1;
            // Each outer item is built by __BuildControl__control6, which places a full inner list
            // under every list title.
            __tmp1 = new global::System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6), null);
            @__ctrl.ItemTemplate = __tmp1;
            @__ctrl.ID = "listsControl";
            // Ties item placement to the placeholder with ID "ListContainer" inside the layout
            // template; renaming either side without the other stops the items from being placed.
            @__ctrl.ItemPlaceholderID = "ListContainer";
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 251, 1632, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            // A plain line break between the outer list and the placeholder that follows it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1883, 2, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlsocialOptionsContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            // Exposes the placeholder through the socialOptionsContainer field; it is built empty
            // here, so anything it shows must be added to it later.
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1885, 62, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_lists_simple_mastertitle_ascx __ctrl) {
            Telerik.Web.UI.RadListView @__ctrl1;
            @__ctrl1 = this.__BuildControllistsControl();
            // The top-level children render in this order: the outer list, a line break, then the
            // placeholder.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.__BuildControlsocialOptionsContainer();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and then the whole child tree is built once for this
            // control instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        private static bool __initialized;
        
        /// <summary>
        /// Set once when the type is first used, so the tracing lookup runs only once and not on
        /// every request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Supported SupportAutoEvents.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off automatic wiring of page events by method name, so
                // handlers such as a Page_Load method aren't attached by convention.
                return false;
            }
        }
        /// <summary>
        /// Public constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_lists_simple_mastertitle_ascx() {
            // Records the app-relative path of the control's markup file, which the framework uses
            // for this control's virtual path, such as when resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Simple.MasterTitle" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_simple_mastertitle_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_simple_mastertitle_ascx.@__initialized = true;
            }
        }
    }
}
