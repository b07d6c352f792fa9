/*
 * Declares a user control whose markup yields no child controls: __BuildControlTree has an empty
 * body, so FrameworkInitialize runs only the base setup and the control adds nothing to the tree.
 * The constructor records the control's virtual path and sets a static flag that all instances
 * share.
 */
namespace ASP
{
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.DynamicData.ModelProviders;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_defaultcontentoutpipedesignerview_ascx 
        : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Shared by every instance; the first constructor call sets it to true and later calls
        /// leave it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        [DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_publishing_defaultcontentoutpipedesignerview_ascx() 
        {
            // The path is set before the framework calls FrameworkInitialize on this instance.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.Defaul" +
                "tContentOutPipeDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_defaultcontentoutpipedesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_defaultcontentoutpipedesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile on each read; the cast throws if a different profile type is
        /// configured.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Event handlers are not wired by method name for this control.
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
        /// Empty body: no literals or controls are appended, so this control renders no markup of
        /// its own.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_defaultcontentoutpipedesignerview_ascx @__ctrl) {
        }
        
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
