/*
 * Renders a product detail view: two resource link lists, a hidden status box, and a RadListView
 * whose item template lays out one product's images, title, comment count, rating, price, fields,
 * description, options, charges, inventory, tier prices, documents, cart and wishlist widgets, and
 * comments. FrameworkInitialize calls __BuildControlTree, which creates only the top-level
 * controls. The list view's layout and item templates run later, when it creates its layout and
 * items. Each per-product control then gets its values in a DataBinding handler, from the current
 * data item (Page.GetDataItem or Eval). Every builder reports to an optional tracing helper that
 * does nothing when it cannot be loaded.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Modules.Ecommerce.Catalog.Web.UI;
using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields;
using LanlaTia.Modules.Ecommerce.Orders.Web.UI;
using LanlaTia.Modules.Comments;
using LanlaTia.Modules.Comments.Web.UI.Frontend;
using LanlaTia.Modules.Ecommerce.Catalog;
using LanlaTia.Abstractions;
using LanlaTia.Ecommerce.Catalog.Model;
using LanlaTia.Web;
using LanlaTia.Web.UI;
using Telerik.Web.UI;

namespace ASP
{
    /// <summary>
    ///SidebarProductDetailView 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarproductdetailview_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// The first ResourceLinks, which holds a single jQuery library entry. It is assigned
        /// inside __BuildControlresourcesLinks, so it stays null until FrameworkInitialize has
        /// built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks @resourcesLinks;
        
        /// <summary>
        /// The second ResourceLinks, set to embedded themes with theme 'Basic', holding one
        /// stylesheet entry. Like the other control fields, it is null before the tree build has
        /// run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks @resourcesLinks2;
        
        /// <summary>
        /// The message label inside the status div. Nothing in this class gives it text, and it
        /// renders only when its parent widgetStatus is made visible.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label @widgetStatusMessage;
        
        /// <summary>
        /// The status div that wraps widgetStatusMessage. It starts hidden, so code that wants to
        /// show a message must set both the label's text and this div's Visible flag.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @widgetStatus;
        
        /// <summary>
        /// The RadListView that produces all per-product markup. Controls made from its item
        /// template, such as productImagesControl or addToCartWidget, have no fields here. They
        /// exist once per list item and must be reached through that item, not through this class.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView @SingleItemContainer;

        private static bool @__initialized;
        
        /// <summary>
        /// The constructor records the control's app-relative virtual path. The framework derives
        /// the template source directory from it, and '~' and relative URLs of child controls
        /// resolve against that directory, so changing the string moves where those URLs point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarproductdetailview_ascx() {
            ((global::System.Web.UI.UserControl)(this)).AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.SidebarProductDetailView.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarproductdetailview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarproductdetailview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile 属性。
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile object to DefaultProfile. The cast throws
            // InvalidCastException when the configured profile is another type, and it reads
            // Context, so it is only usable while a request is being processed.
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///SupportAutoEvents 属性。
        ///</summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off automatic wiring of handlers by name, such as Page_Load. A
            // method with one of those names added to this class would not run unless it were
            // attached to its event explicitly.
            get {
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance 属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication serving the current request, read through Context.
                // Outside a request there is no instance to return.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one ResourceFile entry for resourcesLinks. It names the jQuery library
        /// through JavaScriptLibrary rather than a resource name. __BuildControl__control2 adds the
        /// entry to the links collection; this method only builds and returns it.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
#line 123 "SidebarProductDetailView.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection that __BuildControlresourcesLinks passes in. The collection
        /// belongs to that ResourceLinks, so the entry is added in place and nothing is returned.
        /// Collection&lt;T&gt; accepts duplicates, so a second call would add a second, separate
        /// jQuery entry.
        /// </summary>
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
#line 122 "SidebarProductDetailView.ascx"

            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the first ResourceLinks. It stores the control in the resourcesLinks field before
        /// setting the ID and filling its links, then hands it to the trace helper. The field
        /// assignment is the only way other members of the class can reach this instance after the
        /// tree is built.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

#line default
#line hidden
#line 121 "SidebarProductDetailView.ascx"
            this.resourcesLinks = @__ctrl;
#line default
#line hidden
#line 121 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
#line default
#line hidden
            
#line 1 "SidebarProductDetailView.ascx"
            // Populates the Links collection exposed by the new control itself, not a separate
            // list, so the jQuery entry belongs to this ResourceLinks and is emitted with it.
            this.@__BuildControl__control2(@__ctrl.Links);
            
#line default
#line hidden
#pragma warning disable 1824
            // Reports the finished control and its position data to the tracing helper. When
            // __PageInspector_SetTraceDataMethod is null, the call does nothing and the control is
            // returned unchanged. The same pattern closes most builders below.
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 121, Column 1", 1204, 134, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        
        /// <summary>
        /// Finds a tracing helper method by name on a type given by its assembly-qualified name.
        /// Type.GetType is called with throwOnError false, so a type or assembly that cannot be
        /// found yields null instead of an exception, and this method then returns null. GetMethod
        /// also returns null when no public method has that name. Callers must treat null as
        /// meaning tracing is off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target), using the array as its
        /// argument list. Each call site's array must match that method's parameter count and
        /// types, or Invoke throws. With no helper cached, the call is skipped entirely.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A literal holding only a line break, placed between the two ResourceLinks controls in
        /// the top-level tree. It carries no data; it only shapes the whitespace in the output.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 123, Column 3", 1338, 2, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Creates the stylesheet entry for resourcesLinks2. It names the fancybox stylesheet by a
        /// dotted resource-style name and sets Static to true. __BuildControl__control5 is its only
        /// caller, and that method adds the entry to the second link list.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
#line 188 "SidebarProductDetailView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.fancybox.css";
            
#line default
#line hidden
            
#line 188 "SidebarProductDetailView.ascx"
            @__ctrl.Static = true;
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single stylesheet entry to the Links collection of resourcesLinks2. It mirrors
        /// __BuildControl__control2 for the first ResourceLinks: entries are appended in place to
        /// the collection the caller passes in.
        /// </summary>
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
#line 187 "SidebarProductDetailView.ascx"

            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the second ResourceLinks. The field is assigned first, then the ID, the
        /// embedded-theme switch and the theme name, and the link list last. Every setting is
        /// therefore in place before __BuildControlTree adds the control to the tree.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

#line default
#line hidden
#line 186 "SidebarProductDetailView.ascx"
            this.resourcesLinks2 = @__ctrl;
#line default
#line hidden
#line 186 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks2";
#line default
#line hidden
            
#line 186 "SidebarProductDetailView.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
#line default
#line hidden
            
#line 186 "SidebarProductDetailView.ascx"
            // The theme is given as a plain string. The stylesheet named in
            // __BuildControl__control6 carries the same 'Basic' segment in its resource name, so
            // renaming one leaves the two out of step.
            @__ctrl.Theme = "Basic";
            
#line default
#line hidden
            
#line 1 "SidebarProductDetailView.ascx"
            this.@__BuildControl__control5(@__ctrl.Links);
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 186, Column 1", 1340, 220, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates resourcesLinks2 from the status div in the top-level
        /// output.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 190, Column 4", 1560, 4, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the status div, appended before the message label.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 193, Column 6", 1650, 6, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label. The field is set first, and the page's stylesheet skin is
        /// applied before the ID. No Text is given, so the label renders empty unless other code
        /// sets it.
        /// </summary>
        private System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
#line 194 "SidebarProductDetailView.ascx"
            this.widgetStatusMessage = @__ctrl;
#line default
#line hidden
#line 194 "SidebarProductDetailView.ascx"
            // ApplyStyleSheetSkin runs before any explicit property settings. Values set
            // afterwards then override the skin's values instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
#line 194 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "widgetStatusMessage";
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 194, Column 20", 1656, 53, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break after the label, still inside the status div.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 195, Column 57", 1709, 2, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status box as a div with the classes sfErrorSummary and sfTopMsg. It has
        /// three children, in order: leading whitespace, the message label, and a trailing line
        /// break. The div starts hidden. A control with Visible false is not rendered and neither
        /// are its children, so the label stays out of the output too.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
#line 192 "SidebarProductDetailView.ascx"
            this.widgetStatus = @__ctrl;
#line default
#line hidden
#line 192 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "widgetStatus";
#line default
#line hidden
#line 192 "SidebarProductDetailView.ascx"
            // Hidden by default. Showing a message means setting this Visible flag to true later
            // in the page lifecycle, before rendering.
            @__ctrl.Visible = false;
            
#line default
#line hidden
#line 192 "SidebarProductDetailView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfErrorSummary sfTopMsg");
            
#line default
#line hidden
            
#line 193 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            // Children are appended through IParserAccessor.AddParsedSubObject in call order. The
            // order of the three calls in this method therefore fixes the order in which the
            // whitespace, the label and the line break render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            
#line 194 "SidebarProductDetailView.ascx"

            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            
#line 195 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 192, Column 17", 1564, 153, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer wrapper div (sfproductDetailsWrp sfInSidebar) that the list view renders
        /// inside. Its closing tag comes from __BuildControl__control45, so these two literals must
        /// stay on either side of SingleItemContainer in __BuildControlTree.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfproductDetailsWrp sfInSidebar\">\r\n            ");

#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 197, Column 12", 1717, 63, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// First piece of the layout template: it opens the sfproductDetails div that encloses the
        /// item placeholder. The closing tag is supplied separately by __BuildControl__control14,
        /// so the two must be added in that order.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"sfproductDetails sfClearfix\">\r\n                        ");
            
#line default
#line hidden
            
#line 200 "SidebarProductDetailView.ascx"
            // Pointing TemplateControl at this user control makes template-created content resolve
            // against it rather than against the RadListView that instantiates the template. Every
            // template child in this class sets it the same way.
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 200, Column 24", 1986, 89, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PlaceHolder with ID 'ItemContainer'. The list view's ItemPlaceholderID names
        /// the same ID, and that shared name is how the list view finds where to put the rendered
        /// items. Renaming one without the other breaks that link.
        /// </summary>
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control13() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();

#line default
#line hidden
            
#line 213 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 213 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ItemContainer";
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 213, Column 24", 2075, 53, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfproductDetails div after the item placeholder, ending the layout template's
        /// markup.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n        ");
            
#line default
#line hidden
            
#line 224 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 224, Column 36", 2128, 38, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the layout template into the container the RadListView supplies: the opening div
        /// literal, the item placeholder, then the closing div literal. It is reached only through
        /// the template builder set in __BuildControlSingleItemContainer. It therefore runs when
        /// the list view instantiates its layout, not during FrameworkInitialize.
        /// </summary>
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
#line 199 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            // The container belongs to the list view, so children are appended through its parser
            // interface rather than added to this user control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            
#line 213 "SidebarProductDetailView.ascx"

            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            
#line 224 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Leading whitespace at the start of each item's markup.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("                    \r\n            ");
            
#line default
#line hidden
            
#line 225 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 225, Column 12", 2207, 34, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image control for one item. Its product is unknown while the template is
        /// being built, so a DataBinding handler is attached instead. That handler sets ProductItem
        /// when the item is data-bound; until then the control has no product.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl @__BuildControl__control17() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl();
            
#line default
#line hidden
            
#line 230 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 230 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 230 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "productImagesControl";
            
#line default
#line hidden
            
#line 230 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control17);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 230, Column 40", 2241, 108, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the images control data-binds. Page.GetDataItem returns the object on top of
        /// the current binding context; inside the item template, that is the current list item's
        /// data. The cast requires that object to be a Product, otherwise it throws
        /// InvalidCastException. The control's BindingContainer must also be a RadListViewDataItem,
        /// or that cast throws as well.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            // GetDataItem throws InvalidOperationException when no data-binding is in progress.
            // This assignment therefore only works while the list item is being bound.
            Target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }
        
        /// <summary>
        /// Whitespace separating the images control from the social placeholder.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        ");
            
#line default
#line hidden
            
#line 234 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 234, Column 24", 2349, 28, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Adds an empty PlaceHolder with ID 'socialContainer' to every item. Nothing is put into
        /// it here, so it renders nothing unless other code finds it within an item and adds
        /// controls to it.
        /// </summary>
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control19() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();

#line default
#line hidden
            
#line 236 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
            
#line 236 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "socialContainer";
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 236, Column 24", 2377, 71, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal with two static strings and one data-bound slot, which render as static
        /// 0, bound 0, static 1. With the title 'Desk Lamp', the output opens the sfproductInfoWrp
        /// div, opens the h1, writes 'Desk Lamp', closes the h1 and opens the sfproductPrice div.
        /// That price div is closed in __BuildControl__control26, after the count, rating and price
        /// controls.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control20() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
#line default
#line hidden
            
#line 248 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 248 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).SetStaticString(0, "\r\n\r\n                    <div class=\"sfproductInfoWrp\">\r\n                        <h1 class=\"sfproductTitle\">\r\n                            ");
            
#line default
#line hidden
            
#line 248 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).SetStaticString(1, "\r\n                        </h1>\r\n                        <div class=\"sfproductPrice\">\r\n                            ");
            
#line default
#line hidden
            
#line 248 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBind__control20);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 248, Column 44", 2448, 157, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot with the item's Title, read through Eval and converted with
        /// the current culture. Convert.ToString turns a null title into an empty string, which
        /// leaves the h1 empty. Eval throws if the data item has no Title property.
        /// </summary>
        public void @__DataBind__control20(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the comment-count link. NavigateUrl is reached through the HyperLink base type
        /// and points at the same-page anchor '#commentsWidget'. DisplayMode is set to 'FullText'.
        /// Which thread the control counts is decided per item in __DataBinding__control21.
        /// </summary>
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control21() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            
#line default
#line hidden
            
#line 252 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 252 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 252 "SidebarProductDetailView.ascx"
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "#commentsWidget";
            
#line default
#line hidden
            
#line 252 "SidebarProductDetailView.ascx"
            @__ctrl.DisplayMode = "FullText";
            
#line default
#line hidden
            
#line 252 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control21);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 252, Column 31", 2720, 426, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Identifies the comments thread for this product. ThreadKey is built from the item's Id
        /// plus a suffix derived from the Product type's full name, and ThreadType is that full
        /// name. __DataBinding__control23 and __DataBinding__control43 compute the same key and
        /// type, so the count, the rating and the comments widget all refer to one thread. Changing
        /// the expression in one handler only would split them apart.
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            // The suffix depends only on the Product type name. Between two list items, therefore,
            // only the Id makes their keys differ.
            Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace between the count link and the rating control, inside the price div.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            
#line default
#line hidden
            
#line 262 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 262, Column 28", 3146, 32, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the average-rating control with the same '#commentsWidget' target and 'FullText'
        /// mode as the count control. Here NavigateUrl is set on the control's own type instead of
        /// through a HyperLink cast. The thread is again chosen per item at binding time.
        /// </summary>
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control23() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            
#line default
#line hidden
            
#line 266 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 266 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 266 "SidebarProductDetailView.ascx"
            @__ctrl.NavigateUrl = "#commentsWidget";
            
#line default
#line hidden
            
#line 266 "SidebarProductDetailView.ascx"
            @__ctrl.DisplayMode = "FullText";
            
#line default
#line hidden
            
#line 266 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control23);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 266, Column 28", 3178, 434, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same thread key and type expressions as the count control and the comments
        /// widget. The rating therefore refers to the same thread that those controls show for this
        /// product.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace before the price field, still inside the price div.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            
#line default
#line hidden
            
#line 276 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 276, Column 28", 3612, 32, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the price display and sets ObjectType to Product. Which product it prices is
        /// supplied only at binding time, by Id, in __DataBinding__control25.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__BuildControl__control25() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            
#line default
#line hidden
            
#line 280 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 280 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 280 "SidebarProductDetailView.ascx"
            @__ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Product;
            
#line default
#line hidden
            
#line 280 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control25);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 280, Column 28", 3644, 96, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Unboxes the item's Id straight to Guid, so the data item's Id must be a boxed Guid. A
        /// null Id throws NullReferenceException, and any other type throws InvalidCastException.
        /// The cart and wishlist handlers apply the same cast.
        /// </summary>
        public void @__DataBinding__control25(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ObjectId = ((System.Guid)(this.Eval("Id")));
        }
        
        /// <summary>
        /// Closes the sfproductPrice div opened in __BuildControl__control20, then adds whitespace
        /// before the dynamic fields.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("                   \r\n                        </div>                        \r\n\r\n                        ");
            
#line default
#line hidden
            
#line 283 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 283, Column 24", 3740, 103, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dynamic-fields control with ID 'productDynamicFieldsControl'. Its product is
        /// supplied at binding time by __DataBinding__control27.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields @__BuildControl__control27() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields();
            
#line default
#line hidden
            
#line 287 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 287 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 287 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "productDynamicFieldsControl";
            
#line default
#line hidden
            
#line 287 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control27);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 287, Column 28", 3843, 115, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Passes the whole Product object, taken from the binding context as in
        /// __DataBinding__control17, rather than an Id. The images, dynamic fields, options,
        /// additional charge, inventory, tier price and documents controls all receive their
        /// product this way.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }
        
        /// <summary>
        /// A second literal with two static strings and one bound slot. Static 0 opens the
        /// sfproductDescription div, the bound slot holds the description, and static 1 closes that
        /// div and opens sfproductOptions. With the description 'Solid oak.', that text sits alone
        /// between the description div's tags. The options div is closed by
        /// __BuildControl__control30.
        /// </summary>
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control28() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
#line default
#line hidden
            
#line 291 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 291 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).SetStaticString(0, "\r\n\r\n                        <div class=\"sfproductDescription\">\r\n                            ");
            
#line default
#line hidden
            
#line 291 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).SetStaticString(1, "\r\n                        </div>\r\n\r\n                        <div class=\"sfproductOptions\">\r\n                            ");
            
#line default
#line hidden
            
#line 291 "SidebarProductDetailView.ascx"
            ((System.Web.UI.DataBoundLiteralControl)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBind__control28);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 291, Column 44", 3958, 118, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Fills the description slot from Eval("Description") with the current culture. A null
        /// description becomes an empty string, leaving an empty sfproductDescription div.
        /// </summary>
        public void @__DataBind__control28(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl Target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the options control with ID 'productOptionsControl'. It sits inside the
        /// sfproductOptions div opened by the preceding bound literal.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl @__BuildControl__control29() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl();
            
#line default
#line hidden
            
#line 296 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 296 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 296 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "productOptionsControl";
            
#line default
#line hidden
            
#line 296 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control29);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 296, Column 28", 4196, 110, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Gives the options control the current Product. Like every GetDataItem handler here, it
        /// only succeeds while the list item is being bound and the data item is a Product.
        /// </summary>
        public void @__DataBinding__control29(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }
        
        /// <summary>
        /// Closes the options div and opens sfproductAddCharge. __BuildControl__control32 closes
        /// that div after the charge control.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"sfproductAddCharge\">\r\n                            ");
            
#line default
#line hidden
            
#line 299 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 299, Column 28", 4306, 122, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the additional-charge control with ID 'productAdditionalChargeControl'. Its
        /// product is set in __DataBinding__control31.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl @__BuildControl__control31() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl();
            
#line default
#line hidden
            
#line 302 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 302 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 302 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "productAdditionalChargeControl";
            
#line default
#line hidden
            
#line 302 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control31);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 302, Column 28", 4428, 128, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Hands the current Product to the additional-charge control, with the same
        /// binding-context requirements as the other GetDataItem handlers.
        /// </summary>
        public void @__DataBinding__control31(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }
        
        /// <summary>
        /// Closes the add-charge div and opens sfproductInventory for the inventory control that
        /// follows.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"sfproductInventory\">\r\n                            ");
            
#line default
#line hidden
            
#line 305 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 305, Column 28", 4556, 122, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inventory control with ID 'productInventoryControl'. Its product arrives
        /// through __DataBinding__control33.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl @__BuildControl__control33() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl();
            
#line default
#line hidden
            
#line 308 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 308 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 308 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "productInventoryControl";
            
#line default
#line hidden
            
#line 308 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control33);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 308, Column 28", 4678, 114, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Hands the current Product to the inventory control. A non-Product data item throws
        /// InvalidCastException at this cast.
        /// </summary>
        public void @__DataBinding__control33(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }
        
        /// <summary>
        /// Closes the inventory div and opens sfproductTierPrices.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"sfproductTierPrices\">\r\n                            ");
            
#line default
#line hidden
            
#line 311 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 311, Column 28", 4792, 123, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tier-price control with ID 'productTierPricesControl'. Its product is bound
        /// in __DataBinding__control35.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl @__BuildControl__control35() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl();
            
#line default
#line hidden
            
#line 314 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 314 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 314 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "productTierPricesControl";
            
#line default
#line hidden
            
#line 314 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control35);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 314, Column 28", 4915, 116, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Hands the current Product to the tier-price control, read from the binding context like
        /// the other Product-object handlers.
        /// </summary>
        public void @__DataBinding__control35(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }
        
        /// <summary>
        /// Closes the tier-price div and opens sfProductDocumentsAndFiles.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"sfProductDocumentsAndFiles\">\r\n                            ");
            
#line default
#line hidden
            
#line 317 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 317, Column 28", 5031, 130, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the documents control with ID 'productDocumentsAndFilesControl'. Its product is
        /// bound in __DataBinding__control37.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl @__BuildControl__control37() {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl();
            
#line default
#line hidden
            
#line 320 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 320 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 320 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "productDocumentsAndFilesControl";
            
#line default
#line hidden
            
#line 320 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control37);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 320, Column 28", 5161, 130, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Hands the current Product to the documents control, with the same requirements as the
        /// other GetDataItem handlers.
        /// </summary>
        public void @__DataBinding__control37(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl Target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));
        }
        
        /// <summary>
        /// Closes the documents div and opens sfAddToCartWidget.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"sfAddToCartWidget\">\r\n                            ");
            
#line default
#line hidden
            
#line 323 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 323, Column 28", 5291, 121, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add-to-cart widget with ID 'addToCartWidget'. Unlike most item controls, it
        /// receives the product's Id rather than the Product object.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget @__BuildControl__control39() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget();
            
#line default
#line hidden
            
#line 326 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 326 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 326 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "addToCartWidget";
            
#line default
#line hidden
            
#line 326 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control39);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 326, Column 28", 5412, 94, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Sets ProductId by unboxing Eval("Id") to Guid. The data item's Id must therefore be a
        /// non-null Guid, exactly as for the price field.
        /// </summary>
        public void @__DataBinding__control39(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget Target = ((LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductId = ((System.Guid)(this.Eval("Id")));
        }
        
        /// <summary>
        /// Closes the cart div and opens sfAddToWishlistWidget.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"sfAddToWishlistWidget\">\r\n                            ");
            
#line default
#line hidden
            
#line 329 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 329, Column 28", 5506, 125, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the wishlist widget with ID 'addToWishlistWidget'. Like the cart widget, it is
        /// keyed by the product's Guid Id.
        /// </summary>
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget @__BuildControl__control41() {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget();
            
#line default
#line hidden
            
#line 332 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 332 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 332 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "addToWishlistWidget";
            
#line default
#line hidden
            
#line 332 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control41);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 332, Column 28", 5631, 102, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Sets ProductId from the item's Id with the same Guid unboxing as the cart widget. For a
        /// given item, both widgets therefore receive the same value.
        /// </summary>
        public void @__DataBinding__control41(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget Target = ((LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ProductId = ((System.Guid)(this.Eval("Id")));
        }
        
        /// <summary>
        /// Closes the wishlist div and opens sfProductComments for the comments widget.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                         <div class=\"sfProductComments\">\r\n                            ");
            
#line default
#line hidden
            
#line 335 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 335, Column 28", 5733, 122, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the comments widget without an explicit ID, so it cannot be found by a chosen
        /// name with FindControl. Everything that ties it to a product is set in
        /// __DataBinding__control43.
        /// </summary>
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__BuildControl__control43() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            
#line default
#line hidden
            
#line 338 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
#line default
#line hidden
            
#line 338 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            
#line 338 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.@__DataBinding__control43);
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 338, Column 28", 5855, 597, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Configures the full comments thread for the product. The key and type match the count
        /// and rating controls, and ThreadTitle is the item's Title (empty if null). GroupKey
        /// combines the catalog manager's type name with the item's provider name, and DataSource
        /// is that provider name as text.
        /// </summary>
        public void @__DataBinding__control43(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget Target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
            global::Telerik.Web.UI.RadListViewDataItem BindingContainer = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(Target)).BindingContainer));
            Target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadTitle = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            Target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);
            // Eval's result is converted with ToString directly, so the data item needs a non-null
            // Provider.Name here, or a NullReferenceException is thrown. The DataSource assignment
            // that follows uses Convert.ToString instead, which gives an empty string for null.
            Target.GroupKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Ecommerce.Catalog.CatalogManager", this.Eval("Provider.Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            Target.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the comments div and then the sfproductInfoWrp div opened in
        /// __BuildControl__control20, ending one item's markup.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n        ");
            
#line default
#line hidden
            
#line 345 "SidebarProductDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 345, Column 24", 6452, 70, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item template for one list item. It appends 29 children in order, alternating
        /// literals and controls. Each call creates fresh controls, so every list item gets its own
        /// set, and each DataBinding handler runs against its own item. The order matters because
        /// several div tags open in one literal and close in a later one.
        /// </summary>
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
#line 225 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            // The container is the list item that the RadListView creates. Appending through its
            // parser interface makes every control below a child of that item, and that item is
            // the binding container the DataBinding handlers cast to RadListViewDataItem.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            
#line 230 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            
#line 234 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
            
#line 236 "SidebarProductDetailView.ascx"

            System.Web.UI.WebControls.PlaceHolder @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
            
#line default
#line hidden
            
#line 248 "SidebarProductDetailView.ascx"

            // This bound literal and the one added with __BuildControl__control28 are the only
            // children that render product text themselves; the rest delegate to product controls.
            System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            
#line default
#line hidden
            
#line 252 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl6);
            
#line default
#line hidden
            
#line 262 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl7);
            
#line default
#line hidden
            
#line 266 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl8);
            
#line default
#line hidden
            
#line 276 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl9);
            
#line default
#line hidden
            
#line 280 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl10);
            
#line default
#line hidden
            
#line 283 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl11);
            
#line default
#line hidden
            
#line 287 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl12);
            
#line default
#line hidden
            
#line 291 "SidebarProductDetailView.ascx"

            System.Web.UI.DataBoundLiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl13);
            
#line default
#line hidden
            
#line 296 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl14);
            
#line default
#line hidden
            
#line 299 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl15);
            
#line default
#line hidden
            
#line 302 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl16);
            
#line default
#line hidden
            
#line 305 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl17);
            
#line default
#line hidden
            
#line 308 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl18);
            
#line default
#line hidden
            
#line 311 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl19);
            
#line default
#line hidden
            
#line 314 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl20);
            
#line default
#line hidden
            
#line 317 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl21);
            
#line default
#line hidden
            
#line 320 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl22);
            
#line default
#line hidden
            
#line 323 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl23);
            
#line default
#line hidden
            
#line 326 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl24);
            
#line default
#line hidden
            
#line 329 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl25);
            
#line default
#line hidden
            
#line 332 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl26);
            
#line default
#line hidden
            
#line 335 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl27);
            
#line default
#line hidden
            
#line 338 "SidebarProductDetailView.ascx"

            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl28);
            
#line default
#line hidden
            
#line 345 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl29);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the list view that drives all product content. It sets the field and applies the
        /// skin, then attaches the layout template (__BuildControl__control11) and the item
        /// template (__BuildControl__control15) as builders that run later. ItemPlaceholderID ties
        /// the layout's placeholder to where items go. Embedded skins and the base stylesheet are
        /// switched off. No data source is assigned here, so items appear only once a source is
        /// given and bound.
        /// </summary>
        private Telerik.Web.UI.RadListView @__BuildControlSingleItemContainer() {
            Telerik.Web.UI.RadListView @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new Telerik.Web.UI.RadListView();

#line default
#line hidden
#line 192 "SidebarProductDetailView.ascx"
            this.SingleItemContainer = @__ctrl;
#line default
#line hidden
#line 192 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
#line default
#line hidden
            
#line 200 "SidebarProductDetailView.ascx"
            @__ctrl.LayoutTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control11));
            
#line default
#line hidden
            
#line 229 "SidebarProductDetailView.ascx"
            // The bindable template builder gets no extraction method, so the template yields no
            // values back for two-way binding. It only renders.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.@__BuildControl__control15), null);
            
#line default
#line hidden
#line 229 "SidebarProductDetailView.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "SingleItemContainer";
#line default
#line hidden
            
#line 200 "SidebarProductDetailView.ascx"
            // Must equal the ID given to the PlaceHolder in __BuildControl__control13, which is
            // 'ItemContainer'.
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            
#line default
#line hidden
            
#line 211 "SidebarProductDetailView.ascx"
            // With paging off, a source holding several products renders each one through the item
            // template in turn. With an empty source, no item controls are created and none of the
            // DataBinding handlers run.
            @__ctrl.AllowPaging = false;
            
#line default
#line hidden
            
#line 229 "SidebarProductDetailView.ascx"
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
            
#line default
#line hidden
            
#line 229 "SidebarProductDetailView.ascx"
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;
            
#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 192, Column 17", 1780, 4793, false});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer wrapper div opened by __BuildControl__control10, after the list view's
        /// output.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
#line 1 "SidebarProductDetailView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");

#line default
#line hidden
#pragma warning disable 1824
            __PageInspector_SetTraceData(new object[] {@__ctrl, "Line 349, Column 1", 6573, 8, true});;
#pragma warning restore 1824
          return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the top-level children in render order: the jQuery links, a line break, the
        /// theme links, whitespace, the hidden status div, the literal opening the wrapper, the
        /// RadListView, and the literal closing the wrapper. Only these controls are created now;
        /// product content waits for the list view's templates.
        /// </summary>
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_sidebarproductdetailview_ascx @__ctrl) {
#line 121 "SidebarProductDetailView.ascx"

            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            
#line 123 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            
#line 186 "SidebarProductDetailView.ascx"

            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
            
#line 190 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            
#line default
#line hidden
            
#line 192 "SidebarProductDetailView.ascx"

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlwidgetStatus();
            @__parser.AddParsedSubObject(@__ctrl5);
            
#line default
#line hidden
            
#line 197 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            
#line default
#line hidden
            
#line 192 "SidebarProductDetailView.ascx"

            // The list view must stay between the literal that opens the wrapper div and the one
            // that closes it. Otherwise its output falls outside the sfproductDetailsWrp
            // sfInSidebar element.
            Telerik.Web.UI.RadListView @__ctrl7;
            @__ctrl7 = this.@__BuildControlSingleItemContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
            
#line default
#line hidden
            
#line 349 "SidebarProductDetailView.ascx"

            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl8);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// The framework calls this early in the control's life, before Init. The base
        /// implementation runs first, then the whole top-level tree is built into this control.
        /// Until then, the fields from resourcesLinks to SingleItemContainer are null.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once per type by the static initializer. It is null when the tracing type
        /// cannot be loaded or has no public SetTraceData method. In that case every
        /// __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
