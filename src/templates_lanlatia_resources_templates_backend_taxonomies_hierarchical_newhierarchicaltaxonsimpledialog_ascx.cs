/*
 * Builds the fixed control tree for a dialog that takes a title and a parent item in a hierarchy,
 * with create and cancel links underneath. When the framework initializes the control,
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child in markup order
 * and appends each result. That order is the render order: static HTML literals sit between the
 * server controls. Each builder that yields an ID-bearing control also stores it in the matching
 * protected field. If the optional Page Inspector helper type can be loaded, each builder also
 * reports its control to it.
 */
#pragma warning disable 1591
namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx class.
    ///</summary>
    /// <remarks>
    ///Auto-generated class.
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Null until __BuildControltheWindowManager runs during FrameworkInitialize. The same
        /// holds for every control field below, so code in this class must not read them earlier.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager theWindowManager;
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourceLinks;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::System.Web.UI.WebControls.Label dialogTitle;
        
        protected global::LanlaTia.Web.UI.Fields.TextField taxonTitleField;
        
        /// <summary>
        /// Lets the user pick where the new item goes. Its builder permits the root as a choice and
        /// hides the selector's own create-new button.
        /// </summary>
        protected global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector parentSelector;

        protected global::System.Web.UI.WebControls.LinkButton createButton;

        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        /// <summary>
        /// Set to true the first time any instance is constructed. The shown code reads it only in
        /// the constructor.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx() {
            // Records the markup file this control was built from as an app-relative path. The
            // concatenation joins into a single literal.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchi" +
                "cal.NewHierarchicalTaxonSimpleDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of any other type throws
        /// InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not bound by name. Events reach
        /// this control only when wired explicitly.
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
        private global::Telerik.Web.UI.RadWindowManager @__BuildControltheWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.theWindowManager = @__ctrl;
            // The theme skin is applied before ID and Skin are set, so those explicit assignments
            // overwrite anything the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "theWindowManager";
            @__ctrl.Skin = "Default";
            // Fills slots 0, 2, 3 and 4 of a five-slot array and leaves slot 1 null. The numbers
            // are passed unchanged to the trace helper. Builders for server controls pass false in
            // slot 4, and builders for literal text pass true.
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 475;
            @__parameterArray[3] = 80;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. When the type exists, it returns
        /// the named public method, or null if no such method exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper could not be resolved, this is a no-op, and the tree is built the
            // same way without any tracing.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 555;
            @__parameterArray[3] = 4;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourceLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourceLinks = @__ctrl;
            @__ctrl.ID = "resourceLinks";
            this.@__BuildControl__control3(@__ctrl.Links);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 559;
            @__parameterArray[3] = 266;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 825;
            @__parameterArray[3] = 4;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 829;
            @__parameterArray[3] = 56;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<h1>");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 885;
            @__parameterArray[3] = 8;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldialogTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.dialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dialogTitle";
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 893;
            @__parameterArray[3] = 55;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading and opens two nested divs. The title field and parent selector
            // are appended inside them, and __BuildControl__control12 closes both.
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>

<div class=""sfBasicDim"">
    <div class=""sfContentViews"">
        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 948;
            @__parameterArray[3] = 77;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control10() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = ((bool?)(true));
            @__ctrl.MessageCssClass = "sfError";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltaxonTitleField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.taxonTitleField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxonTitleField";
            @__ctrl.Expanded = ((bool?)(true));
            @__ctrl.CssClass = "sfPTop15 sfPBottom20";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            // Attaches the required-value rule from __BuildControl__control10, so an empty title
            // should fail validation for this field.
            @__ctrl.ValidatorDefinition = @__ctrl1;
            // Convert.ToString uses CurrentCulture. A resource value that is not a string is
            // formatted for the request's culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Category"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ExampleNorthAmerica"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1025;
            @__parameterArray[3] = 523;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1548;
            @__parameterArray[3] = 12;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector @__BuildControlparentSelector() {
            global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector();
            this.parentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentSelector";
            @__ctrl.AllowRootSelection = true;
            @__ctrl.ShowCreateNewTaxonButton = false;
            // Tab order is 2 here, then 1000 for create and 1001 for cancel. Tabbing moves from
            // the selector to create to cancel, and the gaps leave room for more fields.
            @__ctrl.TabIndex = ((short)(2));
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1560;
            @__parameterArray[3] = 174;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the two content divs and opens the button area. The wrapping span gives
            // createButton the save styling.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
</div>
    <div class=""sfButtonArea sfSelectorBtns"">
        <span class=""sfLinkBtn sfSave"">");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1734;
            @__parameterArray[3] = 108;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcreateButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.createButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.TabIndex = ((short)(1000));
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1842;
            @__parameterArray[3] = 135;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1977;
            @__parameterArray[3] = 17;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 1994;
            @__parameterArray[3] = 91;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2085;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.TabIndex = ((short)(1001));
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2095;
            @__parameterArray[3] = 171;
            @__parameterArray[4] = false;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button area, then runs a jQuery call as the page parses. The call adds
            // "sfSelectorDialog" to the body's classes, so dialog-specific styles keyed on that
            // class apply.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
<script type=""text/javascript"">
    $(""body"").addClass(""sfSelectorDialog"");    
</script>
");
            object[] @__parameterArray = new object[5];
            @__parameterArray[0] = @__ctrl;
            @__parameterArray[2] = 2266;
            @__parameterArray[3] = 107;
            @__parameterArray[4] = true;
            __PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx @__ctrl) {
            global::Telerik.Web.UI.RadWindowManager @__ctrl1;
            @__ctrl1 = this.@__BuildControltheWindowManager();
            // AddParsedSubObject is reached through the interface because the control exposes it
            // as an explicit interface member.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourceLinks();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControltaxonTitleField();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Taxonomies.Web.UI.Hierarchical.HierarchicalTaxonSelector @__ctrl11;
            @__ctrl11 = this.@__BuildControlparentSelector();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlcreateButton();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.LinkButton @__ctrl17;
            @__ctrl17 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl18);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type when the class is first initialized, so every builder sees the
        /// same result. A null here turns all trace calls into no-ops.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_newhierarchicaltaxonsimpledialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
