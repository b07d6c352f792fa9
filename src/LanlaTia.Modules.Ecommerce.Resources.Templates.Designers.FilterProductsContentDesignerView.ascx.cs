/*
 * Builds the fixed control tree of a product-filter designer panel, in a set order and nesting.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per markup item and
 * appends each result to this control through IParserAccessor.AddParsedSubObject. Builders for
 * named controls also store the new instance in the matching protected field. Literal HTML
 * fragments placed between the builders open and close the wrappers, so append order sets which
 * wrapper holds each control. Every builder reports to __PageInspector_SetTraceData, which does
 * nothing unless the tracing helper type loaded when the class was first used.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx : global::System.Web.UI.UserControl {
        #region Fields
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this control in the application
        /// domain; the constructor sets it the first time it runs and later constructors leave it
        /// as is.
        /// </summary>
        private static bool __initialized;
        
        
        /// <summary>
        /// Returns untyped version of the Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile object to DefaultProfile. A profile of an unrelated type
            // makes the cast throw InvalidCastException, and a null profile is returned as null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether events should be automatically wired.
        /// </summary>
        protected override bool SupportAutoEvents {
            // Returning false stops ASP.NET from binding handler methods to page events by their
            // names, such as Page_Load. Any event handling for this control must be attached
            // explicitly.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns a reference to the current HttpApplication
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Reads the application object through Context, so it needs the control to be running
            // inside a request; outside one, Context is null and the access throws.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// This builder and the five after it each create one new ResourceFile whose Name is a path
        /// relative to the resource root. They do nothing alone; __BuildControl__control2 calls
        /// them and adds the results to a collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/ToolBar.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The three jQuery UI stylesheets are core, dialog and a theme sheet.
            // __BuildControl__control2 adds them in that order, after the Ajax, Grid and ToolBar
            // sheets.
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends six stylesheet entries to the collection it is given;
        /// __BuildControlresourcesLinks passes in resourcesLinks.Links. Collection&lt;T&gt;.Add
        /// appends, so the entries keep the call order below: Ajax, Grid, ToolBar, then the three
        /// jQuery UI sheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            // Each builder returns a new ResourceFile, so calling this method twice on the same
            // collection would add every stylesheet twice.
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// productTypeSelector control.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByProductTypesDesignerView productTypeSelector;
        
        /// <summary>
        /// departmentSelector control.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByDepartmentsDesignerView departmentSelector;
        
        /// <summary>
        /// tagSelector control.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByTagsDesignerView tagSelector;
        
        /// <summary>
        /// priceSelector control.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.PriceRangesSelector priceSelector;
        
        /// <summary>
        /// ratingSelector control.
        /// </summary>
        protected global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.RatingRangesSelector ratingSelector;
        
        /// <summary>
        /// message control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// widgetTitle control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField widgetTitle;
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Literal3 control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// choiceContainer control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl choiceContainer;
        
        /// <summary>
        /// productfields control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField productfields;
        
        /// <summary>
        /// addfiltergroup control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor addfiltergroup;
        #endregion
        
        #region Construction
        
        /// <summary>
        /// Initializes new instance of templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx. 
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx() {
            // Gives the control its application-relative location, which ASP.NET uses when it
            // resolves relative paths for this control. The two string pieces join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.Filte" +
                "rProductsContentDesignerView.ascx";
            // Only the first construction changes the flag; every later instance sees true and
            // skips the branch.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx.__initialized = true;
            }
        }

        #endregion
        
        #region Control Tree Construction
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            // Creates the ResourceLinks control that carries the designer's stylesheet list.
            // __BuildControlTree adds it first, ahead of all visible markup.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is set before any property, so the protected resourcesLinks field and the
            // child added to the tree are the same object.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills the Links collection in place with the six ResourceFile entries built by
            // __BuildControl__control3 through __BuildControl__control8.
            this.__BuildControl__control2(@__ctrl.Links);
            // The object array is handed unchanged to the trace helper when that helper exists;
            // otherwise the call has no effect.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 607, 494, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on the tracing helper type named in the string. A null
        /// result means tracing is switched off for this class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the assembly or type can't be found, so the page still builds on machines without
            // that helper. The second false makes the lookup case-sensitive.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // GetMethod returns null when the type has no public method of that name, which
                // also leaves tracing switched off.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Called by nearly every builder with the control just built and some fixed values. The
        /// static method reference is checked on each call, so the controls are built the same way
        /// whether or not tracing is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // Passing null as the target invokes the method as a static method; the object
                // array becomes its argument list.
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Initialized once, when the class is first used, and shared by all instances; if the
        /// helper type is absent it stays null for the life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens a hidden div with the id ProductTypeSelectorTag. The next control appended,
            // productTypeSelector, lands inside it, and __BuildControl__control10 closes it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div id=\"ProductTypeSelectorTag\" style=\"display: none;\">\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1101, 66, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByProductTypesDesignerView __BuildControlproductTypeSelector() {
            // Builds the product-type selector and stores it in the productTypeSelector field
            // before returning it.
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByProductTypesDesignerView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByProductTypesDesignerView();
            this.productTypeSelector = @__ctrl;
            // The page's stylesheet skin is applied first. The ID set below, and any later
            // assignments, replace values the skin supplied, so the code settings override the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productTypeSelector";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1167, 105, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the product-type div and opens the hidden DepartmentSelectorTag div, into
            // which departmentSelector is appended next.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div id=\"DepartmentSelectorTag\" style=\"display: none;\" >\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1272, 74, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByDepartmentsDesignerView __BuildControldepartmentSelector() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByDepartmentsDesignerView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByDepartmentsDesignerView();
            // Same order as the other selectors: store the field, apply the skin, then set the ID.
            this.departmentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "departmentSelector";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1346, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the department div and opens the hidden TagSelectorTag div that will hold
            // tagSelector.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div id=\"TagSelectorTag\" style=\"display: none;\" >\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1449, 67, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByTagsDesignerView __BuildControltagSelector() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByTagsDesignerView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByTagsDesignerView();
            this.tagSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tagSelector";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1516, 89, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the tag div and opens the hidden PriceSelectorTag div that will hold
            // priceSelector.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div id=\"PriceSelectorTag\" style=\"display: none;\">\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1605, 68, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.PriceRangesSelector __BuildControlpriceSelector() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.PriceRangesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.PriceRangesSelector();
            this.priceSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "priceSelector";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1673, 78, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the price div and opens the hidden RatingSelectorTag div that will hold
            // ratingSelector.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div id=\"RatingSelectorTag\" style=\"display: none;\">\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1751, 69, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.RatingRangesSelector __BuildControlratingSelector() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.RatingRangesSelector @__ctrl;
            // Last of the five selectors; all five sit in divs styled display: none, so none of
            // them shows until something outside this class changes that style.
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.RatingRangesSelector();
            this.ratingSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ratingSelector";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1820, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the rating div. Controls appended after this point are no longer inside any
            // hidden wrapper.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1900, 12, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            // Builds the message control that appears right after the hidden selector block.
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            // Renders the message as a div with the two CSS classes below.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            // RemoveAfter and FadeDuration pass plain numbers to Message; the Message type defines
            // what units they are in.
            @__ctrl.RemoveAfter = 50000;
            @__ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1912, 149, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace only; it affects the emitted HTML but not the layout logic.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2061, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Whitespace only, placed between the two blocks appended around the title field.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2097, 2, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlwidgetTitle() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            // Builds the editable title field for the filter panel.
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.widgetTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetTitle";
            @__ctrl.CssClass = "sfFormCtrl";
            // Write mode makes the field render as an input rather than as read-only text.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The label comes from the CatalogResources global resource class under the given key,
            // converted to a string with the current culture, so it follows the request's
            // language.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "TitleAboveProductsFilter"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2099, 183, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the h2 heading; the next control supplies its text and
            // __BuildControl__control19 closes it.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h2>");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2282, 8, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This heading text is a fixed English string, unlike the other labels here, which
            // come from resource lookups, so it stays the same in every culture.
            @__ctrl.Text = "Filter groups";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2290, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the heading and opens the two wrapper divs that will contain choiceContainer;
            // __BuildControl__control23 later closes both.
            __ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n\r\n<div class=\"sfSelectedCustomLinksWrp sfVertical\">\r\n    <div class=\"sfDrag" +
                    "NDropListWrp\">\r\n        ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2353, 106, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Opens the list-item template shown for each filter group. The sys: attributes and
            // the {{ Text }}, {binding Text} and {{$index}} placeholders pass through the server
            // as plain text, for client-side template binding to fill in per data item.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <li class=\"sfDragNDropItem\">\r\n                <div class=\"sfDrag" +
                    "Point\">\r\n                    <span id=\"choiceItem\" sys:title=\"{{Value}}\" class=\"sfTitle" +
                    "\" sys:value=\"{binding Text}\">{{ Text }}</span>\r\n                    <a id" +
                    "=\"manage\" sys:if=\"$dataItem.ReadOnly != true\" sys:command=\"Manage\" class=\"sfMoreDe" +
                    "tails\" sys:commandargument=\"{{$index}}\">\r\n                         ");
            // The manage anchor in this fragment carries a sys:if condition, so the client
            // template shows it only for items whose ReadOnly value is not true. The remove span
            // that follows has no such condition.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2558, 387, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // This label ends up inside the manage anchor opened by the previous fragment, because
            // choiceContainer appends the pieces in sequence.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Text comes from the CatalogResources key Manage in the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "Manage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2945, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the manage anchor and opens the remove span. Its sys:command and
            // sys:commandargument attributes carry the item index to the client-side Remove
            // command.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </a>\r\n                    <span id=\"remove\" sys:co" +
                    "mmand=\"Remove\" sys:commandargument=\"{{$index}}\" class=\"sfRemoveBtn\">\r\n       " +
                    "                  ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3037, 167, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // This label sits inside the remove span, between __BuildControl__control21 and
            // __BuildControl__control22.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Unlike the Manage label, the Remove text comes from the Labels resource class rather
            // than CatalogResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3204, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the span, the inner div and the li. This ends the item template inside the
            // ul.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </span>\r\n                </div>\r\n            </li>\r\n " +
                    "       ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3286, 82, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoiceContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server-side ul whose children form the per-item template. The sys-template class
            // marks it as a client template rather than visible content.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.choiceContainer = @__ctrl;
            @__ctrl.ID = "choiceContainer";
            @__ctrl.Attributes.Add("class", "sys-template sfDragNDropList");
            // The attach attribute is added only when the request's browser capabilities match the
            // identifier sys; for any other browser the ul renders without it.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                @__ctrl.Attributes.Add("attach", "dataview");
            }
            // Children are added through IParserAccessor, as the parser would add them. The five
            // pieces must stay in this order, or the anchor and span markup would no longer close
            // around the right labels.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl5);
            // Reports the finished list, now holding all five children, to the trace helper.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2459, 914, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the two wrappers opened by __BuildControl__control19 and opens the
            // addFilterContainer div, which holds the field chooser and the add link.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n<div id=\"addFilterContainer\" class=\"sfFormCtrl\">\r\n" +
                    "    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3373, 76, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlproductfields() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            // Builds the chooser for the field a new filter group will use, and stores it in
            // productfields.
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.productfields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "productfields";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Choices render as a drop-down list; the choices are not set here.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            @__ctrl.CssClass = "sfInlineBlock sfAlignTop sfSelectField250";
            // Title from the Labels resource key Filter, in the current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Filter"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3449, 207, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3656, 8, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
            // First child of the add anchor; it opens the span that wraps the link text.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <span class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3740, 36, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Unlike Literal1 and Literal3, this label has no ID and no field, so code can reach
            // it only by walking the anchor's child controls.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Link text from the Labels resource key Add, in the current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3776, 65, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the span opened by __BuildControl__control25, so the anchor holds exactly one
            // span with the label inside.
            __ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3841, 13, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControladdfiltergroup() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            // Builds the add link and stores it in addfiltergroup; it has an ID but no href here.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.addfiltergroup = @__ctrl;
            @__ctrl.ID = "addfiltergroup";
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfMTop20  sfMLeft10");
            // Children go in as span opener, label, span closer. Reordering them would break the
            // markup inside the link.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3664, 194, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closes the addFilterContainer div opened by __BuildControl__control23; this is the
            // last piece of markup.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3858, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Method that builds user control by instantiating other controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductscontentdesignerview_ascx @__ctrl) {
            // Appends 25 top-level children to this control, in order. Each hidden selector div is
            // opened by the fragment before its selector and closed by the fragment after it; for
            // example, productTypeSelector sits between control9, which opens
            // ProductTypeSelectorTag, and control10, which closes it. Moving a line pair moves
            // that control into a different wrapper.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The parser interface is taken on the control being built, not on a child, so every
            // piece below becomes a direct child of this user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByProductTypesDesignerView @__ctrl3;
            @__ctrl3 = this.__BuildControlproductTypeSelector();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByDepartmentsDesignerView @__ctrl5;
            @__ctrl5 = this.__BuildControldepartmentSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.FilterProductsByTagsDesignerView @__ctrl7;
            @__ctrl7 = this.__BuildControltagSelector();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.PriceRangesSelector @__ctrl9;
            @__ctrl9 = this.__BuildControlpriceSelector();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Designers.RatingRangesSelector @__ctrl11;
            @__ctrl11 = this.__BuildControlratingSelector();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            // The message comes after the rating div is closed, so it stays visible while the five
            // selectors are hidden.
            global::LanlaTia.Web.UI.Message @__ctrl13;
            @__ctrl13 = this.__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The title field, heading and list that follow are not wrapped in any hidden div.
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl16;
            @__ctrl16 = this.__BuildControlwidgetTitle();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl19);
            // The list is placed after the fragment that opens the two wrapper divs and before the
            // one that closes them, which puts it inside both.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.__BuildControlchoiceContainer();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl21);
            // The chooser and the add link both fall inside addFilterContainer, which opens just
            // before and closes after the final fragment.
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl22;
            @__ctrl22 = this.__BuildControlproductfields();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl24;
            @__ctrl24 = this.__BuildControladdfiltergroup();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl25);
        }
        
        /// <summary>
        /// Method that adds parsed controls to the control tree of the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class runs first, then the tree is built, so every child and every
            // protected field is in place before later lifecycle stages such as Init and Load
            // touch them.
            base.FrameworkInitialize();
            // The control passes itself in, so __BuildControlTree adds the children directly under
            // this instance.
            this.__BuildControlTree(this);
        }
        
        #endregion
    }
}
#pragma warning restore 1591
