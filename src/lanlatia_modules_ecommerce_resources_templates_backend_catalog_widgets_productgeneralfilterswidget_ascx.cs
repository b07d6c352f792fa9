/*
 * Builds a user control that renders a two-item list of filter links, labelled from the
 * "AllProducts" and "MyProducts" entries of the CatalogResources global resources. During setup,
 * FrameworkInitialize calls __BuildControlTree, which calls five builder methods in a fixed order
 * and appends each result as a child control: static markup, a button, markup, a button, then
 * closing markup. The two button fields are the only per-instance state, and each is assigned
 * inside its builder. A static reflected method reference, resolved once, decides whether each
 * builder also reports trace data. Both buttons cancel their own postback in the browser, so a
 * click raises no server event here.
 */
namespace ASP {
    #line 1 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
    using System;
    
    #line default
    #line hidden
    using System.Diagnostics;
    
    
    #line 2 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
    using System.Globalization;
    
    #line default
    #line hidden
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    #line 3 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
    using System.Web;
    
    #line default
    #line hidden
    using System.Web.Profile;
    using System.Web.Security;
    
    #line 4 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    #line 7 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
    using LanlaTia;
    
    #line default
    #line hidden
    
    #line 5 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line hidden
    
    #line 6 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productgeneralfilterswidget_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the first link button, which is built with the extra "sfSel" class. It stays null
        /// until __BuildControlTree has run during FrameworkInitialize, and it is the same instance
        /// that is added to the Controls collection.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton allProductsButton;
        
        protected global::System.Web.UI.WebControls.LinkButton myProductsButton;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productgeneralfilterswidget_ascx() {
            // The template's application-relative path is set before any child is built, so calls
            // that resolve relative URLs or resources against this control use the template's
            // location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Wi" +
                "dgets.ProductGeneralFiltersWidget.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productgeneralfilterswidget_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productgeneralfilterswidget_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast is used, so it throws InvalidCastException when the current profile object
        /// is not a DefaultProfile; a null Context.Profile simply yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so lifecycle
        /// handlers in this control run only if they are attached explicitly.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            
            #line default
            #line hidden
            // Opens the list and its first item. The matching closing tags are in
            // __BuildControl__control3 and __BuildControl__control4, so the markup is only well
            // formed when all three literals are added in tree order.
            __ctrl = new System.Web.UI.LiteralControl(@"

<ul class=""sfGeneralPrdctFilters"">
    <li>
        ");
            
            #line 3 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            
            #line default
            #line hidden
            
            #line 3 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            // Reports this literal to the optional trace helper; when the helper was not found,
            // nothing happens.
            __PageInspector_SetTraceData(new object[]{__ctrl, null, 118, 58, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on a tracing helper type that is loaded by its full
        /// name. It returns null when the assembly or the type can't be loaded, or when no public
        /// method with that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Reflection.MethodInfo result = null;
            // Passing false as throwOnError makes a missing type or assembly return null instead
            // of throwing, so the control still works where the helper isn't installed.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStu" +
                    "dio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToke" +
                    "n=b03f5f7f11d50a3a", false);

            if (type != null) {
                result = type.GetMethod(helperName);
            }

            return result;
        }
        
        /// <summary>
        /// Invokes the resolved helper as a static method, which is why the target is null. The
        /// params array is passed straight through as the argument list, so each caller's object[]
        /// becomes the helper's arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(
                            null, parameters);
            }
        }

        /// <summary>
        /// This static initializer runs once per application domain when the type is first
        /// initialized, so the name lookup isn't repeated per request, and every trace call is a
        /// no-op when the lookup returned null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlallProductsButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 1 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            // Creates the "all products" link, which later sits between the opening li tag from
            // __BuildControl__control2 and the closing one from __BuildControl__control3.
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            #line 6 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
          // The field is assigned before any property is set, so other code sees the same instance
          // that receives the ID, class and text below.
          allProductsButton = __ctrl;
            #line default
            #line hidden
            
            #line 6 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            // The page's stylesheet-theme skin is applied before the explicit settings, so the ID,
            // class, client-click and text assignments that follow take precedence over any skin
            // values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The ID gives the rendered element a naming-container-qualified client ID. The class
            // attribute is written as a raw attribute, so all three class names are rendered
            // verbatim, and "sfSel" appears only on this button.
            __ctrl.ID = "allProductsButton";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfFilterBy allProductsCommand sfSel");
            // The client handler returns false, which cancels the link's postback navigation, so
            // clicking never reaches the server through this button.
            __ctrl.OnClientClick = "return false;";
            
            #line 7 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            // The resource is looked up for the current UI culture. If the key is absent and the
            // lookup yields null, Convert.ToString(null, culture) returns an empty string, so the
            // link renders with no text instead of throwing.
            __ctrl.Text = System.Convert.ToString(
            #line default
            #line hidden
            
            #line 7 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            this.GetGlobalResourceObject("CatalogResources", "AllProducts")
            
            #line default
            #line hidden
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line 7 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            __PageInspector_SetTraceData(new object[]{__ctrl, null, 176, 184, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            #line 9 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            
            #line default
            #line hidden
            // Closes the first list item and opens the second, so the "my products" button nests
            // inside its own li element.
            __ctrl = new System.Web.UI.LiteralControl(@"
    </li>
    <li>
        ");
            
            #line 11 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            
            #line default
            #line hidden
            
            #line 11 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            __PageInspector_SetTraceData(new object[]{__ctrl, null, 360, 31, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlmyProductsButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #line 12 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            // Built the same way as allProductsButton, with the same ordering reasons: field
            // first, then skin, then the explicit settings.
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            #line 13 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
          myProductsButton = __ctrl;
            #line default
            #line hidden
            
            #line 13 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            __ctrl.ID = "myProductsButton";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfFilterBy myProductsCommand");
            __ctrl.OnClientClick = "return false;";
            
            #line 14 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            // The label comes from the "MyProducts" key, with the same empty-string result if the
            // lookup returns null.
            __ctrl.Text = System.Convert.ToString(
            #line default
            #line hidden
            
            #line 14 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            this.GetGlobalResourceObject("CatalogResources", "MyProducts")
            
            #line default
            #line hidden
            , System.Globalization.CultureInfo.CurrentCulture);
            
            #line 14 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            __PageInspector_SetTraceData(new object[]{__ctrl, null, 391, 175, false});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl;
            #line 16 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            
            #line default
            #line hidden
            // Closes the second item and the list, completing the markup opened by the first
            // literal.
            __ctrl = new System.Web.UI.LiteralControl(@"
    </li>
</ul>");
            
            #line 18 "c:\\SFProjectMvc11-VNext\\Files\\DalteFen\\Templates\\LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductGeneralFiltersWidget.ascx"
            __PageInspector_SetTraceData(new object[]{__ctrl, null, 566, 18, true});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the children in render order, because AddParsedSubObject appends each one to the
        /// end of Controls. For example, the output is the opening ul and li, the all-products
        /// link, the boundary between the two items, the my-products link, then the closing tags.
        /// Swapping any two calls would misplace the tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productgeneralfilterswidget_ascx __ctrl) {
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            // Children are added through IParserAccessor, which is how parsed template content is
            // attached, rather than through Controls.Add directly.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.LinkButton __ctrl3;
            __ctrl3 = this.__BuildControlallProductsButton();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControlmyProductsButton();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and then the tree is built. This happens before lifecycle
            // events such as Init and Load, so both button fields are set by the time any handler
            // runs.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
