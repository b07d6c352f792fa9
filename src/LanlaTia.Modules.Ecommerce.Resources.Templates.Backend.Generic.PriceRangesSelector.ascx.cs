/*
 * Builds the fixed control tree of a user control for choosing price ranges. The tree holds a
 * heading, a list template whose placeholders are bound on the client, "from" and "to" text boxes
 * with an add link, and a done/cancel button area. A label manager also holds six resource
 * class/key pairs. FrameworkInitialize calls __BuildControlTree, which runs one builder per child
 * in markup order. Each builder creates its control, stores named ones in the protected fields,
 * fills text from global resources and reports the control to an optional tracing hook. That hook
 * is looked up once per type through a static MethodInfo and is skipped when the lookup found
 * nothing.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_pricerangesselector_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Filled by __BuildControlclientLabelManager during FrameworkInitialize; it is null before
        /// the tree is built, as are all the protected control fields below.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Heading text, read from the CatalogResources class with the key ManageFilterOptions.
        /// </summary>
        protected System.Web.UI.WebControls.Literal itemsToDisplayHeader;
        
        /// <summary>
        /// The ul element that carries the sys-template class and holds the per-item markup with
        /// its client binding placeholders.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl choiceContainer;
        
        protected System.Web.UI.WebControls.Label fromFieldLabel;
        
        /// <summary>
        /// Text box for the lower bound; fromFieldLabel points at it through its ID "fromField", so
        /// the ID and AssociatedControlID must stay equal.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox fromField;
        
        protected System.Web.UI.WebControls.Label toFieldLabel;
        
        /// <summary>
        /// Text box for the upper bound, paired with toFieldLabel in the same way through the ID
        /// "toField".
        /// </summary>
        protected System.Web.UI.WebControls.TextBox toField;
        
        /// <summary>
        /// Plain HTML anchor with no href and no server handler set here; its text is the
        /// Labels/Add resource inside a sfLinkBtnIn span.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor lnkAddPriceRange;
        
        /// <summary>
        /// Only set once lnkDoneSelecting is built, because this literal is created as that
        /// button's child.
        /// </summary>
        protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Its OnClientClick returns false, so an ordinary click does not post back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        protected System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Set up the same way as lnkDoneSelecting: OnClientClick "return false;" stops the
        /// postback on a normal click.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Renders the div that wraps both buttons and the "or" text between them.
        /// </summary>
        protected System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        /// <summary>
        /// Set to true by the first constructor call and never reset; nothing else in the class
        /// reads it.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_pricerangesselector_ascx() {
            // The path is split across two string literals that are joined into one value; the
            // result must name the markup this control was built from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.P" +
                "riceRangesSelector.ascx";
            // Checks and sets a static flag with no lock, so two threads that construct the first
            // instances at once can both enter; only a boolean is written, so the outcome is the
            // same.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_pricerangesselector_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_pricerangesselector_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts Context.Profile to DefaultProfile on every read; it needs a live HttpContext, and
        /// the cast throws if the profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off name-based wiring of page events such as Page_Load, so
        /// handlers for this control must be attached in code.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Read through to the current request's HttpApplication; it needs a Context, as Profile
        /// does.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the label entry for resource class Labels, key From; the manager gets it as the
        /// first of six entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "From";
            return __ctrl;
        }

        /// <summary>
        /// Entry for Labels/To, added second; like the others it sets only ClassId and Key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "To";
            return __ctrl;
        }

        /// <summary>
        /// Entry for CatalogResources/AndAbove, added third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "AndAbove";
            return __ctrl;
        }

        /// <summary>
        /// Entry for CatalogResources/AtLeastOneFieldNeeded, added fourth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "AtLeastOneFieldNeeded";
            return __ctrl;
        }

        /// <summary>
        /// Entry for CatalogResources/PriceRangeValueInvalid, added fifth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "PriceRangeValueInvalid";
            return __ctrl;
        }

        /// <summary>
        /// Entry for CatalogResources/FromValueGreaterThanToValue, added sixth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "FromValueGreaterThanToValue";
            return __ctrl;
        }

        /// <summary>
        /// Adds the six ClientLabel entries to the collection it is given, in the order From, To,
        /// AndAbove, AtLeastOneFieldNeeded, PriceRangeValueInvalid, FromValueGreaterThanToValue. It
        /// adds and does not replace, so calling it twice on one collection holds twelve entries,
        /// each pair twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ClientLabel __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.ClientLabel __ctrl5 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl5);
            LanlaTia.Web.UI.ClientLabel __ctrl6 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl6);
        }

        /// <summary>
        /// Creates the label manager, stores it in clientLabelManager, applies the page skin, sets
        /// the ID and then fills its Labels collection with the six entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            // The field is assigned before any other setup, so it points at the instance even
            // while that instance is still being filled.
            this.clientLabelManager = __ctrl;
            // The skin is applied first, so the ID and any property set after it win over a value
            // that comes from the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            this.__BuildControl__control2(__ctrl.Labels);
            // Each builder calls the trace hook with the new control, a null, two fixed numbers
            // and a flag. The flag is true only for LiteralControl text fragments and false for
            // every other control. When no hook was found this call does nothing.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        140, 
                        707, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Loads the tracing helper type by its assembly-qualified name and returns the public
        /// method with the given name. Type.GetType returns null when the assembly or type cannot
        /// be found, and then this returns null. GetMethod also gives null when no public method
        /// has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            // A missing helper type is the normal case when the tracing assembly is not present,
            // so null is returned here and not thrown.
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the argument array to the static helper method, passing a null target. The
        /// static field holds null when the lookup failed, and then this returns without doing
        /// anything. The array has to match the helper's parameter list, or Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_pricerangesselector_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_pricerangesselector_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the h1 element; the matching closing tag is in the next text fragment, after
            // the heading literal.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        847, 
                        14, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlitemsToDisplayHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.itemsToDisplayHeader = __ctrl;
            __ctrl.ID = "itemsToDisplayHeader";
            // GetGlobalResourceObject returns null for a missing class or key. Convert.ToString
            // turns that null into an empty string, so a missing resource shows as blank text and
            // throws nothing. Every resource-backed text in this control works the same way.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ManageFilterOptions"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        861, 
                        130, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the h1 and opens three nested divs; two of them are closed in control14 and
            // the outer one in control24, so the fragments only make valid HTML in the order
            // __BuildControlTree adds them.
            __ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n<div class=\"sfContentViews\">\r\n    <div class=\"sfSelectedCustomLinksWrp sfVertical sfFormCtrl\">\r\n        <div class=\"sfDragNDropListWrp\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        991, 
                        159, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            // Item markup for the client template: a li with a title span and a remove span. The
            // double-brace and binding expressions such as {{Value}}, {binding Text} and
            // {{$index}} are sent out as literal text and are never read on the server. The remove
            // span's sys:command is Remove and its argument is the item index.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <li class=\"sfDragNDropItem\">\r\n                    <div class=\"sfDragPoint\">\r\n                        <span id=\"choiceItem\" sys:title=\"{{Value}}\" class=\"sfTitle\" sys:value=\"{binding Text}\">{{ Text }}</span>\r\n                        <span id=\"remove\" sys:command=\"Remove\" sys:commandargument=\"{{$index}}\" class=\"sfRemoveBtn\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1249, 
                        367, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // Text of the remove button inside each template item, read from Labels/Remove.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1616, 
                        68, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the remove span, the drag-point div and the li that control11 opened.
            __ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    </div>\r\n                </li>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1684, 
                        72, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the ul template container with three children in a fixed order: the item opening
        /// markup, the localized remove text and the closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoiceContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.choiceContainer = __ctrl;
            // The class value includes sys-template, and the item markup inside keeps its
            // placeholders as plain text.
            __ctrl.ID = "choiceContainer";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sys-template sfDragNDropList");
            // The attach attribute with value dataview is written only when the request's browser
            // capabilities match the id "sys". For any other browser the ul is sent with only its
            // id and class.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("attach", "dataview");
            }
            // Children are added through IParserAccessor in markup order; moving one of the three
            // calls would break the li markup it splits.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1150, 
                        611, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the drag-and-drop wrapper divs and opens the div and h2 for the add-range
            // section.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n\r\n    <div>\r\n        <h2>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1761, 
                        55, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // Section heading text, read from CatalogResources/AddPriceRange.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AddPriceRange"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1816, 
                        98, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the h2 and opens the numeric range wrapper and the first numeric input div.
            __ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        <div class=\"sfNumericRangeCtrlWrp\">\r\n            <div class=\"sfNumeric sfInlineBlock\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        1914, 
                        123, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Label for the "from" box: AssociatedControlID makes it render as a label element that
        /// points at the box's client id. It is found by ID, so renaming fromField without changing
        /// this breaks at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlfromFieldLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.fromFieldLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fromFieldLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.AssociatedControlID = "fromField";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "From"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2037, 
                        168, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace only; it sits between the label and the text box in the first numeric
            // div.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2205, 
                        18, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the lower-bound text box, 50 pixels wide, with the sfTxt class set as a raw
        /// attribute and not through CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlfromField() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.fromField = __ctrl;
            // The skin is applied before Width and the class attribute are set, so those two
            // override any skin value.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fromField";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfTxt");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2223, 
                        70, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the first numeric div and opens the second one for the upper bound.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            <div class=\"sfNumeric sfInlineBlock\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2293, 
                        95, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Label for the "to" box, linked through AssociatedControlID in the same way as
        /// fromFieldLabel; its text comes from Labels/To.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltoFieldLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.toFieldLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "toFieldLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.AssociatedControlID = "toField";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "To"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2388, 
                        162, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between the "to" label and its text box.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2550, 
                        18, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the upper-bound text box with the same 50-pixel width and sfTxt class as
        /// fromField, so the two inputs match in layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltoField() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.toField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "toField";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfTxt");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2568, 
                        68, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the second numeric div and leaves the add link as the next child inside the
            // range wrapper.
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2636, 
                        36, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the sfLinkBtnIn span that wraps the add link's text.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <span class=\"sfLinkBtnIn\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2730, 
                        66, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control22() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // Add link text, read from Labels/Add.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2796, 
                        65, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the span that control21 opened.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </span>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2861, 
                        39, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the add anchor from three children in order: span opening, localized text, span
        /// closing. No href is set here, so the rendered anchor has none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkAddPriceRange() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.lnkAddPriceRange = __ctrl;
            __ctrl.ID = "lnkAddPriceRange";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfLinkBtn");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2672, 
                        232, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the numeric wrapper, the add-range div and the outer sfContentViews div that
            // control10 opened.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2904, 
                        38, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            // Leading whitespace inside the button panel, before the done button.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3025, 
                        6, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a strong element with class sfLinkBtnIn inside the done button; control27
            // closes it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3142, 
                        52, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the done text from Labels/DoneWithSelecting and stores it in
        /// DoneWithSelectingLiteral, so other code can change the text after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = __ctrl;
            __ctrl.ID = "DoneWithSelectingLiteral";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3194, 
                        109, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the strong element around the done text.
            __ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3303, 
                        15, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the done button: the skin first, then ID, OnClientClick and CssClass sfLinkBtn
        /// sfSave, then three children that wrap the localized text in a strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkDoneSelecting";
            // The client script returns false, which cancels the postback the LinkButton would
            // start, so no server Click comes from a normal click.
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDoneWithSelectingLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3031, 
                        304, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between the done button and the "or" text.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3335, 
                        6, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalOr = __ctrl;
            __ctrl.ID = "literalOr";
            // The connecting word between the two buttons, read from Labels with the lowercase key
            // "or".
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3341, 
                        79, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace between the "or" text and the cancel button.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3420, 
                        6, 
                        true});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control30() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // Cancel button text, read from Labels/Cancel; this literal has no ID and no field, so
            // it can only be reached through the button's Controls.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3532, 
                        68, 
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the cancel button with CssClass sfCancel and the same "return false;" client
        /// click as the done button; its only child is the localized text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCancel() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkCancel";
            __ctrl.CssClass = "sfCancel";
            __ctrl.OnClientClick = "return false;";
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3426, 
                        197, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            // Trailing newline inside the button panel, after the cancel button.
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3623, 
                        2, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the button panel and adds seven children in markup order: whitespace, the done
        /// button, whitespace, the "or" literal, whitespace, the cancel button and a newline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.buttonAreaPanel = __ctrl;
            // The skin is applied before the ID and class are set, as in the other skinned
            // builders.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "buttonAreaPanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Building the done button here also sets lnkDoneSelecting and
            // DoneWithSelectingLiteral, so those fields depend on this panel being built.
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControllnkDoneSelecting();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlliteralOr();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl5);
            // Building the cancel button here also sets lnkCancel; literalOr was set just before
            // it.
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControllnkCancel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        2942, 
                        695, 
                        false});
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            // Final newline after the button panel, the last child of the control.
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        3637, 
                        2, 
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Adds twenty top-level children to the control in markup order. The named builders also
        /// fill the matching protected fields as a side effect. The HTML text fragments open and
        /// close tags across separate children, so reordering, dropping or repeating a call gives
        /// broken markup. Calling this twice would add a second copy of every child and reassign
        /// each field to the newer control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_pricerangesselector_ascx __ctrl) {
            // The label manager is added first, before any visible markup, and its six label
            // entries are already filled when it is added.
            LanlaTia.Web.UI.ClientLabelManager __ctrl1 = this.__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlitemsToDisplayHeader();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl4);
            // The template list goes between the fragment that opens the drag-and-drop wrapper and
            // the one that closes it.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlchoiceContainer();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl8);
            // The label is added before its text box, but AssociatedControlID is resolved later by
            // ID, so this order does not affect the link between them.
            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControlfromFieldLabel();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControlfromField();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControltoFieldLabel();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControltoField();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl17 = this.__BuildControllnkAddPriceRange();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl18);
            // The button panel is a sibling after the closing divs of control24, so it renders
            // outside the sfContentViews div.
            System.Web.UI.WebControls.Panel __ctrl19 = this.__BuildControlbuttonAreaPanel();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl20);
        }

        /// <summary>
        /// The base setup runs first, then the child tree is built. Until this has run, every
        /// protected control field is null and Controls is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static field initializer: the helper lookup runs once for the type, before any instance
        /// calls __PageInspector_SetTraceData, and its result, which may be null, is shared by all
        /// instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
