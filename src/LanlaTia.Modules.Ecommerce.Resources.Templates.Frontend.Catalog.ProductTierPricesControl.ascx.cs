/*
 * Builds a user control that renders one `ul` element with class `sfProductTierPricesList`,
 * wrapping a Literal named TierPrices between two whitespace text nodes. FrameworkInitialize calls
 * __BuildControlTree, which asks __BuildControlProductTierPrices for the `ul`; that method builds
 * its three children in turn and adds them in order. The builders store the `ul` and the Literal
 * in the ProductTierPrices and TierPrices fields, so other code can fill the Literal's text before
 * rendering. Each builder passes its new control to __PageInspector_SetTraceData, which calls a
 * tracing method found once by reflection, or does nothing when none is found.
 */
namespace ASP {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_producttierpricescontrol_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// TierPrices control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal TierPrices;
        
        /// <summary>
        /// ProductTierPrices control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ProductTierPrices;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_producttierpricescontrol_ascx() {
            // ASP.NET resolves this control's relative URLs against this app-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductTierPricesControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_producttierpricescontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_producttierpricescontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws if the configured profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from hooking up handlers such as Page_Load by their method
        /// names.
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This text sits between the opening `ul` tag and the Literal, so it renders as the
            // first content inside the list.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 106, 6, true });

            return @__ctrl;
        }

		private static MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			// With throwOnError false, a missing tracing assembly gives null rather than an
			// exception, so tracing stays optional.
			Type traceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
			if (traceHelpers != null)
			{
				// GetMethod returns null when there is no public method of that name, which also
				// turns tracing off.
				return traceHelpers.GetMethod(helperName);
			}

			return null;
		}

		private void __PageInspector_SetTraceData(object[] parameters)
		{
			// When the helper was not found, tracing does nothing and the control tree is built as
			// usual.
			if (__PageInspector_SetTraceDataMethod != null)
			{
				// The null target means a static method is being called; an exception it throws
				// reaches the caller wrapped in a TargetInvocationException.
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlTierPrices() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // The field is set here, so it refers to the same Literal that renders inside the
            // list.
            this.TierPrices = @__ctrl;
            @__ctrl.ID = "TierPrices";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 112, 46, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 158, 2, true });

            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProductTierPrices() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The `ul` gets its class through IAttributeAccessor, and its ID is set next, so its
            // ID and attributes can be reached on the server.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.ProductTierPrices = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfProductTierPricesList");
            @__ctrl.ID = "ProductTierPrices";        
            // Children are added in order (whitespace, TierPrices, newline), and that order is the
            // order they render in.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlTierPrices();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 32, 133, false });

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_producttierpricescontrol_ascx @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlProductTierPrices();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The list is the control's only top-level child, so all of its output is this one
            // `ul`.
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base runs first, then the tree is built, so TierPrices and ProductTierPrices are
            // set before later lifecycle stages run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

		/// <summary>
		/// A static initializer runs once per type, so the reflection lookup is not repeated for
		/// each instance or request.
		/// </summary>
		private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
