/*
 * Sets up the control when the framework initializes it. The base UserControl setup runs first,
 * then this instance is passed to @__BuildControlTree. A static field resolves the "SetTraceData"
 * trace helper once, when the type loads.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using Microsoft.VisualBasic;
    using Telerik.Web;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    
    
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : global::System.Web.UI.UserControl {
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup has to finish before children are added to this control.
            base.FrameworkInitialize();

            global::System.Web.UI.IParserAccessor __parser = this;

            @__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once for the type, not per instance. Code that uses it has to allow for a null
        /// MethodInfo.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

    }
}
