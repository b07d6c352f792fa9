/*
 * Builds the fixed control tree of a rating-range selector, once per instance. The tree holds a
 * localized heading, a client-side template list of chosen ranges with a remove button on each
 * item, From and To text boxes with an Add link, and a button area with Done and Cancel links.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per node in document order
 * and appends each result through IParserAccessor.AddParsedSubObject, so call order is render
 * order. Builders for named nodes also store the new control in the matching protected field.
 * Every builder passes its control to __PageInspector_SetTraceData, which forwards to a trace
 * helper found once by reflection and does nothing when that helper is absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Globalization;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Data.ContentLinks;
    using LanlaTia.Data.DynamicTypes;
    using LanlaTia.Web;
    using LanlaTia.Web.Configuration;
    using LanlaTia.DynamicModules;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Metadata.Web.Services;
    using LanlaTia.Security.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Metadata.Web.UI;
    using LanlaTia.Thumbnails.Web.UI;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// Template for the RatingRangesSelector Lanverel webcontrol.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned by __BuildControlclientLabelManager. This field and the other protected control
        /// fields below are set only while FrameworkInitialize builds the tree, so code that runs
        /// earlier, such as the constructor, sees them as null.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds the localized heading text that sits between the &lt;h1&gt; opened by
        /// __BuildControl__control9 and the &lt;/h1&gt; that starts __BuildControl__control10.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal itemsToDisplayHeader;
        
        /// <summary>
        /// The &lt;ul&gt; that wraps one list-item template. The template's {{ }} and {binding}
        /// placeholders are sent to the browser as plain text and are never filled in on the
        /// server.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl choiceContainer;
        
        /// <summary>
        /// Renders as a &lt;label&gt; tied to fromField through AssociatedControlID, so the ID of
        /// fromField and this link have to change together.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label fromFieldLabel;
        
        /// <summary>
        /// First of the two 50-pixel text boxes that hold the range bounds. Nothing in this type
        /// sets its text or reads it back.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox fromField;
        
        /// <summary>
        /// Counterpart of fromFieldLabel, tied to toField through AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label toFieldLabel;
        
        /// <summary>
        /// Second range-bound text box, built the same way as fromField.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox toField;
        
        /// <summary>
        /// Server-side anchor that holds the localized Add text inside a span. No href and no
        /// server event are set on it here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor lnkAddRatingRange;
        
        /// <summary>
        /// The Done text. It sits inside a &lt;strong&gt; element within lnkDoneSelecting, so the
        /// text can be reached without walking the link's children.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        /// Done link inside buttonAreaPanel. Its client click handler returns false, so a click in
        /// the browser does not post the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// The localized word shown between the Done and Cancel links.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Cancel link. Like lnkDoneSelecting, its browser click is stopped by OnClientClick before
        /// any postback can start.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Container that renders as a div and holds the Done, or and Cancel pieces. It is placed
        /// after every div opened earlier has been closed.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;

        /// <summary>
        /// Static, so one value is shared by every instance of this type in the app domain. The
        /// first construction sets it to true and later constructions leave it as it is.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx() {
            // The two string parts join into one file name with dots,
            // "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.RatingRangesSelector.ascx",
            // which sits directly in ~/Templates and not in nested folders. Relative paths the
            // control resolves are taken from that folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic" +
                ".RatingRangesSelector.ascx";
            // The check runs on every construction, but its body runs only for the first instance
            // created in the app domain.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Auto generated method.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast requires the request's profile object to be a DefaultProfile. A profile
                // of another type makes this getter throw InvalidCastException, and a request with
                // no HttpContext fails before the cast.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Auto generated method.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false means methods named after events, such as Page_Load, are not
                // hooked up by name on this control. Handlers must be attached explicitly.
                return false;
            }
        }

        /// <summary>
        /// Auto generated method.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Reads through the current HttpContext, so it is only meaningful while a request
                // is being processed.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates a new label entry that pairs resource class Labels with key From, the same pair
        /// that fromFieldLabel loads its text from through GetGlobalResourceObject.
        /// __BuildControl__control2 adds it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "From";
            return __ctrl;
        }

        /// <summary>
        /// Pairs Labels with To, matching the text source of toFieldLabel. It is added second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "To";
            return __ctrl;
        }

        /// <summary>
        /// Pairs CatalogResources with AndAbove. No server-rendered element in this type loads that
        /// key, so the label manager is its only carrier here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "AndAbove";
            return __ctrl;
        }

        /// <summary>
        /// Pairs CatalogResources with AtLeastOneFieldNeeded. Like the next two entries, this key
        /// appears nowhere else in the markup built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            LanlaTia.Web.UI.ClientLabel __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "AtLeastOneFieldNeeded";
            return __ctrl;
        }

        /// <summary>
        /// Pairs CatalogResources with RatingRangeValueInvalid. It is the fifth entry in the
        /// manager's list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "RatingRangeValueInvalid";
            return __ctrl;
        }

        /// <summary>
        /// Pairs CatalogResources with FromValueGreaterThanToValue. It is the sixth and last entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "CatalogResources";
            __ctrl.Key = "FromValueGreaterThanToValue";
            return __ctrl;
        }

        /// <summary>
        /// Appends the six label entries in a fixed order: From, To, AndAbove,
        /// AtLeastOneFieldNeeded, RatingRangeValueInvalid and FromValueGreaterThanToValue. It adds
        /// without checking for entries already present, so a second call on the same collection
        /// would leave twelve. Its only caller passes the manager's Labels collection once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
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
        /// The field is assigned before any property is set, so the manager is reachable as soon as
        /// it exists. ApplyStyleSheetSkin runs before ID and the labels are set, so any value a
        /// stylesheet skin supplies can be overwritten by these later assignments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            this.__BuildControl__control2(__ctrl.Labels);
            // Every builder fills a five-slot array the same way. Slot 1 is never filled and
            // reaches the helper as null. Slots 2 and 3 carry fixed numbers per node. Slot 4 is
            // true for the LiteralControl text pieces and false for every other control in this
            // type.
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 140;
            parameters[3] = 708;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing type or assembly yields
        /// null instead of an exception, and with ignoreCase false, so the name must match exactly.
        /// GetMethod then looks for a public method with the given name. Either null result makes
        /// __PageInspector_SetTraceData a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelper" +
                    "s, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Cult" +
                    "ure=neutral, PublicKeyToken=b03f5f7f11d50a3a"
                , false, false);
            // A null check is needed here because GetType returns null rather than throwing when
            // the helper type cannot be loaded.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invoke gets a null target, so the resolved method is called as static, and the array is
        /// passed as its argument list of five values. When the method was not found, the call is
        /// skipped and the builder's only cost is allocating the array.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// First text piece after the label manager: two line breaks and the opening &lt;h1&gt;,
        /// which the start of __BuildControl__control10 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 848;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// GetGlobalResourceObject returns an object. Convert.ToString turns a null result into an
        /// empty string, so a missing ManageFilterOptions value renders an empty heading, and other
        /// values are formatted with the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlitemsToDisplayHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.itemsToDisplayHeader = __ctrl;
            __ctrl.ID = "itemsToDisplayHeader";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ManageFilterOptions"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 862;
            parameters[3] = 130;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the heading and opens three nested divs: sfContentViews, sfSelectedCustomLinksWrp
        /// and sfDragNDropListWrp. These stay open until later text pieces close them, so changing
        /// any of these pieces means recounting the tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n<div class=\"sfContentViews\">\r\n    <div class=\"sfSelectedCustomLinksWr" +
                    "p sfVertical sfFormCtrl\">\r\n        <div class=\"sfDragNDropListWrp\">\r\n         " +
                    "   ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 992;
            parameters[3] = 159;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// The list-item template. It opens an li, a drag-point div, a title span that is closed in
        /// place, and a remove span that is left open. The Remove text from
        /// __BuildControl__control12 and the closing tags in __BuildControl__control13 complete it.
        /// The {{$index}} argument is text for client-side processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <li class=\"sfDragNDropItem" +
                    "\">\r\n                    <div class=\"sfDragPoint\">\r\n                        <" +
                    "span id=\"choiceItem\" sys:title=\"{{Value}}\" class=\"sfTitle\" sys:value=\"{binding" +
                    " Text}\">{{ Text }}</span>\r\n                        <span id=\"remove\" sys:comma" +
                    "nd=\"Remove\" sys:commandargument=\"{{$index}}\" class=\"sfRemoveBtn\">\r\n             " +
                    "           ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1250;
            parameters[3] = 367;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Localized Remove text that lands inside the remove span opened at the end of
        /// __BuildControl__control11. It has no ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1617;
            parameters[3] = 68;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the remove span, the drag-point div and the li, in the reverse order of their
        /// opening in __BuildControl__control11. The two pieces must stay matched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</span>\r\n                    </div>\r\n             " +
                    "   </li>\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1685;
            parameters[3] = 72;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Builds the &lt;ul&gt; with the template classes set as a raw attribute. It then appends
        /// the template pieces __BuildControl__control11, __BuildControl__control12 and
        /// __BuildControl__control13 in that order, so the three render as one contiguous li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoiceContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.choiceContainer = __ctrl;
            __ctrl.ID = "choiceContainer";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sys-template sfDragNDropList");
            // The attach attribute is written only when IsBrowser("sys") is true for the current
            // request's browser capabilities. Otherwise the ul renders with its class attribute
            // alone.
            if (this.Context.Request.Browser.IsBrowser("sys")) {
                ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("attach", "dataview");
            }
            System.Web.UI.LiteralControl __control11 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control11);
            System.Web.UI.WebControls.Literal __control12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control12);
            System.Web.UI.LiteralControl __control13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control13);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1151;
            parameters[3] = 611;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes sfDragNDropListWrp and sfSelectedCustomLinksWrp, opens an unclassed div and an
        /// h2. Trace: 3 divs open before this piece, 3 - 2 + 1 = 2 after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n\r\n    <div>" +
                    "\r\n        <h2>");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1762;
            parameters[3] = 55;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Heading text from CatalogResources/AddRatingRange, placed inside the h2 opened just
        /// before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AddRatingRange"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1817;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the h2 and opens sfNumericRangeCtrlWrp and the first sfNumeric div. The open div
        /// count rises from 2 to 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        <div class=\"sfNumericRangeCtrlW" +
                    "rp\">\r\n            <div class=\"sfNumeric sfInlineBlock\">\r\n                    " +
                    "");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1916;
            parameters[3] = 123;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// AssociatedControlID makes the Label render as a &lt;label for&gt; that points at the
        /// client ID of the control with ID fromField. That control is found when the label
        /// renders, so the two IDs have to agree. The text comes from Labels/From.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlfromFieldLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.fromFieldLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fromFieldLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.AssociatedControlID = "fromField";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "From"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2039;
            parameters[3] = 168;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the From label and its text box. It only affects layout of the
        /// generated HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2207;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// The width is fixed at 50 pixels, and the class is written as a raw "sfTxt" attribute
        /// rather than through CssClass. Both are set after ApplyStyleSheetSkin, so they take
        /// precedence over any skin value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlfromField() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.fromField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fromField";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfTxt");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2225;
            parameters[3] = 70;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the first sfNumeric div and opens the second, so four divs remain open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            <div clas" +
                    "s=\"sfNumeric sfInlineBlock\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2295;
            parameters[3] = 95;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Mirrors __BuildControlfromFieldLabel but targets toField and loads its text from
        /// Labels/To.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControltoFieldLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.toFieldLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "toFieldLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.AssociatedControlID = "toField";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "To"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2390;
            parameters[3] = 162;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace between the To label and its text box, matching __BuildControl__control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2552;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Built the same way as fromField: same 50-pixel width and raw class, set after the skin
        /// is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltoField() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.toField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "toField";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfTxt");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2570;
            parameters[3] = 68;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the second sfNumeric div. Three stay open, namely sfContentViews, the unclassed
        /// div and sfNumericRangeCtrlWrp, so the Add link that follows is placed inside the range
        /// wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2638;
            parameters[3] = 36;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the inner span of the Add link. __BuildControl__control23 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                <span class=\"sfLinkBtnIn\">" +
                    "\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2733;
            parameters[3] = 66;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Localized Add text from Labels/Add, placed inside that inner span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control22() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2799;
            parameters[3] = 65;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the inner span of the Add link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </span>\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2864;
            parameters[3] = 39;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Appends the span opener, the Add text and the span closer as children, giving &lt;a
        /// class="sfLinkBtn"&gt;&lt;span class="sfLinkBtnIn"&gt;Add&lt;/span&gt;&lt;/a&gt;. The
        /// class goes in as a raw attribute, as on the other HTML controls here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControllnkAddRatingRange() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.lnkAddRatingRange = __ctrl;
            __ctrl.ID = "lnkAddRatingRange";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfLinkBtn");
            System.Web.UI.LiteralControl __control21 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control21);
            System.Web.UI.WebControls.Literal __control22 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__control22);
            System.Web.UI.LiteralControl __control23 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__control23);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2674;
            parameters[3] = 233;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the last three open divs. Trace: 3 - 3 = 0, so all markup before the button area
        /// is balanced and buttonAreaPanel renders outside sfContentViews.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2907;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace and the first child of buttonAreaPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3028;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Opens the &lt;strong&gt; that wraps the Done text inside lnkDoneSelecting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n      " +
                    "      ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3145;
            parameters[3] = 52;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Text from Labels/DoneWithSelecting. It is stored in DoneWithSelectingLiteral while being
        /// added as a child of the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = __ctrl;
            __ctrl.ID = "DoneWithSelectingLiteral";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3197;
            parameters[3] = 109;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Closes the &lt;strong&gt; opened by __BuildControl__control26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3306;
            parameters[3] = 15;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// OnClientClick "return false;" goes into the rendered onclick ahead of any postback
        /// script, so a browser click ends there and the server Click event does not fire. The
        /// children give &lt;strong&gt;Done text&lt;/strong&gt; inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkDoneSelecting";
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __control26 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control26);
            System.Web.UI.WebControls.Literal __control27 = this.__BuildControlDoneWithSelectingLiteral();
            __parser.AddParsedSubObject(__control27);
            System.Web.UI.LiteralControl __control28 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__control28);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3034;
            parameters[3] = 304;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that separates the Done link from the "or" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3338;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Text from Labels/or, shown between the two links and stored in literalOr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.literalOr = __ctrl;
            __ctrl.ID = "literalOr";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3344;
            parameters[3] = 79;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that separates the "or" text from the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3423;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Localized Cancel text. It has no ID and is the only child of lnkCancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control30() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3535;
            parameters[3] = 68;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Uses the same return false client handler as lnkDoneSelecting. Unlike the Done link, its
        /// text is not wrapped in a &lt;strong&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCancel() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkCancel";
            __ctrl.CssClass = "sfCancel";
            __ctrl.OnClientClick = "return false;";
            System.Web.UI.WebControls.Literal __control30 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control30);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3429;
            parameters[3] = 197;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Trailing line break and the last child of buttonAreaPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3626;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// The Panel renders as a div with both classes written as a raw attribute. Its seven
        /// children, appended in order, produce whitespace, Done, whitespace, or, whitespace,
        /// Cancel and a line break, so the visible sequence is "Done or Cancel".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanel() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.buttonAreaPanel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "buttonAreaPanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            System.Web.UI.LiteralControl __control25 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control25);
            System.Web.UI.WebControls.LinkButton __control29 = this.__BuildControllnkDoneSelecting();
            __parser.AddParsedSubObject(__control29);
            System.Web.UI.LiteralControl __control31 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__control31);
            System.Web.UI.WebControls.Literal __control32 = this.__BuildControlliteralOr();
            __parser.AddParsedSubObject(__control32);
            System.Web.UI.LiteralControl __control33 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__control33);
            System.Web.UI.WebControls.LinkButton __control34 = this.__BuildControllnkCancel();
            __parser.AddParsedSubObject(__control34);
            System.Web.UI.LiteralControl __control35 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__control35);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2945;
            parameters[3] = 695;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Final line break and the last of the control's top-level children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3640;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        /// <summary>
        /// Fills the control that is passed in, which is always this instance, with twenty
        /// top-level children. The label manager comes first, followed by the text pieces and
        /// controls in the order the HTML must appear. Reordering these calls reorders the output
        /// and can unbalance the tags that span text pieces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx __ctrl) {
            LanlaTia.Web.UI.ClientLabelManager __control2 = this.__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The label manager is added before any visible markup, so it precedes the heading in
            // the child list.
            __parser.AddParsedSubObject(__control2);
            System.Web.UI.LiteralControl __control1 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control1);
            System.Web.UI.WebControls.Literal __control4 = this.__BuildControlitemsToDisplayHeader();
            __parser.AddParsedSubObject(__control4);
            System.Web.UI.LiteralControl __control5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control5);
            System.Web.UI.HtmlControls.HtmlGenericControl __control6 = this.__BuildControlchoiceContainer();
            __parser.AddParsedSubObject(__control6);
            System.Web.UI.LiteralControl __control7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__control7);
            System.Web.UI.WebControls.Literal __control8 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__control8);
            System.Web.UI.LiteralControl __control9 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__control9);
            System.Web.UI.WebControls.Label __control10 = this.__BuildControlfromFieldLabel();
            __parser.AddParsedSubObject(__control10);
            System.Web.UI.LiteralControl __control11 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__control11);
            System.Web.UI.WebControls.TextBox __control12 = this.__BuildControlfromField();
            __parser.AddParsedSubObject(__control12);
            System.Web.UI.LiteralControl __control13 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__control13);
            System.Web.UI.WebControls.Label __control14 = this.__BuildControltoFieldLabel();
            __parser.AddParsedSubObject(__control14);
            System.Web.UI.LiteralControl __control15 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__control15);
            System.Web.UI.WebControls.TextBox __control16 = this.__BuildControltoField();
            __parser.AddParsedSubObject(__control16);
            System.Web.UI.LiteralControl __control17 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__control17);
            System.Web.UI.HtmlControls.HtmlAnchor __control18 = this.__BuildControllnkAddRatingRange();
            __parser.AddParsedSubObject(__control18);
            System.Web.UI.LiteralControl __control19 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__control19);
            System.Web.UI.WebControls.Panel __control20 = this.__BuildControlbuttonAreaPanel();
            __parser.AddParsedSubObject(__control20);
            System.Web.UI.LiteralControl __control36 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__control36);
        }

        /// <summary>
        /// Runs once per instance, while the control initializes. base.FrameworkInitialize runs
        /// first, and afterwards every protected control field is set and the full child list is in
        /// place for later lifecycle stages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        override protected void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializers run before the type's first use and before any instance is
        /// constructed, so the trace method is resolved once per app domain, and every call to
        /// __PageInspector_SetTraceData sees either that method or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_ratingrangesselector_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
