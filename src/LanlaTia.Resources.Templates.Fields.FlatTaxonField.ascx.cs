/*
 * Builds the complete server-control tree of a user control that offers two alternative layouts,
 * one for a DisplayMode of Read and one for Write. FrameworkInitialize calls __BuildControlTree,
 * which adds a single ConditionalTemplateContainer. That container holds two ConditionalTemplate
 * entries, and a chain of private build methods fills each one. Each build method creates one
 * control, stores it in its protected field where one exists, sets its properties and appends its
 * children in output order through IParserAccessor.AddParsedSubObject. Both layouts are
 * constructed on every instance, so the paired fields and IDs carry _read and _write suffixes to
 * stay distinct. Most build methods then hand the new control to __PageInspector_SetTraceData,
 * which calls a tracing helper found once by reflection and does nothing when that helper cannot
 * be found.
 */
namespace ASP {

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_flattaxonfield_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Set to true by the first constructor call and never reset. Nothing else in the class
        /// reads it, so it only records that at least one instance has been created since the type
        /// was loaded.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Resolved once, when the static fields are initialized, by __PageInspector_LoadHelper. It
        /// stays null when the tracing type cannot be loaded. __PageInspector_SetTraceData checks
        /// it for null before each use, so every build method runs the same way whether or not
        /// tracing is available.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Fields ending in _read refer to controls inside the template used when DisplayMode
        /// equals Read. Each one is assigned at the start of its build method, before any property
        /// is set, so after FrameworkInitialize it is non-null even if that layout is never shown.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel @titleLabel_read;

        /// <summary>
        /// Only the Repeater is kept in a field. The per-item label with ID taxonName is created
        /// anew for each item by the item template and has no field, so code that needs it has to
        /// look it up inside each RepeaterItem.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater @taxaList;

        /// <summary>
        /// Every LinkButton held in these fields is given OnClientClick "return false;". A normal
        /// click therefore never posts back, and a server-side Click handler attached to them would
        /// not be reached that way.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton @expandButton_read;

        /// <summary>
        /// Server-side list element that the selected-items binder finds through its TargetId
        /// string, not through this field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @selectedTaxaList_read;

        /// <summary>
        /// Each layout has two binders. Each binder is tied to its list only by the ID string in
        /// TargetId, so renaming a list's ID without changing that string breaks the link.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder @selectedTaxaBinder_read;

        protected global::LanlaTia.Web.UI.LanverelLabel @descriptionLabel_read;

        /// <summary>
        /// Hint label connected to the text box by AssociatedControlID, so the two IDs have to
        /// change together.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label @taxaInputHint_read;

        protected global::System.Web.UI.WebControls.TextBox @taxaInput_read;

        protected global::System.Web.UI.WebControls.LinkButton @addTaxaButton_read;

        /// <summary>
        /// The extender finds its text box through the TargetControlID string. Renaming
        /// taxaInput_read or taxaInput_write means changing that string too.
        /// </summary>
        protected global::AjaxControlToolkit.AutoCompleteExtender @taxaAutoComplete_read;

        protected global::System.Web.UI.WebControls.Literal @orLiteral_read;

        protected global::System.Web.UI.WebControls.LinkButton @selectFromExistingButton_read;

        /// <summary>
        /// Wrapper around the "or" text and the select-from-existing link. In the Read layout it
        /// carries an extra class that the Write layout omits.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @selectFromExistingPanel_read;

        protected global::System.Web.UI.WebControls.Literal @openingExistingLoaderText_read;

        /// <summary>
        /// Neither loading image is given an ImageUrl by its own build method. The
        /// EmbeddedResourcePropertySetter entries under ResourceLinks name these images by ID with
        /// ImageUrl as the target property.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage @lodingExisting_read;

        /// <summary>
        /// Loader block that starts with an inline display:none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @openingExistingLoader_read;

        protected global::System.Web.UI.WebControls.LinkButton @closeExistingButton_read;

        protected global::LanlaTia.Web.UI.LanverelLabel @existingTaxaTitle_read;

        protected global::System.Web.UI.WebControls.Literal @clickToSelectLiteral_read;

        /// <summary>
        /// List element that the existing-items binder targets by the ID string
        /// existingTaxaList_read.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @existingTaxaList_read;

        protected global::System.Web.UI.WebControls.Label @showAllLabel_read;

        /// <summary>
        /// Label created with no text. Any count it shows has to be assigned after construction.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label @taxaTotalCount_read;

        protected global::System.Web.UI.WebControls.Label @taxonomyTitle_read;

        protected global::System.Web.UI.WebControls.LinkButton @showAllTaxaButton_read;

        /// <summary>
        /// Shares the CSS class sfShownSwitcher with showAllTaxaButton_read.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton @showOnlyMostPopularTaxa_read;

        protected global::System.Web.UI.WebControls.Literal @openingAllLoaderText_read;

        protected global::LanlaTia.Web.UI.SfImage @lodingAll_read;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @openingAllLoader_read;

        /// <summary>
        /// Binder for the existing-items list. Like the selected-items binder, it is built with
        /// BindOnLoad false.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder @existingTaxaBinder_read;

        /// <summary>
        /// Panel that starts hidden by an inline display:none style and contains the whole
        /// existing-items picker.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @existingTaxaPanel_read;

        protected global::LanlaTia.Web.UI.LanverelLabel @exampleLabel_read;

        /// <summary>
        /// Groups the optional parts of the Read layout: selected list, description, input row,
        /// picker and example.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel @expandTarget_read;

        /// <summary>
        /// Fields ending in _write mirror the Read set one for one, and separate methods with the
        /// same structure build them. The main differences are CSS classes, binder item markup, and
        /// the Write layout having bindOnServerPanel_write and its tree view instead of the
        /// Repeater.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel @titleLabel_write;

        protected global::System.Web.UI.WebControls.LinkButton @expandButton_write;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @selectedTaxaList_write;

        protected global::LanlaTia.Web.UI.GenericCollectionBinder @selectedTaxaBinder_write;

        protected global::LanlaTia.Web.UI.LanverelLabel @descriptionLabel_write;

        protected global::System.Web.UI.WebControls.Label @taxaInputHint_write;

        protected global::System.Web.UI.WebControls.TextBox @taxaInput_write;

        /// <summary>
        /// Add button of the Write layout; its content comes from three child controls, not from a
        /// Text value.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton @addTaxaButton_write;

        /// <summary>
        /// Autocomplete for taxaInput_write, configured with the same numbers as the Read extender.
        /// </summary>
        protected global::AjaxControlToolkit.AutoCompleteExtender @taxaAutoComplete_write;

        protected global::System.Web.UI.WebControls.Literal @orLiteral_write;

        protected global::System.Web.UI.WebControls.LinkButton @selectFromExistingButton_write;

        /// <summary>
        /// Write version of the "or / select from existing" wrapper, whose class list lacks the
        /// extra Read class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @selectFromExistingPanel_write;

        protected global::System.Web.UI.WebControls.Literal @openingExistingLoaderText_write;

        protected global::LanlaTia.Web.UI.SfImage @lodingExisting_write;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @openingExistingLoader_write;

        protected global::System.Web.UI.WebControls.LinkButton @closeExistingButton_write;

        protected global::LanlaTia.Web.UI.LanverelLabel @existingTaxaTitle_write;

        protected global::System.Web.UI.WebControls.Literal @clickToSelectLiteral_write;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @existingTaxaList_write;

        protected global::System.Web.UI.WebControls.Label @showAllLabel_write;

        protected global::System.Web.UI.WebControls.Label @taxaTotalCount_write;

        protected global::System.Web.UI.WebControls.Label @taxonomyTitle_write;

        protected global::System.Web.UI.WebControls.LinkButton @showAllTaxaButton_write;

        protected global::System.Web.UI.WebControls.LinkButton @showOnlyMostPopularTaxa_write;

        protected global::System.Web.UI.WebControls.Literal @openingAllLoaderText_write;

        protected global::LanlaTia.Web.UI.SfImage @lodingAll_write;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @openingAllLoader_write;

        /// <summary>
        /// Existing-items binder for the Write layout, targeting existingTaxaList_write.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder @existingTaxaBinder_write;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl @existingTaxaPanel_write;

        protected global::LanlaTia.Web.UI.LanverelLabel @exampleLabel_write;

        /// <summary>
        /// Groups the optional parts of the Write layout, in the same order as expandTarget_read.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel @expandTarget_write;

        /// <summary>
        /// The tree view exists only in the Write layout. It sits inside bindOnServerPanel_write,
        /// which is built invisible, so it renders only if that panel's Visible is later set to
        /// true.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView @flatTaxaTree_write;

        /// <summary>
        /// Panel built with Visible false. Its contents stay in the control tree but produce no
        /// output while it remains invisible.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel @bindOnServerPanel_write;

        /// <summary>
        /// Root of the whole tree and the only control added directly to this user control. Both
        /// layout templates live in its Templates collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer @conditionalTemplate;

        /// <summary>
        /// Runs for every instance. It records the control's app-relative virtual path, which the
        /// runtime uses to work out the control's template directory, and then sets the static flag
        /// once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_flattaxonfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.FlatTaxonField.ascx";
            // Only the first construction enters the branch; later ones see the flag already true
            // and skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_flattaxonfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_flattaxonfield_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile on each access. A null Context.Profile
        /// yields null, and an object of an unrelated type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, for this control. Lifecycle handlers would have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads the HttpApplication through Context each time, so it is only meaningful while a
        /// request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Fixed text written verbatim to the output: the line break and indentation before
        /// ResourceLinks, the first child of the Read template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            // Trace payload sent to the helper. Slot 0 holds the new control, slots 2 and 3 hold
            // fixed integers, and slot 4 holds a flag. Slot 1 is left null. Across this class the
            // flag is true for every LiteralControl and false for the other controls. The array is
            // built even when no helper exists, and is then simply discarded.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 446;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks the tracing type up by its assembly-qualified name through Type.GetType(name,
        /// false, false). With throwOnError false, a missing assembly or type returns null instead
        /// of throwing; with ignoreCase false, the name must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod(string) finds a public method by exact name. It returns null if none
            // exists and throws AmbiguousMatchException if several overloads share the name. A
            // null result leaves tracing off for the whole type.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the resolved method as a static method (null target) with the caller's array.
        /// When resolution failed the call is skipped. If the helper itself throws, Invoke wraps
        /// that exception in TargetInvocationException and it reaches the build method that called
        /// this.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_fields_flattaxonfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_fields_flattaxonfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Describes one resource-to-property assignment: the named embedded resource, flagged
        /// Static, for the ImageUrl property of the control whose ID is lodingExisting_read. Only
        /// the ControlID string connects it to that image, so it must stay identical to the ID set
        /// in __BuildControllodingExisting_read. Unlike the controls, this object is not sent to
        /// the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control7() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "lodingExisting_read";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }

        /// <summary>
        /// Same embedded resource and property as __BuildControl__control7, but aimed at
        /// lodingAll_read, so both loading images in the Read layout end up configured from one
        /// resource name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control8() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "lodingAll_read";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the ResourceLinks.Links collection in place with the two setters, the
        /// loading-existing image first and the loading-all image second. It returns nothing
        /// because the collection belongs to the ResourceLinks instance passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Creates the Read layout's ResourceLinks and fills its Links before tracing it. It is the
        /// second child of the Read template, so it comes before the loading images in the
        /// template's child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.@__BuildControl__control6(@__ctrl.Links);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 460;
            parameters[3] = 569;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Line break and indentation between ResourceLinks and the Read title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1029;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Read layout's title label. ApplyStyleSheetSkin runs before any property is
        /// assigned, so the ID, wrapper tag, HideIfNoText and CssClass set here override a
        /// stylesheet-theme skin. Calling it after the assignments would let the skin overwrite
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@titleLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1043;
            parameters[3] = 128;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the title label and the item Repeater in the Read layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1171;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Header text for the Repeater: it opens the &lt;ul class="sfTagsList"&gt; that the
        /// footer's &lt;/ul&gt; closes. TemplateControl is set to this user control because the
        /// literal is created later, inside the Repeater's header container, rather than during
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    <ul class=\"sfTagsList\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1262;
            parameters[3] = 63;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// BuildTemplateMethod for the Repeater header. The Repeater passes in its header container
        /// and this method appends the opening list literal to it. It runs whenever the Repeater
        /// creates its header, not during FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Opening &lt;li&gt; written at the start of each Repeater item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    <li>\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1374;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the per-item label with ID taxonName. Each call makes a new instance and no
        /// field keeps it. Because each RepeaterItem is a naming container, the same ID in every
        /// item does not clash. No text is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control15() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxonName";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1426;
            parameters[3] = 87;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing &lt;/li&gt; that ends each Repeater item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    </li>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1513;
            parameters[3] = 45;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Item template, called by the Repeater once per data item with that item's container. It
        /// appends the opening &lt;li&gt;, the taxonName label and the closing &lt;/li&gt; in that
        /// order. For three data items the list gets three &lt;li&gt; entries, each holding its own
        /// label instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Footer text that closes the &lt;ul&gt; opened by the header literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    </ul>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1607;
            parameters[3] = 45;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// BuildTemplateMethod for the footer. It appends the closing-list literal to the footer
        /// container whenever the Repeater builds its footer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Creates the Read layout's item Repeater. The three templates only wrap build methods;
        /// nothing inside them is instantiated until the Repeater creates its items. If it is bound
        /// to an empty source, only header and footer appear, giving an empty &lt;ul
        /// class="sfTagsList"&gt; with whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControltaxaList() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.@taxaList = @__ctrl;
            // The header, item and footer templates split one <ul> across three methods. Removing
            // the header or footer template would leave the <li> entries without their enclosing
            // list.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));
            @__ctrl.ID = "taxaList";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1185;
            parameters[3] = 513;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the Repeater and the expand link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1698;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Toggle link of the Read layout. OnClientClick "return false;" makes the rendered click
        /// handler return false, so the link's postback script never runs. Any expanding of
        /// expandTarget_read has to be attached in client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@expandButton_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton_read";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfOptionalExpander";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1712;
            parameters[3] = 131;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Line break after the expand link, the first of two consecutive whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1843;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Second whitespace literal before the expandTarget_read panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1875;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of expandTarget_read: blank lines before the selected-items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1938;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation immediately before the selected-items &lt;ul&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2006;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The only child of selectedTaxaList_read: whitespace inside the otherwise empty list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2095;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Server-side &lt;ul&gt; with ID selectedTaxaList_read, which the selected-items binder
        /// targets through that exact ID string. On the server it holds only a whitespace literal.
        /// Its class attribute is set through IAttributeAccessor and is rendered exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedTaxaList_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.@selectedTaxaList_read = @__ctrl;
            @__ctrl.ID = "selectedTaxaList_read";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2024;
            parameters[3] = 94;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the selected-items list and its binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2118;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Item container for the Read selected-items binder. Each entry uses an &lt;li&gt;
        /// container inside a &lt;ul&gt; template holder and shows the Title field in a span,
        /// followed by a remove link. The link carries the class sfDisplayNoneImportant, which the
        /// Write markup does not use, and has no localized title or text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control27() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = true;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.Markup = "\r\n                            <span>{{Title}}</span>\r\n                            <a href=\"j" +
"avascript:void(0);\" class=\"sf_binderCommand_remove sfRemoveBtn sfDisplayNoneImport" +
"ant\">[x]</a>\r\n                        ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2458;
            parameters[3] = 348;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single BinderContainer to the binder's Containers collection, so this binder
        /// works with exactly one item layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Configures the collection binder for the selected items of the Read layout. It is
        /// appended after the list it targets, within the same panel. ApplyStyleSheetSkin is called
        /// first, as for the other WebControls, so the declared values below win over a skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlselectedTaxaBinder_read() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.@selectedTaxaBinder_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedTaxaBinder_read";
            @__ctrl.TargetId = "selectedTaxaList_read";
            @__ctrl.ServiceUrl = "~/FakeService";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // BindOnLoad is false, and the Containers collection is filled only after the scalar
            // properties are set.
            @__ctrl.BindOnLoad = false;
            this.@__BuildControl__control26(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2136;
            parameters[3] = 760;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines between the selected-items binder and the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2896;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Description label of the Read layout. Its CssClass adds sfDisplayNoneImportant, which
        /// the Write counterpart lacks. HideIfNoText is true here, whereas both title labels set it
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@descriptionLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription sfDisplayNoneImportant";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2936;
            parameters[3] = 161;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation after the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3097;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the hint wrapper &lt;div&gt;, which in the Read layout also carries
        /// sfDisplayNoneImportant. The hint label, text box and Add button all sit inside it. The
        /// matching &lt;/div&gt; is the start of __BuildControl__control36, after the Add button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                <div class=\"sfHintWrapper sfDisplayNoneImportant\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3158;
            parameters[3] = 90;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Hint label tied to the text box through AssociatedControlID, so it renders as an HTML
        /// label whose for attribute is the text box's client ID. If no control with ID
        /// taxaInput_read can be found at render time, the Label throws HttpException, so these IDs
        /// have to be renamed together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltaxaInputHint_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@taxaInputHint_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaInputHint_read";
            @__ctrl.AssociatedControlID = "taxaInput_read";
            @__ctrl.CssClass = "sfInputHintVisible";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3248;
            parameters[3] = 129;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the hint label and the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3377;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Free-text input of the Read layout. The hint label and the autocomplete extender both
        /// locate it only through the string taxaInput_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltaxaInput_read() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@taxaInput_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaInput_read";
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3399;
            parameters[3] = 67;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the text box and the Add button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3466;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the &lt;strong class="sfLinkBtnIn"&gt; that wraps the Add button's caption. The
        /// matching &lt;/strong&gt; begins __BuildControl__control35.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        <strong class=\"sfLinkBtnIn\">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3603;
            parameters[3] = 54;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Caption from the global resource class Labels, key Add, read once when the control is
        /// built and formatted with the current culture. If the lookup yields null,
        /// Convert.ToString returns an empty string and the &lt;strong&gt; renders empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control34() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3657;
            parameters[3] = 65;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the &lt;strong&gt; around the Add caption and indents the next element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"</strong>\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3722;
            parameters[3] = 31;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Add button of the Read layout. Because it has child controls (opening strong, localized
        /// caption, closing strong, appended in that order), those children form its rendered
        /// content instead of a Text value. Like the other link buttons, its postback is cancelled
        /// on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControladdTaxaButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@addTaxaButton_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addTaxaButton_read";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3488;
            parameters[3] = 282;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the hint wrapper &lt;div&gt; opened by __BuildControl__control30. It has to stay
        /// after the Add button for the wrapper to contain the whole input row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                </div>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3770;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the autocomplete extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3844;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for taxaInput_read. Suggestions start after 2 typed characters, requests
        /// are spaced by a 500 ms interval, at most 20 entries are requested, and caching is off,
        /// so typing the same prefix again queries the service again. With "," as the delimiter,
        /// only the segment after the last comma is completed. In "red, bl" only the part after the
        /// comma is looked up and replaced, and ShowOnlyCurrentWordInCompletionListItem keeps the
        /// list entries to that segment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControltaxaAutoComplete_read() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.@taxaAutoComplete_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaAutoComplete_read";
            @__ctrl.TargetControlID = "taxaInput_read";
            @__ctrl.ServiceMethod = "FakeMethod";
            @__ctrl.MinimumPrefixLength = 2;
            @__ctrl.CompletionInterval = 500;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 20;
            @__ctrl.DelimiterCharacters = ",";
            @__ctrl.ShowOnlyCurrentWordInCompletionListItem = true;
            @__ctrl.CompletionListCssClass = "sfSuggestionsList";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3862;
            parameters[3] = 589;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the extender and the select-from-existing wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"  \r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4451;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of selectFromExistingPanel_read: indentation before the "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4603;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Localized connective from resource key or in Labels. As a Literal it is written without
        /// an enclosing tag, and unlike the WebControls here it does not call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral_read() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@orLiteral_read = @__ctrl;
            @__ctrl.ID = "orLiteral_read";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4625;
            parameters[3] = 96;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// A comma plus indentation, so the output reads as the "or" text, a comma, then the select
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
",\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4721;
            parameters[3] = 23;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Link labelled with the localized SelectFromExisting text. Its postback is cancelled, so
        /// showing existingTaxaPanel_read depends on client behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlselectFromExistingButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@selectFromExistingButton_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFromExistingButton_read";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfColExpLink";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectFromExisting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4744;
            parameters[3] = 172;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of selectFromExistingPanel_read: indentation before its closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4916;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Wrapper &lt;div&gt; whose five children are appended in order: whitespace, "or" text,
        /// comma, select link, whitespace. In the Read layout its class list includes
        /// sfDisplayNoneImportant next to sfSelectExistingExpander.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectFromExistingPanel_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@selectFromExistingPanel_read = @__ctrl;
            @__ctrl.ID = "selectFromExistingPanel_read";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectExistingExpander sfDisplayNoneImportant");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlorLiteral_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectFromExistingButton_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4493;
            parameters[3] = 447;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines between the select wrapper and the existing-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4940;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of the existing-items loader: indentation before its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5100;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loader caption from Labels key OpeningExisting, formatted with the current culture when
        /// the control is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlopeningExistingLoaderText_read() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@openingExistingLoaderText_read = @__ctrl;
            @__ctrl.ID = "openingExistingLoaderText_read";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OpeningExisting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5122;
            parameters[3] = 125;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the loader caption and its image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5247;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loading image for the existing-items loader. No ImageUrl is set here. Its ID must match
        /// the ControlID in __BuildControl__control7, the setter that names ImageUrl for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControllodingExisting_read() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.@lodingExisting_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lodingExisting_read";
            @__ctrl.GenerateEmptyAlternateText = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5269;
            parameters[3] = 96;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the existing-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5365;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loader block that is hidden both by an inline display:none style and, in the Read layout
        /// only, by the class sfDisplayNoneImportant alongside sfBlockLoading. Both attributes are
        /// set through IAttributeAccessor. Its children are the caption and the image, each
        /// surrounded by whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlopeningExistingLoader_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@openingExistingLoader_read = @__ctrl;
            @__ctrl.ID = "openingExistingLoader_read";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfBlockLoading sfDisplayNoneImportant");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlopeningExistingLoaderText_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.SfImage @__ctrl4;
            @__ctrl4 = this.@__BuildControllodingExisting_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4980;
            parameters[3] = 409;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines between the loader and the existing-items panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5389;
            parameters[3] = 62;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the existing-items panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5530;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of existingTaxaPanel_read: indentation before the close link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5618;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Link with the localized CloseExisting text. It shares the class sfColExpLink with the
        /// select-from-existing link, and its postback is cancelled in the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcloseExistingButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@closeExistingButton_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "closeExistingButton_read";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfColExpLink";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CloseExisting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5640;
            parameters[3] = 162;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the outer &lt;div class="sfExistingTagsWrapper"&gt;, which stays open until
        /// __BuildControl__control62, after the all-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    <div class=\"sfExistingTagsWrapper\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5802;
            parameters[3] = 83;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Heading of the existing-items picker. Unlike the other labels it uses a &lt;p&gt;
        /// wrapper tag, and it keeps HideIfNoText false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexistingTaxaTitle_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@existingTaxaTitle_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "existingTaxaTitle_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfShownTagsTitle";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5885;
            parameters[3] = 141;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the inner &lt;div class="sfExistingTagsListWrapper sfClearfix"&gt; and an
        /// &lt;em&gt;, which receives the click-to-select text next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n\r\n                        <div class=\"sfExistingTagsListWrapper sfClearfix\">\r\n          " +
"                  <em>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6026;
            parameters[3] = 112;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Localized instruction from Labels key ClickToSelect, placed inside the &lt;em&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlclickToSelectLiteral_read() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@clickToSelectLiteral_read = @__ctrl;
            @__ctrl.ID = "clickToSelectLiteral_read";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToSelect"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6138;
            parameters[3] = 118;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the &lt;em&gt; with a trailing colon, so the instruction renders as the localized
        /// text followed by ":".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
":</em>\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6256;
            parameters[3] = 36;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the instruction and the existing-items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6363;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The only child of existingTaxaList_read: whitespace inside the empty list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6466;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Server-side &lt;ul&gt; with ID existingTaxaList_read, targeted by
        /// existingTaxaBinder_read through that string. It holds only whitespace when built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexistingTaxaList_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.@existingTaxaList_read = @__ctrl;
            @__ctrl.ID = "existingTaxaList_read";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExistingTagsList");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6393;
            parameters[3] = 108;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the inner list wrapper opened by __BuildControl__control50. The outer wrapper
        /// stays open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        </div>\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6501;
            parameters[3] = 58;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the show-all link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6634;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Localized ShowAll text, the first of the three labels inside the show-all link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshowAllLabel_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@showAllLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showAllLabel_read";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6806;
            parameters[3] = 100;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Second label inside the show-all link. It has no text when built, so it renders empty
        /// until a value is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltaxaTotalCount_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@taxaTotalCount_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaTotalCount_read";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6936;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Third label inside the show-all link, also built without text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltaxonomyTitle_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@taxonomyTitle_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxonomyTitle_read";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7029;
            parameters[3] = 62;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Switcher link whose content is three labels appended in order: the localized ShowAll
        /// text, the count label and the title label. No whitespace literals separate them, so they
        /// render side by side. Its postback is cancelled like the other link buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlshowAllTaxaButton_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@showAllTaxaButton_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showAllTaxaButton_read";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfShownSwitcher";
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlshowAllLabel_read();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxaTotalCount_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControltaxonomyTitle_read();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6660;
            parameters[3] = 474;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines between the two switcher links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        \r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7134;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the most-popular link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7266;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Second switcher link, with the localized ShowOnlyMostPopular text. It shares the class
        /// sfShownSwitcher with the show-all link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlshowOnlyMostPopularTaxa_read() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@showOnlyMostPopularTaxa_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showOnlyMostPopularTaxa_read";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfShownSwitcher";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowOnlyMostPopular"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7292;
            parameters[3] = 175;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines before the all-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        \r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7467;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of the all-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7611;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loader caption from Labels key OpeningAll.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlopeningAllLoaderText_read() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@openingAllLoaderText_read = @__ctrl;
            @__ctrl.ID = "openingAllLoaderText_read";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OpeningAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7641;
            parameters[3] = 115;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between that caption and its image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7756;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loading image for the all-items loader. Its ID must equal the ControlID in
        /// __BuildControl__control8, which names ImageUrl for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControllodingAll_read() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.@lodingAll_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lodingAll_read";
            @__ctrl.GenerateEmptyAlternateText = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7786;
            parameters[3] = 91;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the all-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7877;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// All-items loader, hidden only by its inline display:none style. Unlike
        /// openingExistingLoader_read it carries no sfDisplayNoneImportant class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlopeningAllLoader_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@openingAllLoader_read = @__ctrl;
            @__ctrl.ID = "openingAllLoader_read";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfBlockLoading");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control59();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlopeningAllLoaderText_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.SfImage @__ctrl4;
            @__ctrl4 = this.@__BuildControllodingAll_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7519;
            parameters[3] = 390;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the outer sfExistingTagsWrapper div opened by __BuildControl__control49, so the
        /// binder that follows sits outside both wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    </div>\r\n                        \r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7909;
            parameters[3] = 76;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Item container for the Read existing-items binder. Each &lt;li&gt; shows a link with
        /// class sf_binderCommand_select around the Title field, followed by the ItemsCount field
        /// in parentheses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control64() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = true;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.Markup = "\r\n                                <a href=\"#\" class=\"sf_binderCommand_select\">{{T" +
"itle}}</a> <span>({{ItemsCount}})</span>\r\n                            ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8331;
            parameters[3] = 287;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single item container to the existing-items binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control63(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Binder for the existing-items list of the Read layout, targeting existingTaxaList_read
        /// by ID. It is appended after both wrappers have closed, as a direct child of the hidden
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlexistingTaxaBinder_read() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.@existingTaxaBinder_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "existingTaxaBinder_read";
            @__ctrl.TargetId = "existingTaxaList_read";
            @__ctrl.ServiceUrl = "~/FakeService";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.BindOnLoad = false;
            this.@__BuildControl__control63(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7985;
            parameters[3] = 731;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of existingTaxaPanel_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8716;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Hidden panel (inline display:none) for choosing among existing items; twenty children
        /// are appended in order. Several literals carry only one half of an element:
        /// __BuildControl__control49 opens the outer wrapper, __BuildControl__control50 opens the
        /// list wrapper and an &lt;em&gt;, __BuildControl__control51 closes the &lt;em&gt;,
        /// __BuildControl__control54 closes the list wrapper and __BuildControl__control62 closes
        /// the outer wrapper. Reordering or dropping any of these appends would leave the HTML
        /// unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexistingTaxaPanel_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@existingTaxaPanel_read = @__ctrl;
            @__ctrl.ID = "existingTaxaPanel_read";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlcloseExistingButton_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlexistingTaxaTitle_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlclickToSelectLiteral_read();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlexistingTaxaList_read();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlshowAllTaxaButton_read();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlshowOnlyMostPopularTaxa_read();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControlopeningAllLoader_read();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl19;
            @__ctrl19 = this.@__BuildControlexistingTaxaBinder_read();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl20);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5548;
            parameters[3] = 3192;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation after the existing-items panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8740;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines before the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        \r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8791;
            parameters[3] = 48;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Example label of the Read layout, with a &lt;div&gt; wrapper and HideIfNoText true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_read() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@exampleLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8839;
            parameters[3] = 130;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of expandTarget_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8969;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Panel grouping the optional parts of the Read layout; 28 children are appended in order.
        /// The hint wrapper is opened by __BuildControl__control30 and closed by
        /// __BuildControl__control36 as separate literals, so the input row must stay between them.
        /// Each binder follows the list it targets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlexpandTarget_read() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@expandTarget_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandTarget_read";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectedTaxaList_read();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectedTaxaBinder_read();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControltaxaInputHint_read();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControltaxaInput_read();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.LinkButton @__ctrl14;
            @__ctrl14 = this.@__BuildControladdTaxaButton_read();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl17;
            @__ctrl17 = this.@__BuildControltaxaAutoComplete_read();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.@__BuildControlselectFromExistingPanel_read();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            @__ctrl21 = this.@__BuildControlopeningExistingLoader_read();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControlexistingTaxaPanel_read();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl26);
            LanlaTia.Web.UI.LanverelLabel @__ctrl27;
            @__ctrl27 = this.@__BuildControlexampleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl28);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1889;
            parameters[3] = 7106;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation after expandTarget_read in the Read template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8995;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the Read template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9032;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template used when the value named DisplayMode equals "Read" under the EqualTo operator;
        /// how the comparison is evaluated is up to ConditionalTemplate. Its 13 children are, in
        /// order: whitespace, ResourceLinks, whitespace, title label, whitespace, Repeater,
        /// whitespace, expand link, two whitespace literals, expandTarget_read and two closing
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.EqualTo;
            @__ctrl.Right = "Read";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6;
            @__ctrl6 = this.@__BuildControltaxaList();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlexpandButton_read();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Panel @__ctrl11;
            @__ctrl11 = this.@__BuildControlexpandTarget_read();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl13);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 350;
            parameters[3] = 8725;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of the Write template: indentation before its ResourceLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9184;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Setter naming the same embedded resource as the Read ones, aimed at ImageUrl of
        /// lodingExisting_write. The ControlID string is the only link to that image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control75() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "lodingExisting_write";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }

        /// <summary>
        /// Setter for ImageUrl of lodingAll_write, using the same resource name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control76() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "lodingAll_write";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Write ResourceLinks.Links collection in place with the loading-existing setter
        /// first and the loading-all setter second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Creates the Write layout's ResourceLinks and fills its Links. It is the second child of
        /// the Write template, so it comes before the loading images in the child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControl__control73() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.@__BuildControl__control74(@__ctrl.Links);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9198;
            parameters[3] = 571;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between ResourceLinks and the Write title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9769;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Title label of the Write layout, configured exactly like titleLabel_read apart from its
        /// ID. ApplyStyleSheetSkin comes first so the declared values win over a skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfTxtLbl";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9783;
            parameters[3] = 129;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the Write title and its expand link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9912;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Toggle link of the Write layout. Its postback is cancelled on the client, as with
        /// expandButton_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlexpandButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@expandButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfOptionalExpander";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9926;
            parameters[3] = 132;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Line break after the Write expand link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10058;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Second whitespace literal before expandTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10090;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of expandTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10154;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the Write selected-items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10222;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The only child of selectedTaxaList_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10312;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write counterpart of selectedTaxaList_read, targeted by selectedTaxaBinder_write through
        /// the string selectedTaxaList_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectedTaxaList_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.@selectedTaxaList_write = @__ctrl;
            @__ctrl.ID = "selectedTaxaList_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control83();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10240;
            parameters[3] = 95;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the Write selected list and its binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10335;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Item container for the Write selected-items binder. Besides the Title span, each
        /// &lt;li&gt; has a span with class sf_binderLocalization_showIfLanguageUnavailable holding
        /// a LocalizationResources NotTranslated token, and a remove link whose title and text are
        /// Labels tokens. This link lacks the sfDisplayNoneImportant class that the Read version
        /// carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control86() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = true;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.Markup = "\r\n                            <span>{{Title}}</span>\r\n                            <span class=\"sf_binderLocalization_showIfLanguageUnavailable\">({$LocalizationResources, NotTranslated$})</span>\r\n" +
"                            <a href=\"javascript:void(0);\" class=\"sf_binderCommand_remove sfRemoveBtn\" title=\"{$Labels,RemoveThisTag$}\">{$Labels,Remove$}</a>\r\n                        ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10677;
            parameters[3] = 513;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single item container to the Write selected-items binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control86();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Collection binder for selected items in the Write layout, targeting
        /// selectedTaxaList_write. It uses the same ServiceUrl, container tag and BindOnLoad false
        /// as the Read binder, and is appended after its list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlselectedTaxaBinder_write() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.@selectedTaxaBinder_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedTaxaBinder_write";
            @__ctrl.TargetId = "selectedTaxaList_write";
            @__ctrl.ServiceUrl = "~/FakeService";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.BindOnLoad = false;
            this.@__BuildControl__control85(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10353;
            parameters[3] = 927;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines before the Write description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11280;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Description label of the Write layout. Its CssClass is plain sfDescription, without the
        /// extra class used in Read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@descriptionLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11320;
            parameters[3] = 139;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation after the Write description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11459;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the Write hint wrapper &lt;div&gt;, here with only sfHintWrapper. The matching
        /// &lt;/div&gt; is in __BuildControl__control95.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                <div class=\"sfHintWrapper\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11520;
            parameters[3] = 67;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Hint label for taxaInput_write. As in Read, the Label throws HttpException at render
        /// time if the associated ID cannot be found, so the IDs must match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltaxaInputHint_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@taxaInputHint_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaInputHint_write";
            @__ctrl.AssociatedControlID = "taxaInput_write";
            @__ctrl.CssClass = "sfInputHintVisible";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11587;
            parameters[3] = 131;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the Write hint and its text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11718;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Free-text input of the Write layout, located by its hint label and autocomplete extender
        /// through the string taxaInput_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltaxaInput_write() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.@taxaInput_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaInput_write";
            @__ctrl.CssClass = "sfTxt";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11740;
            parameters[3] = 68;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between the Write text box and the Add button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11808;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the &lt;strong&gt; around the Write Add caption, closed in
        /// __BuildControl__control94.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        <strong class=\"sfLinkBtnIn\">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11946;
            parameters[3] = 54;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Add caption from Labels key Add for the Write layout. A null lookup result becomes an
        /// empty string through Convert.ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control93() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12000;
            parameters[3] = 65;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the &lt;strong&gt; around the Write Add caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"</strong>\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12065;
            parameters[3] = 31;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Add button of the Write layout. Its three children form its content in the same order as
        /// the Read button, and its postback is cancelled on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControladdTaxaButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@addTaxaButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addTaxaButton_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control92();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11830;
            parameters[3] = 283;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Write hint wrapper opened by __BuildControl__control89.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                </div>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12113;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the Write autocomplete extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12187;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Autocomplete for taxaInput_write with the same settings as the Read extender:
        /// 2-character minimum, 500 ms interval, up to 20 entries, no caching, and completion of
        /// only the segment after the last comma.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControltaxaAutoComplete_write() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.@taxaAutoComplete_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaAutoComplete_write";
            @__ctrl.TargetControlID = "taxaInput_write";
            @__ctrl.ServiceMethod = "FakeMethod";
            @__ctrl.MinimumPrefixLength = 2;
            @__ctrl.CompletionInterval = 500;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 20;
            @__ctrl.DelimiterCharacters = ",";
            @__ctrl.ShowOnlyCurrentWordInCompletionListItem = true;
            @__ctrl.CompletionListCssClass = "sfSuggestionsList";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12205;
            parameters[3] = 591;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the Write extender.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"  \r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12796;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of selectFromExistingPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12926;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Localized "or" text for the Write layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral_write() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@orLiteral_write = @__ctrl;
            @__ctrl.ID = "orLiteral_write";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12948;
            parameters[3] = 97;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Comma and indentation after the Write "or" text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
",\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13045;
            parameters[3] = 23;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write select-from-existing link with localized text. Its postback is cancelled, as with
        /// the Read link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlselectFromExistingButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@selectFromExistingButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFromExistingButton_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfColExpLink";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectFromExisting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13068;
            parameters[3] = 173;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of selectFromExistingPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13241;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write wrapper for the "or / select" row. Its class is only sfSelectExistingExpander, and
        /// its five children follow the same order as in Read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectFromExistingPanel_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@selectFromExistingPanel_write = @__ctrl;
            @__ctrl.ID = "selectFromExistingPanel_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectExistingExpander");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control98();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlorLiteral_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectFromExistingButton_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12838;
            parameters[3] = 427;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines before the Write existing-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13265;
            parameters[3] = 40;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of the Write existing-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13403;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loader caption from Labels key OpeningExisting for the Write layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlopeningExistingLoaderText_write() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@openingExistingLoaderText_write = @__ctrl;
            @__ctrl.ID = "openingExistingLoaderText_write";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OpeningExisting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13425;
            parameters[3] = 126;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between that caption and its image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13551;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loading image for the Write existing-items loader. Its ID must equal the ControlID in
        /// __BuildControl__control75.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControllodingExisting_write() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.@lodingExisting_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lodingExisting_write";
            @__ctrl.GenerateEmptyAlternateText = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13573;
            parameters[3] = 97;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the Write existing-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13670;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write existing-items loader, hidden only by inline display:none and classed
        /// sfBlockLoading, without the extra class of the Read version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlopeningExistingLoader_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@openingExistingLoader_write = @__ctrl;
            @__ctrl.ID = "openingExistingLoader_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfBlockLoading");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control102();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlopeningExistingLoaderText_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.SfImage @__ctrl4;
            @__ctrl4 = this.@__BuildControllodingExisting_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13305;
            parameters[3] = 389;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines before the Write existing-items panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    \r\n                    \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13694;
            parameters[3] = 62;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before existingTaxaPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13835;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of existingTaxaPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13924;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write close link with localized CloseExisting text and a cancelled postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcloseExistingButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@closeExistingButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "closeExistingButton_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfColExpLink";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CloseExisting"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13946;
            parameters[3] = 163;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the Write outer sfExistingTagsWrapper div, closed in __BuildControl__control121.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    <div class=\"sfExistingTagsWrapper\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14109;
            parameters[3] = 83;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Heading of the Write picker, using a &lt;p&gt; wrapper like its Read counterpart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexistingTaxaTitle_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@existingTaxaTitle_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "existingTaxaTitle_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfShownTagsTitle";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14192;
            parameters[3] = 142;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the Write inner list wrapper and the &lt;em&gt; for the instruction text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n\r\n                        <div class=\"sfExistingTagsListWrapper sfClearfix\">\r\n          " +
"                  <em>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14334;
            parameters[3] = 112;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Localized ClickToSelect instruction for the Write layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlclickToSelectLiteral_write() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@clickToSelectLiteral_write = @__ctrl;
            @__ctrl.ID = "clickToSelectLiteral_write";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToSelect"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14446;
            parameters[3] = 119;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the &lt;em&gt; with a trailing colon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
":</em>\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14565;
            parameters[3] = 36;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the Write existing-items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14672;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// The only child of existingTaxaList_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14776;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write existing-items &lt;ul&gt;, targeted by existingTaxaBinder_write through the string
        /// existingTaxaList_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexistingTaxaList_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.@existingTaxaList_write = @__ctrl;
            @__ctrl.ID = "existingTaxaList_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExistingTagsList");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control112();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14702;
            parameters[3] = 109;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Write inner list wrapper. The outer wrapper stays open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        </div>\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14811;
            parameters[3] = 58;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the Write show-all link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14944;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Localized ShowAll text inside the Write show-all link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshowAllLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@showAllLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showAllLabel_write";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15117;
            parameters[3] = 101;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Count label of the Write show-all link, built without text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltaxaTotalCount_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@taxaTotalCount_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxaTotalCount_write";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15248;
            parameters[3] = 64;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Title label of the Write show-all link, built without text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltaxonomyTitle_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.@taxonomyTitle_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxonomyTitle_write";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15342;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write show-all switcher whose content is the three labels in order, with no whitespace
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlshowAllTaxaButton_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@showAllTaxaButton_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showAllTaxaButton_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfShownSwitcher";
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControlshowAllLabel_write();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxaTotalCount_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControltaxonomyTitle_write();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14970;
            parameters[3] = 478;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines between the Write switcher links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        \r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15448;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation before the Write most-popular link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15580;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write most-popular switcher with localized text and the shared class sfShownSwitcher.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlshowOnlyMostPopularTaxa_write() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.@showOnlyMostPopularTaxa_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showOnlyMostPopularTaxa_write";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfShownSwitcher";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowOnlyMostPopular"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15606;
            parameters[3] = 176;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines before the Write all-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        \r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15782;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of the Write all-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15927;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loader caption from Labels key OpeningAll for the Write layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlopeningAllLoaderText_write() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.@openingAllLoaderText_write = @__ctrl;
            @__ctrl.ID = "openingAllLoaderText_write";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OpeningAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15957;
            parameters[3] = 116;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation between that caption and its image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16073;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Loading image for the Write all-items loader. Its ID must equal the ControlID in
        /// __BuildControl__control76.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControllodingAll_write() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.@lodingAll_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lodingAll_write";
            @__ctrl.GenerateEmptyAlternateText = true;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16103;
            parameters[3] = 92;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the Write all-items loader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16195;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Write all-items loader, hidden by inline display:none and classed sfBlockLoading,
        /// matching the Read version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlopeningAllLoader_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@openingAllLoader_write = @__ctrl;
            @__ctrl.ID = "openingAllLoader_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfBlockLoading");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control118();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlopeningAllLoaderText_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.SfImage @__ctrl4;
            @__ctrl4 = this.@__BuildControllodingAll_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control120();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15834;
            parameters[3] = 393;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Write outer wrapper opened by __BuildControl__control108, so the binder that
        /// follows sits outside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                    </div>\r\n                        \r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16227;
            parameters[3] = 76;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Item container for the Write existing-items binder. Each &lt;li&gt; holds a select link
        /// around Title, a not-translated span prefixed by "- " with a LocalizationResources token,
        /// and the ItemsCount field in parentheses on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControl__control123() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = true;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.Markup = "\r\n                                <a href=\"#\" class=\"sf_binderCommand_" +
"select\">{{Title}}</a>\r\n                                <span class=\"sf_binderLocalizati" +
"on_showIfLanguageUnavailable\">- {$LocalizationResources, NotTranslated$}</span>\r\n" +
"                                <span>({{ItemsCount}})</span>\r\n                     " +
"       ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16651;
            parameters[3] = 465;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single item container to the Write existing-items binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control122(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control123();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Binder for the Write existing-items list, targeting existingTaxaList_write. It is
        /// appended after both wrappers close, as in the Read layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlexistingTaxaBinder_write() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.@existingTaxaBinder_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "existingTaxaBinder_write";
            @__ctrl.TargetId = "existingTaxaList_write";
            @__ctrl.ServiceUrl = "~/FakeService";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.BindOnLoad = false;
            this.@__BuildControl__control122(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16303;
            parameters[3] = 911;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of existingTaxaPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17214;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Hidden Write panel for choosing existing items, with the same twenty-child order as
        /// existingTaxaPanel_read. Its wrapper tags are likewise split across separate literals:
        /// __BuildControl__control108 and __BuildControl__control109 open them,
        /// __BuildControl__control110 closes the &lt;em&gt;, and __BuildControl__control113 and
        /// __BuildControl__control121 close the wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexistingTaxaPanel_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@existingTaxaPanel_write = @__ctrl;
            @__ctrl.ID = "existingTaxaPanel_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control107();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlcloseExistingButton_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlexistingTaxaTitle_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlclickToSelectLiteral_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlexistingTaxaList_write();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.LinkButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlshowAllTaxaButton_write();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.LinkButton @__ctrl15;
            @__ctrl15 = this.@__BuildControlshowOnlyMostPopularTaxa_write();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControlopeningAllLoader_write();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl19;
            @__ctrl19 = this.@__BuildControlexistingTaxaBinder_write();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl20);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13853;
            parameters[3] = 3385;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation after the Write existing-items panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17238;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines before the Write example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                        \r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17289;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Example label of the Write layout, configured like its Read counterpart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel_write() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.@exampleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_write";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17333;
            parameters[3] = 131;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of expandTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17464;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Panel grouping the optional parts of the Write layout; its 28 children are appended in
        /// the same order as in expandTarget_read. The split hint wrapper literals
        /// (__BuildControl__control89 and __BuildControl__control95) must keep the input row
        /// between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlexpandTarget_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@expandTarget_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandTarget_write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectedTaxaList_write();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectedTaxaBinder_write();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControltaxaInputHint_write();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControltaxaInput_write();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.LinkButton @__ctrl14;
            @__ctrl14 = this.@__BuildControladdTaxaButton_write();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl17;
            @__ctrl17 = this.@__BuildControltaxaAutoComplete_write();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.@__BuildControlselectFromExistingPanel_write();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            @__ctrl21 = this.@__BuildControlopeningExistingLoader_write();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControlexistingTaxaPanel_write();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl26);
            LanlaTia.Web.UI.LanverelLabel @__ctrl27;
            @__ctrl27 = this.@__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl28);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10104;
            parameters[3] = 7386;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines between expandTarget_write and the server-bound panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17490;
            parameters[3] = 16;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// First child of bindOnServerPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17577;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Check-box tree (CheckBoxes true) with connecting line images turned off, the skin named
        /// Default, and no expand or collapse animation. No nodes are added here, so it starts
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControlflatTaxaTree_write() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            this.@flatTaxaTree_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "flatTaxaTree_write";
            @__ctrl.ShowLineImages = false;
            @__ctrl.CheckBoxes = true;
            @__ctrl.Skin = "Default";
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17595;
            parameters[3] = 284;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of bindOnServerPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17879;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Panel that appears only in the Write layout. It is created with Visible false, so
        /// neither it nor the tree view inside produces output unless Visible is set to true later.
        /// The tree is still constructed and can be reached through flatTaxaTree_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlbindOnServerPanel_write() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.@bindOnServerPanel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bindOnServerPanel_write";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control129();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadTreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControlflatTaxaTree_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17506;
            parameters[3] = 399;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation after bindOnServerPanel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17905;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(
"\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17942;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Template used when DisplayMode equals "Write" under the EqualTo operator. Its 13
        /// children follow the Read pattern except that there is no Repeater, and
        /// bindOnServerPanel_write comes right after expandTarget_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control71() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.EqualTo;
            @__ctrl.Right = "Write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control72();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlexpandButton_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.@__BuildControlexpandTarget_write();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Panel @__ctrl11;
            @__ctrl11 = this.@__BuildControlbindOnServerPanel_write();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl13);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9087;
            parameters[3] = 8898;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds both templates to the container's Templates collection, Read first and then Write.
        /// Both are fully built here regardless of the current DisplayMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Creates the root container, stores it in conditionalTemplate and then fills its
        /// Templates. Because the template-building runs inside this call, every field of both
        /// layouts is assigned by the time it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.@conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            this.@__BuildControl__control2(@__ctrl.Templates);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 242;
            parameters[3] = 17813;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Receives this user control from FrameworkInitialize and appends the container as its
        /// single child, through the same IParserAccessor path used for every nested control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_flattaxonfield_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Runs the base initialization first and then builds the tree. This happens before the
        /// control's Init event, so the protected fields are already populated when lifecycle
        /// handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
