/*
 * A user control whose control tree is empty. FrameworkInitialize runs the base step and then
 * calls __BuildControlTree, which adds no children, so the control renders nothing from its own
 * tree. Any content it shows would have to be added to its Controls collection after construction.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Authentication.Configuration;
    using LanlaTia.Authentication.Web.UI;
    using LanlaTia.Authentication.Web.UI.Configuration;
    using LanlaTia.Authentication.Web.UI.Login.Configuration;
    using LanlaTia.Authentication.Web.UI.Login.Recaptcha.Configuration;
    using LanlaTia.Configuration;
    using LanlaTia.ContentLocations.Web.UI.Configuration;
    using LanlaTia.Ecommerce.Web.UI.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Modules.Analytics.Web.UI.Extractors;
    using LanlaTia.Modules.ContentLocations.Pipe;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Images;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Products;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Shared;
    using LanlaTia.Modules.Ecommerce.Management.TaxesAndFees;
    using LanlaTia.Modules.Ecommerce.Orders.Web.UI;
    using LanlaTia.Modules.Ecommerce.Personalization.Web.UI;
    using LanlaTia.Modules.Ecommerce.Personalization.Web.UI.Wishlist;
    using LanlaTia.Modules.Ecommerce.Settings.Web.UI;
    using LanlaTia.Modules.Ecommerce.Stores.Web.UI;
    using LanlaTia.Modules.Ecommerce.Suppliers;
    using LanlaTia.Modules.Ecommerce.Suppliers.Web.UI;
    using LanlaTia.Mvc;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.SiteSynchronization.Configuration;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Taxonomies.Web.UI.Configuration;
    using LanlaTia.TrustedCertificates.Web.UI.ViewModels;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Modules.ContentLocations.Configuration;
    using LanlaTia.Pages.Model;
    using InsertLocation = LanlaTia.Pages.Model.InsertLocation;
    
    
    /// <summary>
    /// Represents the template_lanlatia_resources_templates_backend_selectors_hierarchicalitemselector_ascx.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_backend_selectors_hierarchicalitemselector_ascx : UserControl
    {
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain. The first
        /// construction sets it to true, and later constructions leave it unchanged.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Initializes a new instance of the template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_selectors_hierarchicalitemselector_ascx()
        {
            // Registers where this template lives, so relative URLs and resources are resolved
            // against this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.HierarchicalItemSelector.ascx";
            if (!__initialized)
            {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the webform profile.
        /// </summary>
        /// <value>The profile.</value>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile to DefaultProfile. The cast throws when another
                // profile type is configured, and the call fails when there is no current
                // HttpContext.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether this <see cref="T:System.Web.UI.Control"/> participates in event auto wiring.
        /// </summary>
        /// <returns>true if the control participates in event auto wiring; otherwise false.
        /// </returns>
        protected override bool SupportAutoEvents
        {
            get
            {
                // False stops Page_Load-style methods from being wired to lifecycle events by
                // name, so any handler must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the application.
        /// </summary>
        /// <value>The application.</value>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Reads through Context, so it works only during a request.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        /// <param name="__ctrl">The __CTRL.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_hierarchicalitemselector_ascx __ctrl)
        {
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs before the tree is built, keeping the same order as the
            // other templates.
            base.FrameworkInitialize();
            // Passes this control as the tree's root. Because the builder body is empty, the
            // Controls collection stays empty at this point.
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
