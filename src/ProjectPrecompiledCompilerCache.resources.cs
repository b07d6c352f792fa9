/*
 * Builds and data-binds a product catalog listing as a user control. FrameworkInitialize calls
 * __BuildControlTree, which descends through the builder methods; each builder creates one
 * control, sets its properties, appends its children in markup order through
 * IParserAccessor.AddParsedSubObject, and then reports the control to
 * __PageInspector_SetTraceData. A RadListView receives two templates: a layout that wraps a
 * "ProductContainer" placeholder in a list, and an item template that emits one list entry per
 * product. Each item control subscribes to DataBinding so that it can read the current product
 * with Eval. Named controls are kept in protected fields, and a static MethodInfo that is resolved
 * once decides whether trace reporting does anything at all.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Globalization;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    /// <summary>
    /// A user control whose whole child tree is built in code instead of being parsed at run time.
    /// The fields below hold only the controls that exist once per instance. Controls inside the
    /// item template are created again for every data item, so no field holds them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productsmasterview_ascx : System.Web.UI.UserControl {
        
        protected System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// Status div that starts with Visible = false. It renders nothing, including its label,
        /// unless its Visible property is later set to true.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// Sort control, nested inside productSortControlWrp rather than added directly to
        /// widgetBody.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Catalog.Web.UI.SortProductsControl sortProductsControl;
        
        /// <summary>
        /// Wrapper div around the sort control. Hiding this div also hides the sort control,
        /// because the sort control is its child.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl productSortControlWrp;
        
        /// <summary>
        /// Product count shown above the list. It has the same CssClass as
        /// totalProductsControlBottom, so the two look the same unless their data differs.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl totalProductsControlTop;
        
        /// <summary>
        /// Pager above the list. DisplayCount and ShowPrevAndNext are set to the same values as the
        /// bottom pager, so a change to one usually needs the same change to the other.
        /// </summary>
        protected LanlaTia.Web.UI.Pager topPager;
        
        /// <summary>
        /// Page-size selector above the list. It has the GroupingKey "Products", the same as
        /// itemsPerPageSelectorBottom.
        /// </summary>
        protected LanlaTia.Web.UI.ItemsPerPageSelector itemsPerPageSelectorTop;
        
        protected Telerik.Web.UI.RadListView productsListView;
        
        /// <summary>
        /// Product count shown below the list; the counterpart of totalProductsControlTop.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl totalProductsControlBottom;
        
        /// <summary>
        /// Pager below the list, configured the same way as topPager.
        /// </summary>
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Page-size selector below the list, configured the same way as itemsPerPageSelectorTop.
        /// </summary>
        protected LanlaTia.Web.UI.ItemsPerPageSelector itemsPerPageSelectorBottom;
        
        /// <summary>
        /// Placeholder that holds every control except the status div. Hiding it hides the sorting,
        /// counts, pagers and the list together.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder widgetBody;

        /// <summary>
        /// Static flag shared by every instance. The first construction sets it to true, and it
        /// stays true for the life of the type.
        /// </summary>
        private static System.Boolean @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productsmasterview_ascx() {
            // The two string pieces join into one app-relative path. The path is assigned before
            // anything else, so members that resolve virtual paths against this control see it
            // from construction onward.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.Pr" +
                "oductsMasterView.ascx";
            // Only the first instance of the type takes this branch; every later instance finds
            // the flag already true and skips it.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productsmasterview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productsmasterview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the configured profile has another type, the
        /// cast throws InvalidCastException; a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Lifecycle methods on this class only run when they are overrides or are
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, read from Context on
        /// each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the whitespace literal that comes before the label inside the status div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            // Every builder fills the trace array the same way. Slot 0 is the control, slot 1
            // stays null, slots 2 and 3 are numbers passed on unchanged, and slot 4 is true for
            // literal text and false for server controls.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1258;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name. Passing throwOnError
        /// false makes GetType return null instead of throwing when the assembly is missing. In
        /// that case the method returns null, and otherwise it returns the public method with the
        /// given name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tpHelper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tpHelper != null)) {
                return tpHelper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method, since the target is null, and passes it the whole
        /// parameter array. When the helper was not found, the call does nothing, and the control
        /// tree is built the same way either way.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productsmasterview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productsmasterview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Assigns the field first, then applies the page's stylesheet skin, then sets the ID.
        /// Because the skin is applied before the control's own properties are set, any value set
        /// here wins over the skin's value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1264;
            parameters[3] = 53;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the newline literal that follows the label inside the status div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1317;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden status div and fills it with whitespace, the label and a newline.
        /// Children are appended in the order they render, so reordering the AddParsedSubObject
        /// calls changes the output HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            // Set before the children are added. The div still holds its label, but it renders
            // none of it while Visible is false.
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("class", "sfErrorSummary sfTopMsg");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Casting to IParserAccessor lets the builder append children the same way the markup
            // parser would, which adds them to the div's Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1172;
            parameters[3] = 153;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the blank-line literal that separates the status div from the body placeholder
        /// in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1325;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfClearfix\">\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1377;
            parameters[3] = 36;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that comes before the sort control inside the sort
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1488;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the sort control, applies the skin, and only then sets the ID. Like the other
        /// named builders, it stores the instance in its field before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.SortProductsControl @__BuildControlsortProductsControl() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.SortProductsControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.SortProductsControl();
            this.sortProductsControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sortProductsControl";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1498;
            parameters[3] = 66;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that follows the sort control inside the sort wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1564;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the sort wrapper div with three children: leading whitespace, the sort control
        /// and trailing whitespace. The class attribute is added before the ID here, which makes no
        /// difference because the two settings are independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlproductSortControlWrp() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.productSortControlWrp = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfProductsSortByWrp");
            @__ctrl.ID = "productSortControlWrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.SortProductsControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlsortProductsControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1413;
            parameters[3] = 163;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the top product count with the "sfCatalogTotalCount" CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl @__BuildControltotalProductsControlTop() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl();
            this.totalProductsControlTop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalProductsControlTop";
            @__ctrl.CssClass = "sfCatalogTotalCount";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1588;
            parameters[3] = 102;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControltopPager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.topPager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "topPager";
            @__ctrl.DisplayCount = 3;
            @__ctrl.ShowPrevAndNext = true;
            @__ctrl.CssClass = "sfCatalogPager";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1698;
            parameters[3] = 107;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the top page-size selector. Its GroupingKey "Products" matches the bottom
        /// selector's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ItemsPerPageSelector @__BuildControlitemsPerPageSelectorTop() {
            LanlaTia.Web.UI.ItemsPerPageSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ItemsPerPageSelector();
            this.itemsPerPageSelectorTop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsPerPageSelectorTop";
            @__ctrl.GroupingKey = "Products";
            @__ctrl.CssClass = "sfitemsPerPageWrp";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1823;
            parameters[3] = 123;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal that opens the product list element in the layout template.
        /// TemplateControl is set to this user control, because template content is instantiated
        /// inside the list view rather than directly under this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <ul class=\"sfproductsList\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2247;
            parameters[3] = 59;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control10() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ProductContainer";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2306;
            parameters[3] = 56;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2362;
            parameters[3] = 29;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Build method for the list view's layout template. Each time the template is
        /// instantiated, it creates a fresh opening literal, placeholder and closing literal, and
        /// adds them in that order to the container it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Creates the whitespace literal that comes before the list entry in each item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2432;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that opens the list entry's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2512;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that comes before the thumbnail link inside the thumbnail
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2593;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates one thumbnail link per data item, with the ID "thumbnailLink". Its Text and
        /// ToolTip are left empty here and are only filled when DataBinding fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control18() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "thumbnailLink";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2615;
            parameters[3] = 139;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the thumbnail link for the current item. Eval on this user control reads from the
        /// data item currently being bound, which during item binding is the product.
        /// Convert.ToString turns a null field into an empty string, so a product with no
        /// alternative text gets an empty Text rather than an exception.
        /// </summary>
        public void @__DataBinding__control18(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink Container;
            Container = ((LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            // The cast requires the link's binding container to be a RadListViewDataItem. If the
            // link were bound inside any other container, this line would throw
            // InvalidCastException before any property is set.
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.Text = System.Convert.ToString(this.Eval("ThumbnailAlternativeText"), System.Globalization.CultureInfo.CurrentCulture);
            Container.ToolTip = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2754;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the thumbnail wrapper div around leading whitespace, the thumbnail link and
        /// trailing whitespace. A new div is created for each data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.ID = "productTmbWrp";
            @__ctrl.Attributes.Add("class", "sfproductTmbWrp");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2530;
            parameters[3] = 248;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <h2 class=\"sfproductTitle\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2778;
            parameters[3] = 67;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title link. It sets only CssClass and no ID, so it can be found by position
        /// or type but not by FindControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control21() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfproductTitleLnk";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2845;
            parameters[3] = 185;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the title link's text to the product title, cut to 56 characters with the
        /// IncludeEllipsis option. Unlike the thumbnail handler, this one calls ToString() directly
        /// on the Eval result, so a null Title throws NullReferenceException instead of producing
        /// empty text.
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink Container;
            Container = ((LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.Text = System.Convert.ToString(global::LanlaTia.SystemExtensions.TruncateString(this.Eval("Title").ToString(), ((System.Int32)(56)), global::LanlaTia.SystemExtensions.TruncateOptions.IncludeEllipsis), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </h2>\r\n                <div class=\"sfproductPrice\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3030;
            parameters[3] = 91;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the price field with ObjectType set to Product. Its ObjectId is only known once
        /// the item's data is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__BuildControl__control23() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "displayPriceField";
            @__ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Product;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control23);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3121;
            parameters[3] = 119;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Passes the product Id to the price field. The cast unboxes, so Eval("Id") must return a
        /// boxed Guid: a null value throws NullReferenceException and any other type throws
        /// InvalidCastException.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField Container;
            Container = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.ObjectId = ((System.Guid)(this.Eval("Id")));
        }

        /// <summary>
        /// Creates the literal that closes the price div and adds the spacing before the comments
        /// count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3240;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the comments count with DisplayMode "FullText". Its ThreadKey and ThreadType are
        /// left unset until DataBinding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control25() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3284;
            parameters[3] = 326;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        public void @__DataBinding__control25(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Container;
            Container = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Container.ThreadType = System.Convert.ToString(((System.String)(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the whitespace literal that separates the comments count from the rating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3610;
            parameters[3] = 36;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the average rating with DisplayMode "FullText", the same mode as the comments
        /// count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control27() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3646;
            parameters[3] = 333;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Container;
            Container = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem BindingContainer;
            BindingContainer = ((Telerik.Web.UI.RadListViewDataItem)(Container.BindingContainer));
            Container.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Container.ThreadType = System.Convert.ToString(((System.String)(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the whitespace literal that follows the rating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3979;
            parameters[3] = 20;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that follows the previous one inside the list entry; the
        /// two are kept as separate literals with their own trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4069;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that closes the content of each list entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4187;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds one list entry for each product. Its children come in render order: whitespace,
        /// the thumbnail wrapper, the heading-open literal, the title link, the heading-close and
        /// price-open literal, the price field, the price-close literal, the comments count,
        /// whitespace, the rating, and three whitespace literals. The opening and closing tag
        /// literals must keep their positions around the controls they wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "productListItem";
            @__ctrl.Attributes.Add("class", "sfproductListItem");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl13);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2446;
            parameters[3] = 1760;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that follows the list entry inside each item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4206;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Build method for the item template. The list view calls it once for every data item, so
        /// each product gets its own list entry and its own DataBinding handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControlproductsListView() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.productsListView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12), null);
            @__ctrl.ID = "productsListView";
            // Must equal the ID of the placeholder created in @__BuildControl__control10.
            // Otherwise the list view has nowhere to put its items.
            @__ctrl.ItemPlaceholderID = "ProductContainer";
            // With both the embedded skin and the base stylesheet turned off, the list view ships
            // none of its own styling. Its appearance comes only from the site's classes, such as
            // "sfproductsList".
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1954;
            parameters[3] = 2305;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bottom product count, which is configured the same way as the top one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl @__BuildControltotalProductsControlBottom() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl();
            this.totalProductsControlBottom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalProductsControlBottom";
            @__ctrl.CssClass = "sfCatalogTotalCount";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4265;
            parameters[3] = 105;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            @__ctrl.DisplayCount = 3;
            @__ctrl.ShowPrevAndNext = true;
            @__ctrl.CssClass = "sfCatalogPager";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4376;
            parameters[3] = 104;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bottom page-size selector. It has the same GroupingKey and CssClass as the
        /// top selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ItemsPerPageSelector @__BuildControlitemsPerPageSelectorBottom() {
            LanlaTia.Web.UI.ItemsPerPageSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ItemsPerPageSelector();
            this.itemsPerPageSelectorBottom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsPerPageSelectorBottom";
            @__ctrl.GroupingKey = "Products";
            @__ctrl.CssClass = "sfitemsPerPageWrp";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4486;
            parameters[3] = 126;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    </div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4612;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the body placeholder. Its children render in this order: the clearfix opening,
        /// the sort wrapper, the top count, pager and selector, the product list, the bottom count,
        /// pager and selector, and the clearfix closing. Each named child is stored in its field
        /// while the builder runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlwidgetBody() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.widgetBody = @__ctrl;
            @__ctrl.ID = "widgetBody";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlproductSortControlWrp();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl @__ctrl3;
            @__ctrl3 = this.@__BuildControltotalProductsControlTop();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Pager @__ctrl4;
            @__ctrl4 = this.@__BuildControltopPager();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ItemsPerPageSelector @__ctrl5;
            @__ctrl5 = this.@__BuildControlitemsPerPageSelectorTop();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadListView @__ctrl6;
            @__ctrl6 = this.@__BuildControlproductsListView();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.TotalProductsControl @__ctrl7;
            @__ctrl7 = this.@__BuildControltotalProductsControlBottom();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Pager @__ctrl8;
            @__ctrl8 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.ItemsPerPageSelector @__ctrl9;
            @__ctrl9 = this.@__BuildControlitemsPerPageSelectorBottom();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl10);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1329;
            parameters[3] = 3317;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the final newline literal that comes after the body placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4646;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the user control itself with four children: the status div, a blank-line literal,
        /// the body placeholder and a trailing newline. Every protected field is assigned somewhere
        /// inside this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productsmasterview_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlwidgetStatus();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.@__BuildControlwidgetBody();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Calls the base initialization first and then builds the whole tree. The named fields are
        /// therefore only non-null once this method has returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and then shared by all instances. It stays
        /// null when the helper type cannot be loaded, and then every call to
        /// __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
