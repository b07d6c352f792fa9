/*
 * Builds a tax field as a flat sequence of controls: a title label, a Telerik RadListBox 350
 * pixels wide, a description label and an example label, with whitespace literals between them.
 * FrameworkInitialize calls __BuildControlTree, which runs each build method in markup order and
 * adds each result directly to this user control, with no display-mode templates. No label text or
 * list items are set here, so the field renders empty as built. SetTraceData passes each built
 * control to a tracing helper found by reflection, and is skipped when that helper is absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using Telerik.Web.UI;
    using LanlaTia.Resources.Reference;
    using LanlaTia.Web.UI.Backend.Elements.Widgets;
    using LanlaTia;
    using LanlaTia.News;
    using LanlaTia.News.Web.UI.Search;
    using LanlaTia.News.Web.UI;
    using LanlaTia.Pages.Model;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Interfaces;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Model;

    
    /// <summary>
    /// A user control whose four protected fields expose the built labels and list box to derived
    /// types.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_taxfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Null until FrameworkInitialize runs, because only __BuildControltitleLabel assigns it.
        /// The same holds for the other three fields.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// No items are added to this list box in this file.
        /// </summary>
        protected Telerik.Web.UI.RadListBox taxesListBox;
        
        protected System.Web.UI.WebControls.Label descriptionLabel;
        
        protected System.Web.UI.WebControls.Label exampleLabel;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_taxfield_ascx() {
            // Sets the app-relative path that ResolveUrl and local resource lookups for this
            // control work from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.TaxField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_taxfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_taxfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile of any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables automatic by-name hookup of handlers such as Page_Load.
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
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 237;
            @__traceInfo[3] = 74;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }

        /// <summary>
        /// Returns null instead of throwing when either the helper type or its method cannot be
        /// found, because GetType is called with throwOnError false.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                System.Reflection.MethodInfo helperMethod = helperType.GetMethod(helperName);
                return helperMethod;
            }
            return null;
        }

        /// <summary>
        /// Forwards the trace array to the helper only when the static lookup succeeded.
        /// </summary>
        private void SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 311;
            @__traceInfo[3] = 4;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListBox @__BuildControltaxesListBox() {
            Telerik.Web.UI.RadListBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListBox();
            this.@taxesListBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxesListBox";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 315;
            @__traceInfo[3] = 69;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 384;
            @__traceInfo[3] = 4;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControldescriptionLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.CssClass = "sfDescription";
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 388;
            @__traceInfo[3] = 85;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 473;
            @__traceInfo[3] = 2;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlexampleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.CssClass = "sfTxtContent";
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 475;
            @__traceInfo[3] = 80;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_taxfield_ascx @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadListBox @__ctrl3;
            @__ctrl3 = this.@__BuildControltaxesListBox();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static field initialized once per type; when it is null, SetTraceData does nothing in
        /// every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
