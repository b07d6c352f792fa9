/*
 * Builds, on each instance, the server-side control tree of a shipping price editor. It holds a
 * stylesheet link, a heading and a radio list of five pricing bases. Three list-item sections each
 * pair a lower and an upper text field with labels and a hidden range-error span. After them come
 * a shipping price field, a percentage label block, and description and example labels.
 * FrameworkInitialize hands the control to __BuildControlTree, which calls one builder per
 * top-level element in markup order; each builder creates a control, stores it in its protected
 * field, sets properties and nests children through IParserAccessor. Literal controls carry the
 * raw HTML between server controls, and most builders also report a position mapping to an
 * optional tracing helper that is looked up once by reflection and skipped when it cannot be
 * loaded.
 */
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.Fields;

namespace ASP {
    
    
    /// <summary>
    /// User control whose protected fields expose the built child controls; each field stays null
    /// until FrameworkInitialize has run the builders, so code reading titleLabel, basedOnType or
    /// the range fields earlier in the life cycle would get null. The class keeps two pieces of
    /// static state, the __initialized flag and the cached tracing method, which are shared by
    /// every instance in the application domain.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_shippingpricefield_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Records the markup path this control answers to through AppRelativeVirtualPath before
        /// any child is built. The tree itself is not created here; it is created later when the
        /// framework calls FrameworkInitialize. The path string is split in two only for line
        /// length and concatenates to a single value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_shippingpricefield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Shippi" +
                "ng.Fields.ShippingPriceField.ascx";
            // First-construction guard on a static flag: the first instance flips __initialized to
            // true, and every later instance sees true and skips the block. In the shown code the
            // block does nothing beyond setting the flag, so it has no other effect on
            // construction.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_shippingpricefield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_shippingpricefield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the request's profile by casting Context.Profile straight to
        /// DefaultProfile; a direct cast means a profile object of an incompatible type would throw
        /// InvalidCastException at the point of access rather than return null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the framework's automatic hookup of handlers found by name,
        /// such as a Page_Load method, so any lifecycle handlers for this control must be attached
        /// explicitly with event subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from the
        /// request context each time rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates one ResourceFile and delegates its configuration to the overload below, so
        /// creation and property setup stay separate; the returned object is then placed into the
        /// resource link collection by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            this.@__BuildControl__control3(@__ctrl);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(LanlaTia.Web.UI.ResourceFile @__ctrl) {
            #line 1 "Shipping Fields/ShippingPriceField.ascx"

            #line default
            #line hidden
            
            #line 3 "Shipping Fields/ShippingPriceField.ascx"
            // The only property set on the resource entry is its Name, a relative stylesheet path;
            // changing it changes which stylesheet the resourcesLinks control is asked to include.
            @__ctrl.Name = "Styles/ListBox.css";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills the Links collection handed in by the resourcesLinks builder; it appends rather
        /// than replaces, so the single ListBox stylesheet entry is added after anything the
        /// collection already held.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Handle to the control that carries stylesheet links for this editor; it is assigned
        /// inside its builder before its ID is set and becomes the first child added to the tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Builds the resource link holder. Unlike the label and field builders, it does not call
        /// ApplyStyleSheetSkin, so no skin values are applied to it before its ID and Links are
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line 6 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // The Links collection is populated after the ID is set, so the stylesheet entry is
            // present on the control before it is added to this control's children by
            // __BuildControlTree.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Five-slot array whose inline comments label the slots as owning control, raw text,
            // start offset, length and isAsp flag. It is passed as the argument list of the
            // reflected tracing method; with no helper loaded the call does nothing and the array
            // is simply discarded.
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    441/*startOffset*/,
                                    149/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name on an optional helper type named by an
        /// assembly-qualified string. Passing false to Type.GetType makes a missing or unloadable
        /// assembly yield null instead of throwing, so the control builds normally where the helper
        /// is not installed.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false);
            // No helper type found: returning null leaves the cached method field null, which
            // SetTraceData treats as the signal to skip every trace call.
            if ((helperClass == null)) {
                return null;
            }
            // Type.GetType found the type, but GetMethod returns null when no public method with
            // the given name exists, and that null is handled the same way as a missing type.
            return helperClass.GetMethod(helperName);
        }
        
        /// <summary>
        /// Central trace hook used by the builders. It invokes the cached method with a null
        /// target, which fits a static method, and passes the five-slot array as the argument list.
        /// When the lookup failed the field is null and the call is skipped, so builders can call
        /// this unconditionally.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Literal holding the blank lines between the stylesheet links and the heading; as a
        /// LiteralControl its Text is written out as raw markup with no encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"

";
            #line hidden
            #line 10 "Shipping Fields/ShippingPriceField.ascx"
            
            // End mapping for a literal: the same five-slot order as the start mappings, but
            // carrying the literal itself as owner and true in the slot labelled isAsp in the
            // start mappings, whereas server-control mappings pass false there.
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)590, (System.Int32)4, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }

        #line 12 "Shipping Fields/ShippingPriceField.ascx"
        
        /// <summary>
        /// Heading label for the editor; its Text is not set anywhere in this class, so whatever
        /// caption appears must be assigned to it after the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Builds the heading label and stores it in titleLabel before any property is set, so the
        /// field is populated even if a later property setter throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 12 "Shipping Fields/ShippingPriceField.ascx"
            // ApplyStyleSheetSkin runs before ID and the markup properties are assigned, so any
            // stylesheet-theme skin supplies defaults and the values set here overwrite them;
            // moving the skin call after these lines would let the skin override WrapperTagName
            // and CssClass instead.
            @__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 12 "Shipping Fields/ShippingPriceField.ascx"
            // Asks the label to wrap its output in an H2 element, giving the editor a second-level
            // heading.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            
            #line 12 "Shipping Fields/ShippingPriceField.ascx"
            // HideIfNoText is explicitly false here, the same setting used on the description and
            // example labels built later.
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 12 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfImptSectionTitle";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    594/*startOffset*/,
                                    132/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens the unordered list holding the choice field and every section after
        /// it; the matching closing markup comes from __BuildControl__control45 near the end of the
        /// tree, so adding or removing literals between them must keep that list balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<ul>\r\n    ";
            #line hidden
            #line 13 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)726, (System.Int32)14, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }

        #line 14 "Shipping Fields/ShippingPriceField.ascx"
        
        /// <summary>
        /// Radio choice field selecting what the shipping price is based on. Its five item values
        /// are weight, totalPrice, fixedPrice, fixedPercentage and quantity, and any code reading
        /// the chosen value compares against these exact strings, so renaming one changes what
        /// callers see.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField basedOnType;
        
        /// <summary>
        /// First choice item, value weight; it is the only item with Selected set, which makes
        /// weight the initial choice when nothing else overrides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 17 "Shipping Fields/ShippingPriceField.ascx"
            // Selected is set to true on the weight item only; the other four builders leave
            // Selected at its default, so exactly one item starts selected.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 17 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Value = "weight";
            
            #line default
            #line hidden
            
            #line 17 "Shipping Fields/ShippingPriceField.ascx"
            // Display text comes from the global resource class ShippingResources by key. If the
            // key is missing, GetGlobalResourceObject returns null and Convert.ToString turns that
            // null into an empty string, so a missing resource yields a blank caption instead of
            // an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "BasedOnWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice item, value totalPrice, captioned from the BasedOnPrice resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 18 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Value = "totalPrice";
            
            #line default
            #line hidden
            
            #line 18 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "BasedOnPrice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third choice item, value fixedPrice, captioned from BasedOnFixedPrice; no section in
        /// this class is named for it, unlike weight, price and quantity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 19 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Value = "fixedPrice";
            
            #line default
            #line hidden
            
            #line 19 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "BasedOnFixedPrice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth choice item, value fixedPercentage, captioned from BasedOnFixedPercentage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 20 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Value = "fixedPercentage";
            
            #line default
            #line hidden
            
            #line 20 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "BasedOnFixedPercentage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth choice item, value quantity, captioned from BasedOnQuantity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 21 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Value = "quantity";
            
            #line default
            #line hidden
            
            #line 21 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "BasedOnQuantity"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five items in a fixed order: weight, totalPrice, fixedPrice,
        /// fixedPercentage, quantity. The radio buttons appear in this append order, so reordering
        /// these calls reorders the choices on screen without changing their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the pricing-basis choice field: skin first, then the ID, write mode, radio
        /// rendering, CSS class and li wrapper, then the items, and the title last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlbasedOnType() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.basedOnType = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 16 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "basedOnType";
            
            #line default
            #line hidden
            
            #line 16 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 16 "Shipping Fields/ShippingPriceField.ascx"
            // Renders the five choices as radio buttons, so exactly one basis can be picked at a
            // time.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 16 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfRadioList";
            
            #line default
            #line hidden
            
            #line 16 "Shipping Fields/ShippingPriceField.ascx"
            // Wraps the field in an li element so it sits as an item of the list opened by the
            // preceding literal.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            // Items are added after the display settings but before Title; the Choices collection
            // belongs to the field, so the builder fills it in place rather than assigning a new
            // collection.
            this.@__BuildControl__control6(@__ctrl.Choices);
            
            #line 23 "Shipping Fields/ShippingPriceField.ascx"
            // The field title reads the BasedOn resource key; a missing key becomes an empty title
            // through the same null-to-empty conversion used for the item captions.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "BasedOn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    740/*startOffset*/,
                                    896/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating the choice field from the weight section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    ";
            #line hidden
            #line 24 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)1636, (System.Int32)8, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// li element grouping the lower and upper weight inputs; exposing it as a protected field
        /// with a stable ID gives other code one handle to address the whole weight range at once.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl basedOnWeightSection;

        #line 25 "Shipping Fields/ShippingPriceField.ascx"
        
        /// <summary>
        /// Text field for the lower bound of the weight range.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField lowerWeight;
        
        /// <summary>
        /// Whitespace literal placed first inside the weight section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 27 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)1689, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rules for the lower weight. The pattern accepts an optional plus sign
        /// followed by either one to nine digits, or up to nine digits, a dot and one or two
        /// decimals. Worked cases: 0, 12, +3.5 and .25 pass; 1.234 fails on three decimals, -1
        /// fails on the sign, and 1234567890 fails on ten digits. Zero is allowed here, unlike the
        /// upper weight pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control14() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 28 "Shipping Fields/ShippingPriceField.ascx"
            // Required is a nullable bool set to true, so an empty input raises the
            // LowerWeightRequired message; the pattern alone would reject an empty string anyway,
            // because the dot-free branch needs at least one digit.
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 28 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Double;
            
            #line default
            #line hidden
            
            #line 28 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpression = "^\\+?(?:\\d{1,9}|\\d{0,9}\\.\\d{1,2})$";
            
            #line default
            #line hidden
            
            #line 28 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 28 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerWeightRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 28 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerWeightIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower weight text field: skin, ID, short inline CSS classes and write display
        /// mode, then the validation rules from __BuildControl__control14, then the resource-based
        /// title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllowerWeight() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.lowerWeight = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 27 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lowerWeight";
            
            #line default
            #line hidden
            
            #line 27 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField80";
            
            #line default
            #line hidden
            
            #line 27 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 28 "Shipping Fields/ShippingPriceField.ascx"
            // A fresh ValidatorDefinition object is built for this field on each call, so the
            // rules are not shared with the upper weight field even though several properties
            // match.
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 29 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    1699/*startOffset*/,
                                    673/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 32 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)2372, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown beside the lower weight input; its Text is not set in this class, so it
        /// renders empty unless code assigns it after the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Label lowerWeightUnitLabel;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllowerWeightUnitLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lowerWeightUnitLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 32 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lowerWeightUnitLabel";
            
            #line default
            #line hidden
            
            #line 32 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    2382/*startOffset*/,
                                    89/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens an error span hidden by an inline display none style and tagged with
        /// a class named for the minimum-above-maximum case; nothing in this class removes that
        /// style, so the message inside stays invisible until other code or script changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = " \r\n        <span class=\"sfError sfHorizontalAlign sfMinWeightGreaterThanMaxWeight\" " +
                "style=\"display: none\">\r\n            ";
            #line hidden
            #line 34 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)2471, (System.Int32)119, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the localized message placed inside the hidden weight error span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lMinWeightGreaterThanMaxWeight;
        
        /// <summary>
        /// Builds the weight range error text from the LowerWeightCannotBeGreaterThanUpperWeight
        /// resource key; as a plain Literal it is not skinned, only given an ID and Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllMinWeightGreaterThanMaxWeight() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lMinWeightGreaterThanMaxWeight = @__ctrl;
            
            #line 35 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lMinWeightGreaterThanMaxWeight";
            
            #line default
            #line hidden
            
            #line 36 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerWeightCannotBeGreaterThanUpperWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    2590/*startOffset*/,
                                    176/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the hidden error span and writes a separator span containing an em
        /// dash entity between the lower and upper inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </span>\r\n        <span class=\"sfLbl sfHorizontalAlign\">&mdash;</span>\r\n" +
                "        ";
            #line hidden
            #line 38 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)2766, (System.Int32)89, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text field for the upper bound of the weight range.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField upperWeight;
        
        /// <summary>
        /// Validation rules for the upper weight: required, a Double format, the pattern below and
        /// the shared sfError message class, with their own resource keys for the messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control18() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 41 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 41 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Double;
            
            #line default
            #line hidden
            
            #line 41 "Shipping Fields/ShippingPriceField.ascx"
            // Three alternatives, all positive. A whole number with optional leading zeros and a
            // nonzero first digit, up to nine significant digits: 007 and 250 pass, 0 fails. The
            // same with any number of decimals: 2.75 passes. Or up to nine digits, a dot and one
            // to three decimals containing a nonzero digit: 0.5 and .05 pass, 0.00 fails. So zero
            // is rejected, and 0.1234 also fails, because its integer part is zero and it has four
            // decimals. No plus sign is accepted, unlike the lower weight pattern.
            @__ctrl.RegularExpression = "^0*[1-9]\\d{0,8}$|^0*[1-9]\\d{0,8}\\.\\d+$|^\\d{0,9}\\.\\d?[1-9]\\d?$";
            
            #line default
            #line hidden
            
            #line 41 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 41 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperWeightRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 41 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperWeightIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper weight field in the same order as the lower one, attaching the
        /// definition from __BuildControl__control18 and the UpperWeight title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlupperWeight() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.upperWeight = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 40 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "upperWeight";
            
            #line default
            #line hidden
            
            #line 40 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField80";
            
            #line default
            #line hidden
            
            #line 40 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 41 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 42 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    2855/*startOffset*/,
                                    700/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 45 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)3555, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown beside the upper weight input; like its lower counterpart it has no Text set
        /// in this class.
        /// </summary>
        protected System.Web.UI.WebControls.Label upperWeightUnitLabel;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlupperWeightUnitLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.upperWeightUnitLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 45 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "upperWeightUnitLabel";
            
            #line default
            #line hidden
            
            #line 45 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    3565/*startOffset*/,
                                    89/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal closing out the weight section's contents before the li element ends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            #line hidden
            #line 47 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)3654, (System.Int32)6, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the weight section as an li element. Children are added in this order:
        /// whitespace, lower weight field, whitespace, lower unit label, opening of the hidden
        /// error span, error text, span close plus dash, upper weight field, whitespace, upper unit
        /// label, trailing whitespace. The error span opens in one literal and closes in a later
        /// one, so inserting a control between them puts it inside the hidden span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbasedOnWeightSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.basedOnWeightSection = @__ctrl;
            
            #line 25 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "basedOnWeightSection";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            // Children are added through IParserAccessor.AddParsedSubObject, which appends each
            // object to the section's Controls collection; rendering follows that append order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControllowerWeight();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllowerWeightUnitLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllMinWeightGreaterThanMaxWeight();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Fields.TextField @__ctrl8;
            @__ctrl8 = this.@__BuildControlupperWeight();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlupperWeightUnitLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    1644/*startOffset*/,
                                    2021/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the weight section and the price section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    ";
            #line hidden
            #line 51 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)3665, (System.Int32)8, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// li element grouping the lower and upper total-price inputs, reachable by ID like the
        /// weight section.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl basedOnPriceSection;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 53 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)3717, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        #line 54 "Shipping Fields/ShippingPriceField.ascx"
        
        /// <summary>
        /// Text field for the lower bound of the price range.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField lowerPrice;
        
        /// <summary>
        /// Validation rules for the lower price. Unlike the weight and quantity definitions, no
        /// RegularExpression is assigned here, so the constraints set in this class are Required
        /// and the Double format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control23() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 54 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 54 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Double;
            
            #line default
            #line hidden
            
            #line 54 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 54 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerPriceRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 54 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerPriceIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower price field in the same sequence as the weight fields, using the
        /// definition from __BuildControl__control23 and the LowerPrice title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllowerPrice() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.lowerPrice = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 53 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lowerPrice";
            
            #line default
            #line hidden
            
            #line 53 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField80";
            
            #line default
            #line hidden
            
            #line 53 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 54 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 55 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerPrice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    3727/*startOffset*/,
                                    613/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 58 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)4340, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label beside the lower price input; no Text is set here, so it stays empty until
        /// assigned after the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Label lowerPriceCurrencyLabel;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllowerPriceCurrencyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lowerPriceCurrencyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 58 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lowerPriceCurrencyLabel";
            
            #line default
            #line hidden
            
            #line 58 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    4350/*startOffset*/,
                                    92/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a hidden error span for the lower-above-upper price case, mirroring the weight
        /// section's span with a price-specific class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <span class=\"sfError sfHorizontalAlign sfMinPriceGreaterThanMaxPrice\" s" +
                "tyle=\"display: none\">\r\n            ";
            #line hidden
            #line 60 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)4442, (System.Int32)116, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the localized message inside the hidden price error span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lMinPriceGreaterThanMaxPrice;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllMinPriceGreaterThanMaxPrice() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lMinPriceGreaterThanMaxPrice = @__ctrl;
            
            #line 61 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lMinPriceGreaterThanMaxPrice";
            
            #line default
            #line hidden
            
            #line 62 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerPriceCannotBeGreaterThanUpperPrice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    4558/*startOffset*/,
                                    146/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the price error span and adds the em dash separator span before the upper price
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </span>\r\n        <span class=\"sfLbl sfHorizontalAlign\">&mdash;</span>\r\n" +
                "        ";
            #line hidden
            #line 64 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)4704, (System.Int32)89, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        protected LanlaTia.Web.UI.Fields.TextField upperPrice;
        
        /// <summary>
        /// Validation rules for the upper price; like the lower price definition it sets no
        /// pattern, only Required, the Double format, the message CSS class and the two resource
        /// messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control27() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 67 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 67 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Double;
            
            #line default
            #line hidden
            
            #line 67 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 67 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperPriceRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 67 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperPriceIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper price field with the definition from __BuildControl__control27 and the
        /// UpperPrice title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlupperPrice() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.upperPrice = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 66 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "upperPrice";
            
            #line default
            #line hidden
            
            #line 66 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField80";
            
            #line default
            #line hidden
            
            #line 66 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 67 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 68 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperPrice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    4793/*startOffset*/,
                                    613/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 71 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)5406, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label beside the upper price input, left without Text in this class.
        /// </summary>
        protected System.Web.UI.WebControls.Label upperPriceCurrencyLabel;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlupperPriceCurrencyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.upperPriceCurrencyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 71 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "upperPriceCurrencyLabel";
            
            #line default
            #line hidden
            
            #line 71 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    5416/*startOffset*/,
                                    92/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            #line hidden
            #line 73 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)5508, (System.Int32)6, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the price section as an li element in the same eleven-child order as the
        /// weight section, with price fields, currency labels and the price error span in place of
        /// their weight counterparts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbasedOnPriceSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.basedOnPriceSection = @__ctrl;
            
            #line 54 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "basedOnPriceSection";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControllowerPrice();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllowerPriceCurrencyLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllMinPriceGreaterThanMaxPrice();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Fields.TextField @__ctrl8;
            @__ctrl8 = this.@__BuildControlupperPrice();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlupperPriceCurrencyLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    3673/*startOffset*/,
                                    1846/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    ";
            #line hidden
            #line 77 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)5519, (System.Int32)8, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// li element grouping the lower and upper quantity inputs, reachable by ID like the other
        /// two sections.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl basedOnQuantitySection;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 79 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)5574, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        #line 80 "Shipping Fields/ShippingPriceField.ascx"
        
        /// <summary>
        /// Text field for the lower bound of the quantity range.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField lowerQuantity;
        
        /// <summary>
        /// Validation rules for the lower quantity: required, with the Double format, a
        /// whole-number pattern and the LowerQuantityMustBeANumber message for input that fails the
        /// pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control32() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Double;
            
            #line default
            #line hidden
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            // Accepts an optional plus sign and up to nine digits with nothing else: 0, 5, +5 and
            // 000000001 pass, while 1.5 fails on the dot and -2 fails on the sign. The pattern
            // also matches an empty string, so an empty input is caught by Required rather than by
            // this pattern.
            @__ctrl.RegularExpression = "^\\+?\\d{0,9}$";
            
            #line default
            #line hidden
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerQuantityRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerQuantityMustBeANumber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllowerQuantity() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.lowerQuantity = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 79 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lowerQuantity";
            
            #line default
            #line hidden
            
            #line 79 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField80";
            
            #line default
            #line hidden
            
            #line 79 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 81 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerQuantity"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    5584/*startOffset*/,
                                    663/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 84 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)6247, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label after the lower quantity input whose Text comes from the Items resource key, so
        /// unlike the weight and price unit labels it carries its caption from build time.
        /// </summary>
        protected System.Web.UI.WebControls.Label itemsLabel1;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlitemsLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.itemsLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 84 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "itemsLabel1";
            
            #line default
            #line hidden
            
            #line 84 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            
            #line default
            #line hidden
            
            #line 84 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "Items"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    6257/*startOffset*/,
                                    128/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the hidden error span for the lower-above-upper quantity case, with a
        /// quantity-specific class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <span class=\"sfError sfHorizontalAlign sfMinQuantityGreaterThanMaxQuantit" +
                "y\" style=\"display: none\">\r\n            ";
            #line hidden
            #line 86 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)6385, (System.Int32)122, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the localized message inside the hidden quantity error span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lMinQuantityGreaterThanMaxQuantity;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllMinQuantityGreaterThanMaxQuantity() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lMinQuantityGreaterThanMaxQuantity = @__ctrl;
            
            #line 87 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "lMinQuantityGreaterThanMaxQuantity";
            
            #line default
            #line hidden
            
            #line 88 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "LowerQuantityCannotBeGreaterThanUpperQuantity"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    6507/*startOffset*/,
                                    184/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </span>\r\n        <span class=\"sfLbl sfHorizontalAlign\">&mdash;</span>\r\n" +
                "        ";
            #line hidden
            #line 90 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)6691, (System.Int32)89, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text field for the upper bound of the quantity range.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField upperQuantity;
        
        /// <summary>
        /// Validation rules for the upper quantity: required, the Double format, the
        /// positive-integer pattern below and UpperQuantityMustBeANumber as its pattern message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control36() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 93 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 93 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Double;
            
            #line default
            #line hidden
            
            #line 93 "Shipping Fields/ShippingPriceField.ascx"
            // Optional leading zeros, then a nonzero digit and up to eight more digits: 1, 10 and
            // 007 pass, 0 and 000 fail, and 1.5 fails on the dot. So the upper quantity must be at
            // least one, while the lower quantity may be zero.
            @__ctrl.RegularExpression = "^0*[1-9]\\d{0,8}$";
            
            #line default
            #line hidden
            
            #line 93 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 93 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperQuantityRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 93 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperQuantityMustBeANumber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlupperQuantity() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.upperQuantity = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 92 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "upperQuantity";
            
            #line default
            #line hidden
            
            #line 92 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField80";
            
            #line default
            #line hidden
            
            #line 92 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 93 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 94 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UpperQuantity"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    6780/*startOffset*/,
                                    666/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 97 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)7446, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second label reading the same Items resource key, placed after the upper quantity input;
        /// each label is a separate control because one control cannot sit at two places in the
        /// tree.
        /// </summary>
        protected System.Web.UI.WebControls.Label itemsLabel2;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlitemsLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.itemsLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 97 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "itemsLabel2";
            
            #line default
            #line hidden
            
            #line 97 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            
            #line default
            #line hidden
            
            #line 97 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "Items"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    7456/*startOffset*/,
                                    128/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            #line hidden
            #line 99 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)7584, (System.Int32)6, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the quantity section as an li element with the same eleven-slot child order as
        /// the weight and price sections, using item labels where those use unit or currency
        /// labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbasedOnQuantitySection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.basedOnQuantitySection = @__ctrl;
            
            #line 80 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "basedOnQuantitySection";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControllowerQuantity();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlitemsLabel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllMinQuantityGreaterThanMaxQuantity();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Fields.TextField @__ctrl8;
            @__ctrl8 = this.@__BuildControlupperQuantity();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlitemsLabel2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    5527/*startOffset*/,
                                    2068/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens a plain li element, without an ID or server control, holding the
        /// shipping price input and its percentage block; its closing tag comes from
        /// __BuildControl__control45.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <li>\r\n        ";
            #line hidden
            #line 100 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)7595, (System.Int32)20, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        #line 103 "Shipping Fields/ShippingPriceField.ascx"
        
        /// <summary>
        /// Text field for the shipping price itself.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField shippingPrice;
        
        /// <summary>
        /// Validation rules for the shipping price: required and the Double format, with no pattern
        /// assigned, matching the price range definitions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control40() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 104 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 104 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Double;
            
            #line default
            #line hidden
            
            #line 104 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 104 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingPriceRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 104 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingPriceMustBeANumber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the shipping price field with the definition from __BuildControl__control40 and
        /// the ShippingPrice title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlshippingPrice() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.shippingPrice = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 103 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "shippingPrice";
            
            #line default
            #line hidden
            
            #line 103 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfHorizontalAlign sfShortField80";
            
            #line default
            #line hidden
            
            #line 103 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 104 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 105 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingPrice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    7615/*startOffset*/,
                                    595/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 108 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)8210, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label beside the shipping price input; its Text is not set in this class.
        /// </summary>
        protected System.Web.UI.WebControls.Label shippingPriceCurrencyLabel;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlshippingPriceCurrencyLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.shippingPriceCurrencyLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 108 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "shippingPriceCurrencyLabel";
            
            #line default
            #line hidden
            
            #line 108 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfLbl sfHorizontalAlign";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    8220/*startOffset*/,
                                    95/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 110 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)8315, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed first inside the percentage block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            #line hidden
            #line 116 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)8412, (System.Int32)14, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label whose Text comes from the PercentageOfTotalPrice resource key; no skinned CSS
        /// class is set on it, and its styling comes from the surrounding div.
        /// </summary>
        protected System.Web.UI.WebControls.Label percentageOfTotalPriceLabel;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlpercentageOfTotalPriceLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.percentageOfTotalPriceLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 118 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "percentageOfTotalPriceLabel";
            
            #line default
            #line hidden
            
            #line 118 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "PercentageOfTotalPrice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    8426/*startOffset*/,
                                    126/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            #line hidden
            #line 120 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)8552, (System.Int32)10, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// div element wrapping the percentage caption, exposed by ID so it can be reached
        /// separately from the shipping price input next to it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl percentageOfTotalPriceSection;
        
        /// <summary>
        /// Builds the percentage block as a div, sets its class attribute through
        /// IAttributeAccessor rather than a property, and then nests whitespace, the percentage
        /// label and trailing whitespace in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpercentageOfTotalPriceSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.percentageOfTotalPriceSection = @__ctrl;
            
            #line 108 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "percentageOfTotalPriceSection";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLbl sfHorizontalAlign");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlpercentageOfTotalPriceLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    8325/*startOffset*/,
                                    243/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the li element opened by __BuildControl__control39 and then the list
        /// opened by __BuildControl__control5, so the description and example labels render after
        /// and outside the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    </li>\r\n</ul>\r\n\r\n";
            #line hidden
            #line 122 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)8568, (System.Int32)24, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }

        #line default
        #line hidden
        
        /// <summary>
        /// Description label rendered after the list; like the heading, its Text is not set in this
        /// class.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        #line 126 "Shipping Fields/ShippingPriceField.ascx"
        
        /// <summary>
        /// Example label rendered last in the tree; its Text is also not set here.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        #line default
        #line hidden
        
        #line 128 "Shipping Fields/ShippingPriceField.ascx"
        /// <summary>
        /// Builds the description label with a div wrapper, HideIfNoText false and the
        /// sfDescription class, applying the skin before those values so they take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 128 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "descriptionLabel";
            
            #line default
            #line hidden
            
            #line 128 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 128 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 128 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    8592/*startOffset*/,
                                    134/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Line break literal between the description and example labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            #line hidden
            #line 130 "Shipping Fields/ShippingPriceField.ascx"
            
            global::System.Object[] pageInspectorEndMapping = new object[5] {((object)@__ctrl), null, (System.Int32)8726, (System.Int32)2, (System.Boolean)true};
            this.@__PageInspector_SetTraceData(pageInspectorEndMapping);
            return @__ctrl;
        }

        #line default
        #line hidden
        
        #line 131 "Shipping Fields/ShippingPriceField.ascx"
        /// <summary>
        /// Builds the example label the same way as the description label but with the sfExample
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 131 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.ID = "exampleLabel";
            
            #line default
            #line hidden
            
            #line 131 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 131 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 131 "Shipping Fields/ShippingPriceField.ascx"
            @__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            global::System.Object[] pageInspectorStartMapping = new object[5] {
                                    this/*wctCC*/,
                                    null/*rawText*/,
                                    8728/*startOffset*/,
                                    126/*length*/,
                                    false/*isAsp*/};
            this.@__PageInspector_SetTraceData(pageInspectorStartMapping);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in markup order: resource links, heading,
        /// list opening, choice field, the weight, price and quantity sections, the shipping price
        /// item with its label and percentage block, list closing, then description and example
        /// labels. Each builder call also fills its protected field, so after this method returns
        /// every field declared for a child holds its control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_shippingpricefield_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Parsed children are appended through IParserAccessor, so each later call renders
            // after the earlier ones; the literal controls between them hold the markup that makes
            // the HTML nest correctly.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControlbasedOnType();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlbasedOnWeightSection();
            // The three range sections go in as whole li elements, each already holding its
            // fields, labels and error span from its own builder.
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlbasedOnPriceSection();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControlbasedOnQuantitySection();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control39();
            // This literal opens the li element for the shipping price; the controls added after
            // it up to the closing literal render inside that item.
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.Fields.TextField @__ctrl13;
            @__ctrl13 = this.@__BuildControlshippingPrice();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlshippingPriceCurrencyLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControlpercentageOfTotalPriceSection();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.LanverelLabel @__ctrl19;
            @__ctrl19 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.LanverelLabel @__ctrl21;
            @__ctrl21 = this.@__BuildControlexampleLabel();
            // Example label is the last child, after the closing list literal, so it renders below
            // the whole form.
            @__parser.AddParsedSubObject(@__ctrl21);
        }
        
        /// <summary>
        /// Framework hook that runs during construction of the control's content; calling base
        /// first lets the base class finish its setup before the child tree is built, and the tree
        /// exists before later lifecycle stages such as Init and Load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this instance as the parent, so every built control becomes a direct or
            // nested child of this user control.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static flag shared by all instances; set true by the first constructor call and read
        /// only in the constructor.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once when the type is initialized, by looking up SetTraceData on the optional
        /// helper. It stays null when the helper type or method is not found, and every trace call
        /// then becomes a no-op; because it is static, one lookup serves all instances.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
