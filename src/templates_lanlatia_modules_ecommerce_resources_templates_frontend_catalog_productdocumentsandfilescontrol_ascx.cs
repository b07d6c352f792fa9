/*
 * Builds the fixed control tree of a user control that lists a product's documents and files: a
 * stylesheet link, then a fieldset holding a localized heading, a hidden not-logged-in message, a
 * grid and a pager. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * element in markup order; each builder creates a control, stores it in its protected field if it
 * has one, sets properties and appends children through AddParsedSubObject. The grid's row and
 * empty-grid templates are only wrapped in template builders here, so their controls are created
 * per grid item later, and the DataBinding handlers fill each row from FileDisplayName,
 * FileTypeIconClass, FileType and FileSize. Every built control is also handed to a tracing hook
 * that does nothing unless its helper method was found when the class was first loaded. Nothing in
 * this tree sets a data source on the grid or makes the message visible.
 */
namespace ASP {
    using ASP;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.DynamicTypes;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.Fields.Events;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Modules.Ecommerce;
    using LanlaTia.Modules.Ecommerce.Catalog.Model;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI;
    using LanlaTia.Security.Model;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Caches the rendered output of this control for one second, with a separate cache entry for
    /// each combination of request parameter values ("*"), no control or custom variation, and no
    /// sharing of the entry across pages.
    /// </summary>
    [System.Web.UI.PartialCachingAttribute(1, "*", null, null, null, false, ProviderName=null)]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// These protected fields are assigned only inside their builder methods, so each stays
        /// null until FrameworkInitialize has built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected global::System.Web.UI.WebControls.Literal productFilesHeaderLiteral;
        
        /// <summary>
        /// Built with Visible set to false, so it renders nothing unless something sets Visible
        /// back to true.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message notLoggedInMessage;
        
        /// <summary>
        /// The grid has a single template column and its header and footer turned off, so only file
        /// rows, or the no-records template, are rendered.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid documentsAndFilesGrid;
        
        protected global::LanlaTia.Web.UI.Pager pager;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl productDocumentsAndFilesForm;
        
        /// <summary>
        /// Static, so it is shared by every instance; the constructor sets it on the first
        /// construction and leaves it alone after that.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once when the type is initialized; it stays null whenever the tracing helper
        /// type cannot be loaded, and that turns every __PageInspector_SetTraceData call into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx() {
            // AppRelativeVirtualPath is the path the control reports for itself, and relative URLs
            // and TemplateSourceDirectory are resolved against it; the literal is split over two
            // lines and joined with +.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Catalo" +
                "g.ProductDocumentsAndFilesControl.ascx";
            // Only the first instance sees the flag as false; later constructions skip this block.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast: it returns null when Context.Profile is null and throws
        /// InvalidCastException if the profile is of any other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, so a method such
        /// as Page_Load on this control is not hooked to its event unless it is subscribed
        /// explicitly.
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
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = @__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            __BuildControl__control2(@__ctrl.Links);
            // Trace arguments are the control, null, two integers and a flag; across this class
            // the flag is true for each plain LiteralControl and false for every other control.
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(377)), ((int)(257)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type gives null
        /// instead of an exception, and the method lookup is then skipped; GetMethod returns null
        /// when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target) with the given argument array; when
        /// the MethodInfo is null nothing happens, so building the tree works the same with or
        /// without the helper.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(634)), ((int)(2)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2 class=\"sfProductfilesTitle\">\r\n        ");
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(738)), ((int)(48)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlproductFilesHeaderLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.productFilesHeaderLiteral = @__ctrl;
            @__ctrl.ID = "productFilesHeaderLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ProductFilesAndDocuments")
                    , System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(786)), ((int)(127)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h2>\r\n    <div class=\"sfdigitalDownloadsListWrp sfLargeIcns\">\r\n        ");
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(913)), ((int)(78)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlnotLoggedInMessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.notLoggedInMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "notLoggedInMessage";
            @__ctrl.Visible = false;
            // Localized from UserProfilesResources under YouAreNotLoggedIn; a null resource value
            // gives an empty message text.
            @__ctrl.MessageText = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "YouAreNotLoggedIn")
                    , System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(991)), ((int)(154)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1145)), ((int)(10)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2172)), ((int)(18)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "NoDocumentsAndFilesToShow")
                    , System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2190)), ((int)(96)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2286)), ((int)(14)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control10();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = @__BuildControl__control11();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control12();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1611)), ((int)(26)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control17() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileDisplayName";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1637)), ((int)(166)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval reads the named property from the data item currently being bound. The class is the
        /// icon class followed by two fixed classes: an icon class of "sfPdf" gives "sfPdf
        /// sfdownloadFile sfItmTitle", and a null one gives " sfdownloadFile sfItmTitle" because
        /// null concatenates as an empty string.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.HyperLink target = ((System.Web.UI.WebControls.HyperLink)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("FileDisplayName"), System.Globalization.CultureInfo.CurrentCulture);
            target.CssClass = System.Convert.ToString((this.Eval("FileTypeIconClass") + " sfdownloadFile sfItmTitle"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                              \r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1803)), ((int)(56)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileType";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control19);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1859)), ((int)(72)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's FileType, using current-culture formatting; a null value gives an empty
        /// label.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("FileType"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(", \r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1931)), ((int)(28)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control21() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileSize";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1959)), ((int)(72)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's FileSize; with CurrentCulture a numeric size follows the culture's
        /// formatting, for example its decimal separator, and a null value gives an empty label.
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            Telerik.Web.UI.GridItem Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("FileSize"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2031)), ((int)(22)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control16();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = @__BuildControl__control17();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control18();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = @__BuildControl__control19();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = @__BuildControl__control20();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = @__BuildControl__control21();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = @__BuildControl__control22();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn @__BuildControl__control14() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), null);
            @__ctrl.ItemStyle.CssClass = "sfItmTitleCol";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(Telerik.Web.UI.GridColumnCollection @__ctrl) {
            Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = @__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.AutoGenerateColumns = false;
            this.@__BuildControl__control13(@__ctrl.Columns);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid @__BuildControldocumentsAndFilesGrid() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            this.documentsAndFilesGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "documentsAndFilesGrid";
            @__ctrl.Skin = "Basic";
            @__ctrl.CssClass = "sfdownloadList";
            @__ctrl.ShowFooter = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.ShowHeader = false;
            // Column and template setup goes on the MasterTableView, the grid's top-level table,
            // rather than on the grid itself.
            this.@__BuildControl__control8(@__ctrl.MasterTableView);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(1155)), ((int)(1221)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2376)), ((int)(10)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            @__ctrl.DisplayCount = 3;
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2386)), ((int)(55)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2441)), ((int)(14)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlproductDocumentsAndFilesForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.productDocumentsAndFilesForm = @__ctrl;
            @__ctrl.ID = "productDocumentsAndFilesForm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfproductDocumentsAndFilesWrp");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = @__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = @__BuildControlproductFilesHeaderLiteral();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = @__BuildControl__control6();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Message @__ctrl4;
            @__ctrl4 = @__BuildControlnotLoggedInMessage();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = @__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadGrid @__ctrl6;
            @__ctrl6 = @__BuildControldocumentsAndFilesGrid();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = @__BuildControl__control23();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Pager @__ctrl8;
            @__ctrl8 = @__BuildControlpager();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = @__BuildControl__control24();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(636)), ((int)(1830)), false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] @__parameters = new object[] {@__ctrl, null, ((int)(2466)), ((int)(2)), true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdocumentsandfilescontrol_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = @__BuildControlresourcesLinks2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = @__BuildControlproductDocumentsAndFilesForm();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control25();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
