/*
 * Builds the control tree for a sidebar "buy now" product widget: a hidden status div with a
 * message label, a RadListView whose templates render a product image link, title, price, dynamic
 * fields and description, then a buy-now button wrapper and an out-of-stock label wrapper.
 * FrameworkInitialize calls __BuildControlTree, which runs one builder per top-level element and
 * appends each result to this control through IParserAccessor, so the order of the appends is the
 * render order. Builders for named elements also store the new control in the matching protected
 * field, and those fields stay null until this runs. The list view runs its two template methods
 * itself, and the DataBinding handlers inside them read Title, Id, Description and the current
 * data item while the list view binds. Each builder that returns a control also passes it to an
 * optional trace helper located by reflection, and that call does nothing when the helper type
 * cannot be loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// User control for the sidebar buy-now view; all of its child controls are created in code by
    /// the builder methods below, not loaded from markup at run time.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Label inside the widgetStatus div. It is created with no text, so its Text must be set
        /// before it shows anything.
        /// </summary>
        protected System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// Outer div around widgetStatusMessage. Its builder sets Visible to false, so the div and
        /// its label render nothing until Visible is set to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// List view that renders the product through the layout template
        /// (__BuildControl__control5) and the item template (__BuildControl__control9). Paging is
        /// turned off, so every item it is bound to renders.
        /// </summary>
        protected Telerik.Web.UI.RadListView SingleItemContainer;
        
        /// <summary>
        /// Buy-now button inside buyNowButtonWrap. Its text comes from a global resource, and no
        /// click handler is attached in this class.
        /// </summary>
        protected System.Web.UI.WebControls.Button buyNowButton;
        
        /// <summary>
        /// Div around buyNowButton. Its builder does not hide it, so it renders unless Visible is
        /// changed.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl buyNowButtonWrap;
        
        /// <summary>
        /// Out-of-stock label inside outOfStockLabelWrap. Its text comes from a global resource.
        /// </summary>
        protected System.Web.UI.WebControls.Label outOfStockLabel;
        
        /// <summary>
        /// Div around outOfStockLabel. Like buyNowButtonWrap it starts visible, so both wrappers
        /// render unless one of them is hidden.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl outOfStockLabelWrap;
        
        /// <summary>
        /// Static flag shared by every instance of this control; only the constructor touches it.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx() {
            // The two literals join into one app-relative path for this control's template. The
            // framework uses this path to resolve relative URLs and resources for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalo" +
                "g.SidebarBuyNowView.ascx";
            // The first instance constructed finds the flag false and sets it. Later instances
            // find it already true and skip the assignment, so the block runs once per AppDomain.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null Context.Profile passes through as
        /// null, and a profile object of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name (such as
        /// Page_Load) for this control. Any event handler has to be attached explicitly, as the
        /// DataBinding handlers below are.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Returns a whitespace literal placed inside the widgetStatus div, in front of the message
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        965,
                        6,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Loads the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly gives null instead of an exception. When the type is found, it returns
        /// the public method with the given name, or null if there is none.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by all instances. It stays null
        /// for the lifetime of the AppDomain if the helper type was not found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Invokes the static helper method (null target) with the array as its argument list, so
        /// the order and types of the elements must match that method's parameters. When no helper
        /// was found it does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlwidgetStatusMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            // The page's stylesheet skin is applied first, so properties set after this line take
            // precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            // The array holds the control, null, two integers and a flag. It is passed unchanged
            // to the helper, which alone interprets it.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        971,
                        53,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1024,
                        2,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwidgetStatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            // The div starts hidden, and its label is hidden along with it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfbuyNowStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            // The builder has already stored the label in widgetStatusMessage. This line stores
            // the same instance again.
            this.widgetStatusMessage = @__ctrl2 = this.__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        888,
                        144,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfproductDetailsWrp sfInSidebar\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1032,
                        53,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfproductDetails div in the layout template. __BuildControl__control8
            // closes it after the item placeholder.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfproductDetails sfproductBuyNow sfClearfix\">\r\n                ");
            // Sets this user control as the literal's template owner, because the literal is
            // created while the list view is instantiating its layout template, not while the
            // control tree is being built.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1291,
                        89,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control7() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemContainer";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1380,
                        53,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1433,
                        30,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfproductImgsWrp and sfproductMainImgWrp divs for the item template. Both
            // are closed by __BuildControl__control12.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div class=\"sfproductImgsWrp\">\r\n                <div class=\"sfproductMainImgWrp\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1504,
                        117,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControl__control11() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productImage";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1621,
                        50,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the two image divs and opens sfproductInfoWrp, which
            // __BuildControl__control23 closes after the information panel.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n            <div class=\"sfproductInfoWrp\">\r\n" +
                    "                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1671,
                        106,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the h1 title element. The title literal follows it, and
            // __BuildControl__control16 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <h1 class=\"sfproductTitle\">");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1832,
                        49,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "productTitle";
            // The handler fills Text only when the list view raises DataBinding for the item.
            // Before that the literal renders empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control15);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1881,
                        76,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the title text from the current data item when that item binds.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            // Casts the binding container to RadListViewDataItem. The cast throws
            // InvalidCastException if this literal is bound anywhere other than inside a list view
            // item.
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            // Eval reads Title from the page's current data item, which is the list view item
            // being bound. Convert.ToString turns a null Title into an empty string, so binding
            // still succeeds when the title is missing.
            Target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 and opens the sfproductPrice div. That div holds the price field and
            // is closed by __BuildControl__control18.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                    <div class=\"sfproductPrice\">\r\n                   " +
                    "     ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1957,
                        81,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __BuildControl__control17() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ObjectType = global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Product;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control17);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2038,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the price field the id of the product being bound.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField Target = ((global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            // Unboxes Id as a Guid. A null Id throws NullReferenceException, and an Id of any
            // other type throws InvalidCastException, so the bound item must expose a non-null
            // Guid Id.
            Target.ObjectId = ((System.Guid)(this.Eval("Id")));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2134,
                        50,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields __BuildControl__control19() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productDynamicFields";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control19);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2184,
                        132,
                        false});
            return @__ctrl;
        }
        
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields Target = ((global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            // Page.GetDataItem() returns the item currently being bound, cast here to Product. A
            // null item passes as null, and any other item type throws InvalidCastException.
            Target.ProductItem = ((global::LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfproductDescription div. The description literal follows it, and
            // __BuildControl__control22 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div class=\"sfproductDescription\">");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2316,
                        56,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "productDescription";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2372,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the description text from the current data item when that item binds.
        /// </summary>
        public void __DataBinding__control21(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Literal Target = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            // As with Title, Convert.ToString turns a null Description into an empty string.
            Target.Text = System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2460,
                        24,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControl__control13() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Sets this user control as the panel's template owner, since the panel is created
            // inside the item template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productInformationPanel";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields @__ctrl6;
            @__ctrl6 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1777,
                        719,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfproductInfoWrp div that __BuildControl__control12 opened.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2496,
                        34,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControlSingleItemContainer() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.SingleItemContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // CompiledTemplateBuilder calls __BuildControl__control5 each time the layout is
            // instantiated, so each call gets a new set of controls.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            // The bindable builder is given a null extract-values method, so no values are read
            // back from the item controls; the template only displays data.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9), null);
            @__ctrl.ID = "SingleItemContainer";
            // Names the placeholder that the layout template creates as "ItemContainer". Items are
            // inserted at that placeholder's position.
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            @__ctrl.AllowPaging = false;
            // Turning off the embedded skin and base stylesheet means the list view is styled only
            // by the CSS classes in the surrounding markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1085,
                        1488,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the list view and the buy-now wrapper, still inside the outer
            // sfproductDetailsWrp div.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2573,
                        8,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2646,
                        10,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbuyNowButton() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.buyNowButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buyNowButton";
            @__ctrl.CssClass = "sfAddToCartBtn";
            // Reads the button text from the OrdersResources global resource, key BuyNowButton, in
            // the current culture. A null lookup result gives empty button text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "BuyNowButton"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2656,
                        126,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2782,
                        6,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuyNowButtonWrap() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buyNowButtonWrap = @__ctrl;
            @__ctrl.ID = "buyNowButtonWrap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfAddToCartWrp");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            // The button builder has already stored the button in buyNowButton. This line stores
            // the same instance again.
            this.buyNowButton = @__ctrl2 = this.__BuildControlbuyNowButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2581,
                        213,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Newline and tab between the buy-now wrapper and the out-of-stock wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2794,
                        3,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2891,
                        4,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControloutOfStockLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.outOfStockLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "outOfStockLabel";
            @__ctrl.CssClass = "sfOutOfStock";
            // Reads the label text from the OrdersResources global resource, key OutOfStock. A
            // null lookup result gives an empty label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OutOfStock"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2895,
                        124,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3019,
                        3,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloutOfStockLabelWrap() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.outOfStockLabelWrap = @__ctrl;
            @__ctrl.ID = "outOfStockLabelWrap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfAddToCartWrp sfbuyNowOutOfStockMessage");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            // The label builder has already stored the label in outOfStockLabel. This line stores
            // the same instance again.
            this.outOfStockLabel = @__ctrl2 = this.__BuildControloutOfStockLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2797,
                        231,
                        false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfproductDetailsWrp div opened by __BuildControl__control4, and ends the
            // control's output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3028,
                        8,
                        true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarbuynowview_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlwidgetStatus();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadListView @__ctrl3;
            // The builder has already stored the list view in SingleItemContainer. This line
            // stores the same instance again.
            this.SingleItemContainer = @__ctrl3 = this.__BuildControlSingleItemContainer();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            this.buyNowButtonWrap = @__ctrl5 = this.__BuildControlbuyNowButtonWrap();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            this.outOfStockLabelWrap = @__ctrl7 = this.__BuildControloutOfStockLabelWrap();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl8);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
