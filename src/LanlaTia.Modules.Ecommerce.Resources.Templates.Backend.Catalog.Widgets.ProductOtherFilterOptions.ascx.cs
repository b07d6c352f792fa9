#pragma warning disable 1591

namespace ASP
{
    #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line default
    #line hidden
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    #line default
    #line hidden
    using System.Drawing.Design;
    
    #line default
    #line hidden
    
    #line default
    #line hidden
    using System.Resources;
    
    #line default
    #line hidden
    using System.Diagnostics;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    
    #line default
    #line hidden
    
    #line 3 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    
    #line default
    #line hidden
    
    #line 4 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    
    #line default
    #line hidden
    
    #line 5 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 6 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    using LanlaTia;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    
    #line 10 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    using LanlaTia.Resources;
    
    #line default
    #line hidden
    
    #line 11 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    using LanlaTia.Utilities.TypeConverters;
    
    #line default
    #line hidden
    
    #line 12 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
    using LanlaTia.Web.UI.ControlDesign;
    
    #line default
    #line hidden
    using LanlaTia.Pages.Model;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Web;
    
    
    /// <summary>
    /// Represents a user control for the product other filter options.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productotherfilteroptions_ascx : System.Web.UI.UserControl
    {
        
        #line hidden
        
        #line 121 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        /// <summary>
        /// Assigned by __BuildControlpublishedProductsButton while FrameworkInitialize runs and
        /// null before that; the same holds for each of the seven LinkButton fields, each filled by
        /// its own builder. Being protected, the button is reachable from derived classes without a
        /// FindControl lookup.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton publishedProductsButton;
        
        #line default
        #line hidden
        
        #line 128 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        /// <summary>
        /// Second link of the publication-state list, filled by
        /// __BuildControlunPublishedProductsButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton unPublishedProductsButton;
        
        #line default
        #line hidden
        
        #line 134 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        /// <summary>
        /// Third link of the publication-state list, filled by __BuildControldraftProductsButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton draftProductsButton;
        
        #line default
        #line hidden
        
        #line 140 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        /// <summary>
        /// Last link of the publication-state list, filled by
        /// __BuildControlscheduledProductsButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton scheduledProductsButton;
        
        #line default
        #line hidden
        
        #line 148 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        /// <summary>
        /// First link of the second list, filled by __BuildControlinStockProductsButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton inStockProductsButton;
        
        #line default
        #line hidden
        
        #line 155 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        /// <summary>
        /// Second link of the second list, filled by __BuildControloutOfStockProductsButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton outOfStockProductsButton;
        
        #line default
        #line hidden
        
        #line 163 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        /// <summary>
        /// Last link of the second list, filled by __BuildControldiscountedProductsButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton discountedProductsButton;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static, so it is shared by every instance in the app domain. The first instance
        /// constructed sets it to true and nothing resets it. In the shown code it is read only by
        /// the constructor's own check, so later constructions just skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Each instance records the template's app-relative virtual path, which
        /// TemplateSourceDirectory and URL resolution for this control build on. No child controls
        /// exist yet at this point; the tree is built later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productotherfilteroptions_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Widgets.ProductOtherFilterOptions.ascx";
            // The check and the set are not locked, but concurrent first constructions can only
            // both write true, which leaves the same state.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productotherfilteroptions_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productotherfilteroptions_ascx.@__initialized = true;
            }
        }
        
        #pragma warning restore 1591
        
        #line 5 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
        
        /// <summary>
        /// Typed shortcut to the current request's profile. The cast throws InvalidCastException
        /// when Context.Profile holds an object of another type, and a request context is needed,
        /// so it is usable only while a request is being served.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        #line default
        #line hidden
        
        /// <summary>
        /// Returning false turns off name-based auto-wiring. Methods such as Page_Load in this
        /// class are therefore not hooked to lifecycle events automatically, and any handler must
        /// be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from Context on every
        /// access rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        #pragma warning disable 1591

        /// <summary>
        /// Opening fragment: a div and the first list, classed sfPrdctLifeCycleFilters, ending
        /// inside the first li where the published link goes. A LiteralControl writes its text as
        /// is, without HTML encoding, so the markup reaches the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div>\r\n   <ul class=\"sfPrdctLifeCycleFilters\">\r\n        <li>\r\n            " +
                    "");
            
            #line default
            #line hidden
            // Hands the literal and fixed values to the tracing hook. When no helper was loaded
            // the call does nothing, so rendering never depends on it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 118, 78, true });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public static method on a tracing helper type by its assembly-qualified name.
        /// With throwOnError false, Type.GetType returns null instead of throwing when the assembly
        /// or type cannot be found, and ignoreCase false demands an exact match. GetMethod returns
        /// null when no public method has that name, so either kind of absence yields null.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A missing helper type is the normal case outside a tracing environment, and it turns
            // tracing off rather than failing.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Resolved once, when the class's static fields initialize, and cached for every instance.
        /// A null result disables tracing for as long as the type stays loaded.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Invokes the cached method as a static call, with a null target, spreading the array as
        /// its arguments; the array must match that method's parameter list. It does nothing when
        /// the lookup failed. An exception thrown inside the helper surfaces wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the published filter link. The field is assigned right after construction, before
        /// any property is set, so it already refers to this button even if a later step throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlpublishedProductsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 121 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            this.publishedProductsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 121 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Skin values from the page theme are applied first, so the ID, class, click script
            // and text set afterwards override any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 121 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // FindControl uses this ID, and the button's rendered client id is built from it
            // together with its naming containers.
            @__ctrl.ID = "publishedProductsButton";
            
            #line default
            #line hidden
            
            #line 124 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy publishedProductsCommand");
            
            #line default
            #line hidden
            
            #line 123 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Returning false from the click script cancels the link's default action, so a click
            // causes no postback and raises no server-side Click event. Any effect of the click
            // has to come from client-side script.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 122 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Caption from the global resource class EcommerceResources under the key
            // PublishedProducts, resolved for the current UI culture. If the lookup yields null,
            // Convert.ToString returns an empty string, leaving a link with no visible text.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("EcommerceResources", "PublishedProducts"), global::System.Globalization.CultureInfo.CurrentCulture);
            // Traced only after every property is set, so the hook sees the finished button.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 196, 198, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the published item and opens the next li, which holds the unpublished link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n       <li>\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 394, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the unpublished filter link with the same steps in the same order as the
        /// published one. Only the ID, the command class unPublishedProductsCommand and the
        /// resource key differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlunPublishedProductsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 128 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            this.unPublishedProductsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 128 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // As with every button here, the skin is applied before the explicit values so that
            // those values win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 128 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ID = "unPublishedProductsButton";
            
            #line default
            #line hidden
            
            #line 131 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy unPublishedProductsCommand");
            
            #line default
            #line hidden
            
            #line 130 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // No postback on click, as with the other filter links.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 129 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Resource key UnPublishedProducts; a null lookup again gives an empty caption.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("EcommerceResources", "UnPublishedProducts"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 436, 204, false });
            return @__ctrl;
        }

        /// <summary>
        /// Separator between the unpublished and draft items. Its text matches the separators built
        /// by __control5, __control7 and __control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 640, 43, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the draft filter link: ID draftProductsButton, class draftProductsCommand,
        /// resource key DraftProducts, and the same order of steps as the other buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControldraftProductsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 134 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            this.draftProductsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 134 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 134 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ID = "draftProductsButton";
            
            #line default
            #line hidden
            
            #line 137 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy draftProductsCommand");
            
            #line default
            #line hidden
            
            #line 136 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 135 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Caption from key DraftProducts in EcommerceResources for the current UI culture.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("EcommerceResources", "DraftProducts"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 683, 186, false });
            return @__ctrl;
        }

        /// <summary>
        /// Separator between the draft and scheduled items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 869, 43, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the scheduled filter link, the last button placed inside the publication-state
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlscheduledProductsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 140 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            this.scheduledProductsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 140 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 140 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ID = "scheduledProductsButton";
            
            #line default
            #line hidden
            
            #line 143 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy scheduledProductsCommand");
            
            #line default
            #line hidden
            
            #line 142 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 141 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Caption from key ScheduledProducts; this is the last localized text of the first
            // list.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("EcommerceResources", "ScheduledProducts"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 912, 198, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the last publication-state item and the first ul, then opens a second ul classed
        /// sfPrdctOtherFilters and its first li. This is why the stock and discount links render in
        /// a separate list from the publication links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n    <ul class=\"sfPrdctOtherFilters\">\r\n        <li>\r\n  " +
                    "          ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1110, 92, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the in-stock filter link. Unlike the publication buttons, its command class is
        /// inStockCommand, without the Products part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlinStockProductsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 148 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            this.inStockProductsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 148 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 148 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ID = "inStockProductsButton";
            
            #line default
            #line hidden
            
            #line 151 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy inStockCommand");
            
            #line default
            #line hidden
            
            #line 150 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Cancels postback, matching the other six links.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 149 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Caption from key InStockProducts.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("EcommerceResources", "InStockProducts"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1202, 184, false });
            return @__ctrl;
        }

        /// <summary>
        /// Separator between the in-stock and out-of-stock items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1386, 43, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the out-of-stock filter link, with the command class outOfStockCommand and the
        /// resource key OutOfStockProducts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControloutOfStockProductsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 155 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            this.outOfStockProductsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 155 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 155 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ID = "outOfStockProductsButton";
            
            #line default
            #line hidden
            
            #line 158 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy outOfStockCommand");
            
            #line default
            #line hidden
            
            #line 157 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 156 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // If the resource class or key yields nothing, the caption is empty rather than an
            // error from Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("EcommerceResources", "OutOfStockProducts"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1429, 193, false });
            return @__ctrl;
        }

        /// <summary>
        /// Separator between the out-of-stock and discounted items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li>\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1622, 43, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the discounted filter link, the last button of the widget, with the command class
        /// discountedProductsCommand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControldiscountedProductsButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 163 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            this.discountedProductsButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 163 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 163 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.ID = "discountedProductsButton";
            
            #line default
            #line hidden
            
            #line 166 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFilterBy discountedProductsCommand");
            
            #line default
            #line hidden
            
            #line 165 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 164 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            // Caption from key DiscountedProducts.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("EcommerceResources", "DiscountedProducts"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1665, 201, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closing fragment: ends the last li, the second ul and the outer div, so the widget's
        /// markup is balanced only when this literal is added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "C:\jenkins\workspace\Product\Release_10.2\Sources\LanlaTia\Modules\Ecommerce\ResourcePackages\Ecommerce\Templates\Backend\Catalog\Widgets\ProductOtherFilterOptions.ascx"
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n</div>");
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1866, 34, true });
            return @__ctrl;
        }

        /// <summary>
        /// Adds fifteen children in strict alternation, eight literals and seven buttons, starting
        /// and ending with a literal. The order of the AddParsedSubObject calls is the order in
        /// Controls and thus the render order. For example, the output starts with the div, the
        /// sfPrdctLifeCycleFilters ul and an li, then the published link, then the separator and
        /// the unpublished link. Moving one call would place a button outside its li or outside its
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_widgets_productotherfilteroptions_ascx @__ctrl)
        {
            // Children are added through IParserAccessor, the same entry point the page parser
            // uses; for a Control it appends each object to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl2;
            // The first literal must go in before any button, because it opens the div, the ul and
            // the li that the published link sits in.
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.__BuildControlpublishedProductsButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.__BuildControlunPublishedProductsButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.__BuildControldraftProductsButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.__BuildControlscheduledProductsButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            // This literal switches from the first list to the second, so it must stay between the
            // scheduled and in-stock buttons.
            @__ctrl10 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.__BuildControlinStockProductsButton();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.__BuildControloutOfStockProductsButton();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.__BuildControldiscountedProductsButton();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            // The closing literal goes last so the div and the second list end after the
            // discounted link.
            @__ctrl16 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl16);
        }

        /// <summary>
        /// Runs base initialization first, then builds the child tree. Until this method has run,
        /// every button field is null and Controls is empty, so any code that reads them must run
        /// afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The control passes itself in, so the children are attached directly to this
            // instance's Controls collection.
            __BuildControlTree(this);
        }

        #pragma warning restore 1591
    }
}
