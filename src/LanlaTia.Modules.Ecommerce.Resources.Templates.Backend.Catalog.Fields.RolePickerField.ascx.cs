/*
 * Builds a role-picker field as a tree of server controls with two alternative layouts, one for
 * each display mode. FrameworkInitialize calls __BuildControlTree, which adds a
 * ConditionalTemplateContainer and a trailing literal to this control. The container's Templates
 * collection gets a Read template of three styled labels, then a Write template with a
 * resource-titled label, a DropDownList wrapped in a div, and a resource-backed description. Each
 * build method stores its control in a protected field, applies the page skin, sets properties and
 * passes the control to SetTraceData. SetTraceData forwards to a tracing helper that is looked up
 * once by reflection, and does nothing when that lookup fails.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Globalization;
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
    /// A user control whose children all come from the private build methods below. It has no event
    /// handlers of its own, and the protected fields expose the built controls to derived types.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_rolepickerfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each control field is null until FrameworkInitialize builds the tree, because only the
        /// build methods assign them. The _read fields belong to the Read template; the _write
        /// fields and rolesDropDown belong to the Write template.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        protected LanlaTia.Web.UI.LanverelLabel textLabel_read;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_read;
        
        protected System.Web.UI.WebControls.Label titleLabel_write;
        
        /// <summary>
        /// No items are added to this list in this file. titleLabel_write refers to it through the
        /// ID string "rolesDropDown", so renaming that ID also means changing AssociatedControlID.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList rolesDropDown;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel_write;
        
        /// <summary>
        /// Holds both templates in its Templates collection, the Read template first and the Write
        /// template second.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_rolepickerfield_ascx() {
            // Sets the app-relative path that ResolveUrl and local resource lookups for this
            // control work from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.RolePickerField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_rolepickerfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_rolepickerfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile is of another type, and it needs a live Context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off by-name wiring of methods such as Page_Load, so any handler
        /// has to be attached explicitly.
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
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"        
            ");
            // Slot 0 holds the control and slots 2 to 4 hold fixed values, while slot 1 stays
            // null. The whole array becomes the argument list of the tracing helper.
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 320;
            @__traceInfo[3] = 22;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }

        /// <summary>
        /// Finds the helper type by assembly-qualified name with throwOnError false, so a missing
        /// assembly gives null instead of an exception. It then returns the public method named
        /// helperName, which is also null when the type has no such method.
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
        /// Calls the cached helper as a static method (null target) with parameters as its argument
        /// list. When the helper was not found, the call is skipped and the build method carries on
        /// unchanged.
        /// </summary>
        private void SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.@titleLabel_read = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 342;
            @__traceInfo[3] = 139;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 481;
            @__traceInfo[3] = 14;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltextLabel_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.@textLabel_read = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtContent";
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 495;
            @__traceInfo[3] = 142;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 637;
            @__traceInfo[3] = 14;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.@descriptionLabel_read = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfDescription";
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 651;
            @__traceInfo[3] = 148;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 799;
            @__traceInfo[3] = 10;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltextLabel_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 232;
            @__traceInfo[3] = 602;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 933;
            @__traceInfo[3] = 14;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel_write() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.@titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "rolesDropDown";
            // Reads RolePickerFieldTitle from the CatalogResources global resources for the
            // current UI culture. Convert.ToString turns a null result into an empty string
            // instead of throwing; the culture argument only affects non-string values.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "RolePickerFieldTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 947;
            @__traceInfo[3] = 168;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""sfDropdownList sfFieldWrp"">
                ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 1115;
            @__traceInfo[3] = 71;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlrolesDropDown() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.@rolesDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rolesDropDown";
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 1186;
            @__traceInfo[3] = 89;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </div>
            ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 1275;
            @__traceInfo[3] = 34;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_write() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.@descriptionLabel_write = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "RolePickerFieldDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 1309;
            @__traceInfo[3] = 199;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 1508;
            @__traceInfo[3] = 10;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control8() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlrolesDropDown();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 844;
            @__traceInfo[3] = 699;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.@conditionalTemplate = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            this.@__BuildControl__control2(@__ctrl.Templates);
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 132;
            @__traceInfo[3] = 1465;
            @__traceInfo[4] = false;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] @__traceInfo = new object[5];
            @__traceInfo[0] = @__ctrl;
            @__traceInfo[2] = 1597;
            @__traceInfo[3] = 2;
            @__traceInfo[4] = true;
            SetTraceData(@__traceInfo);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_rolepickerfield_ascx @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// Calls the base first and then builds the tree. Once this returns, the child controls and
        /// every protected field exist; code that reads rolesDropDown or the labels before then
        /// sees null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by every instance. A null
        /// value turns every SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
