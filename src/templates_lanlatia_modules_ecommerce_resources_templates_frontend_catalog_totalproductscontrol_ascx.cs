/*
 * Builds the control tree for a total-products block: a server-side div stored in
 * totalProductsControlWrp, holding indentation, a LanverelLabel stored in numberOfProductsLiteral,
 * and a newline. FrameworkInitialize runs __BuildControlTree, which builds the div together with
 * its children and adds it as this user control's only child. These builders set no text on the
 * label; each builder that returns a control also reports it to an optional diagnostic hook looked
 * up once per type.
 */
#pragma warning disable 1591

namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_totalproductscontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Despite its name this field holds a LanverelLabel, not a Literal; it is assigned while
        /// the tree is built in FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel numberOfProductsLiteral;
        
        /// <summary>
        /// Server-side div around the label; it carries only an ID, with no class or other
        /// attributes set here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl totalProductsControlWrp;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_totalproductscontrol_ascx() {
            // Base path against which templates resolve '~' and relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog." +
                "TotalProductsControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_totalproductscontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_totalproductscontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; another configured profile type makes the cast
        /// throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Conventionally named handlers such as Page_Load are not wired up automatically for this
        /// control.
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
        /// Indentation before the label inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 118 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            #line 181 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    181,
                    6,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Null, and so no tracing, when the tracing type cannot be loaded or lacks a public method
        /// of that name; throwOnError false keeps a missing assembly from throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracer = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);

            if (tracer != null) {
                return tracer.GetMethod(helperName);
            }

            return null;
        }
        /// <summary>
        /// Static call of the helper, skipped when the lookup gave null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the label, records it in numberOfProductsLiteral, then configures it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlnumberOfProductsLiteral() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            this.numberOfProductsLiteral = @__ctrl;
            // Skin first, so the WrapperTagName assigned below replaces any value a theme skin
            // gives it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "numberOfProductsLiteral";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Em;
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    187,
                    105,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline emitted after the label, as the div's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n");
            #line default
            #line hidden
            #line 292 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    292,
                    2,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div and its three children in order (indentation, label, newline) before
        /// returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltotalProductsControlWrp() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            this.totalProductsControlWrp = @__ctrl;
            @__ctrl.ID = "totalProductsControlWrp";
            
            #line 180 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            // Children go into the div's Controls in call order, which is their render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 185 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControlnumberOfProductsLiteral();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 292 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    132,
                    168,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The div is the only child added to this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_totalproductscontrol_ascx @__ctrl) {
            
            #line 130 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.TotalProductsControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControltotalProductsControlWrp();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Base setup first, then the tree; numberOfProductsLiteral and totalProductsControlWrp are
        /// null until this runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        /// <summary>
        /// Static lookup run once per type and shared by all instances; null makes every trace call
        /// a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
