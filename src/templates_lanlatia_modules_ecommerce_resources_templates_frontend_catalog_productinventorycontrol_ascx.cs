/*
 * Builds the control tree for a product-availability block whose visible content sits inside an
 * UpdatePanel template rather than directly under the user control. __BuildControlTree adds only
 * the panel and a trailing newline; the panel's ContentTemplate wraps __BuildControl__control2, so
 * the productInventory div with its Availability caption, colon and lblInventory label is created
 * only when the panel instantiates that template. Until then the protected fields Literal1,
 * lblInventory and productInventory are null, and each instantiation overwrites them with fresh
 * controls. Within each container, pieces are built and appended in render order, and every
 * builder that returns a control reports it to an optional diagnostic hook looked up once per
 * type.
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
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productinventorycontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the caption literal from the latest template instantiation; null before the panel
        /// has built its content.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Label inside the div; these builders give it only an ID and the theme skin, no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblInventory;
        
        /// <summary>
        /// Server-side div wrapping caption and label; being a server control it can be hidden or
        /// altered from code, unlike plain literal text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl productInventory;
        
        /// <summary>
        /// Holds the panel whose template produces all the visible content; an UpdatePanel requires
        /// a ScriptManager on the hosting page to run.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel UpdatePanel;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productinventorycontrol_ascx() {
            // Base path against which templates resolve '~' and relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog." +
                "ProductInventoryControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productinventorycontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productinventorycontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request profile to DefaultProfile; a profile of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Turns off automatic wiring of conventionally named handlers such as Page_Load; events
        /// must be subscribed explicitly.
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
        /// Leading whitespace at the start of the panel template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 98 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            #line default
            #line hidden
            // Set explicitly because this literal's parent is the panel's template container, not
            // this user control; TemplateControl ties it back to the user control that owns the
            // template.
            @__ctrl.TemplateControl = this;
            #line 104 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    104,
                    10,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Returns null, leaving tracing off, when the tracing type cannot be loaded (throwOnError
        /// is false) or has no public method with the given name.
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
        /// No-op when the lookup failed; otherwise calls the helper statically with the array as
        /// its arguments.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opening whitespace inside the productInventory div, before the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 186 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            #line default
            #line hidden
            #line 186 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    186,
                    16,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Rebuilt on every template instantiation; assigning Literal1 first keeps the field
        /// pointing at the instance that is actually added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 202 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
                  
            // Looks up Availability in CatalogResources; a null result becomes an empty string
            // through Convert.ToString, so the caption then renders empty while the colon after it
            // still appears.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Availability"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 202 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    202,
                    98,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts a colon and indentation after the caption. For example, if the Availability
        /// resource holds "Availability" and lblInventory's text is "In stock", the div reads
        /// "Availability:" followed by the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 220 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n            ");
            #line default
            #line hidden
            #line 300 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    300,
                    15,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that follows the colon and records it in lblInventory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblInventory() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            this.lblInventory = @__ctrl;
            // The theme skin is the only styling applied here; no explicit style properties are
            // set afterwards, so any Label skin in the page's stylesheet theme stays in effect.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblInventory";
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    315,
                    56,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes out the div's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 319 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            #line default
            #line hidden
            #line 371 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    371,
                    12,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div and, within this same call, its five children, so the returned control is
        /// complete; the div is added to the template container only by the caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlproductInventory() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            this.productInventory = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Sets the class through Attributes, so it is emitted as given on the div tag.
            @__ctrl.Attributes["class"] = "sfProductInventoryWrp";
            @__ctrl.ID = "productInventory";
            
            #line 187 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            // Children are appended to the div in render order: spacing, caption, colon, label,
            // spacing; reordering these calls rearranges the visible text.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 187 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 215 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 296 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllblInventory();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 319 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    114,
                    275,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the div, still inside the panel template; like the leading
        /// literal it gets TemplateControl set to this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 375 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            #line 389 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    389,
                    8,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body: CompiledTemplateBuilder calls this with the container the panel supplies
        /// as __ctrl, and everything built here becomes that container's children. Every call makes
        /// new controls and reassigns Literal1, lblInventory and productInventory, so those fields
        /// track the most recent instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.Control __ctrl) {
            
            #line 104 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            // The parser accessor is taken from the container parameter, so children land in the
            // template container, not in this user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 374 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlproductInventory();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 389 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the panel and records it in UpdatePanel; its content is not built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            #line default
            #line hidden
            this.UpdatePanel = @__ctrl;
            // Only a delegate to __BuildControl__control2 is stored, so the inner controls and
            // their fields are still null when this method returns; they appear when the panel
            // instantiates the template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel";
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    32,
                    403,
                    false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(
"\r\n");
            #line default
            #line hidden
            #line 435 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    435,
                    2,
                    true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The user control gets just two children, the panel and a newline, in that order; all
        /// visible content lives inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productinventorycontrol_ascx @__ctrl) {
            
            #line 32 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControlUpdatePanel();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 433 "Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalog.ProductInventoryControl.ascx"
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree; UpdatePanel is set after this call, but
        /// the fields inside its template are not filled until the panel instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        /// <summary>
        /// Looked up once per type by this static initializer and shared by all instances; null
        /// turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
