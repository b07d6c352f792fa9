/*
 * Builds part of a USPS shipping-settings form as a chain of ASP.NET controls. Plain HTML
 * fragments in LiteralControl objects alternate with Literal, Label and LinkButton controls whose
 * text is read from the "ShippingResources" and "Labels" global resources for the current culture.
 * The fragments deliberately leave labels, headings, divs and list items open for a neighbouring
 * piece to close, so the markup is well formed only if the pieces are added to the tree in that
 * interleaved order. Each service key, such as USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE, recurs in
 * its dialog id, input ids, label for attributes and button classes. Server-control builders store
 * the control in a field, pass it to __PageInspector_SetTraceData and return it.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Returns a LiteralControl whose HTML closes the max-weight label of the first-class
        /// postcard dialog and emits its MaxWeight text input. It then opens the SortOrder label
        /// and stops, so the Literal from __BuildControlLabel144 supplies the caption and
        /// __BuildControl__control106 closes the tag. The DebuggerNonUserCode attribute on every
        /// builder here makes a debugger using Just My Code step over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // __ctrl1 is a second reference to the same LiteralControl, so setting Text through it
            // changes the object that is returned.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            // In HTML, a label's for attribute must equal its input's id for the two to be linked.
            // Here both are "USPS_FIRST_CLASS_POSTCARD_STAMPED-MaxWeight", and renaming one
            // without the other breaks that link.
            __ctrl1.Text = @"</label>
                        <input id=""USPS_FIRST_CLASS_POSTCARD_STAMPED-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_FIRST_CLASS_POSTCARD_STAMPED-SortOrder"" class=""sfTxtLbl"">
                            ";
            // The trace call takes the control, a null, two integers and a flag. In this class the
            // flag is true for every plain HTML fragment and false for every Literal, Label and
            // LinkButton.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        34164,
                        322,
                        true});
            // The control is returned without a parent; whichever code calls this builder places
            // it, and its position decides where the open label lands.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sort-order caption of the postcard dialog as a Literal, not a Label, despite
        /// the field name, so it renders only its text with no span or CSS class. It is stored in
        /// Label144 before ID and Text are set, and that field gives the rest of the class a handle
        /// to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel144() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label144 = @__ctrl;
            @__ctrl.ID = "Label144";
            // GetGlobalResourceObject looks up "ShippingServiceSortOrder" in the ShippingResources
            // global resources for the current UI culture. Convert.ToString turns a null lookup
            // result into an empty string, so the caption is blank rather than causing an
            // exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        34486,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sort-order label and emits the SortOrder input. It then ends the dialog's
        /// field container and opens the button area div without closing it, so the Done and Cancel
        /// links that follow must sit inside that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
                        <input id=""USPS_FIRST_CLASS_POSTCARD_STAMPED-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        34597,
                        251,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inner caption of the postcard dialog's Done link. As a Label it renders a
        /// span with the "sfLinkBtnIn" class around the localized "Done" text from the Labels
        /// resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label22 = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style-sheet-theme skin first. The ID,
            // CssClass and Text set afterwards therefore override anything the skin supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label22";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35033,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done link of the postcard settings dialog. Its caption is not set through
        /// Text; instead the span from __BuildControlLabel22 is attached as child content of the
        /// rendered anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton22() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton22";
            // OnClientClick runs before the LinkButton's postback script, and returning false
            // cancels that script. Clicking therefore never submits the form, and this control's
            // server-side click events are not raised by a click.
            @__ctrl.OnClientClick = "return false;";
            // The classes combine a generic save marker, a USPS-wide marker and a per-service
            // marker ending in USPS_FIRST_CLASS_POSTCARD_STAMPED. A selector can therefore match
            // every USPS save link or only this service's link.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_FIRST_CLASS_POSTCARD_STAMPED";
            // The caption is built before AddParsedSubObject is called so that the child exists
            // when it is attached. Because it is a Label and not a LiteralControl, the LinkButton
            // adds it as a child control instead of copying it into Text.
            global::System.Web.UI.WebControls.Label __Label22 = this.__BuildControlLabel22();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__Label22);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        34848,
                        324,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits only a line break and indentation between the Done and Cancel links. It carries no
        /// tags, but it keeps the whitespace between the two buttons in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35172,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the postcard dialog's Cancel caption from the "Cancel" key of the Labels
        /// resources. Unlike the Done caption it is a Literal, so it adds no span or class inside
        /// its link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35375,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link for the postcard dialog. It uses the same return-false handler as
        /// the Done link, so it also causes no postback, and the Literal8 caption is attached as
        /// its child content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton23() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton23";
            @__ctrl.OnClientClick = "return false;";
            // The per-service class "sfCancel-USPS_FIRST_CLASS_POSTCARD_STAMPED" pairs with the
            // "sfSave-" class on the Done link. Both carry the same key as the dialog's input ids,
            // which ties the markers to one service.
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_FIRST_CLASS_POSTCARD_STAMPED";
            global::System.Web.UI.WebControls.Literal __Literal8 = this.__BuildControlLiteral8();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__Literal8);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35194,
                        302,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the hidden dialog, then outputs the checkbox shown in the
        /// service's visible row and opens its label. The checkbox id and the label's for attribute
        /// both end in "-IsActive" and must stay identical.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
                </div>
            </div>

            <input type=""checkbox"" id=""USPS_FIRST_CLASS_POSTCARD_STAMPED-IsActive"" class=""sfCheckBoxIsActiveUSPS"" />
            <label for=""USPS_FIRST_CLASS_POSTCARD_STAMPED-IsActive"">
                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35496,
                        252,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the IsActive checkbox label with the localized postcard service name from the
        /// "USPSFirstClassPostcardStamped" key. Being a Literal, it puts only text between the
        /// label tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label23 = @__ctrl;
            @__ctrl.ID = "Label23";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSFirstClassPostcardStamped"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35748,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens a span with the open-dialog classes for the postcard
        /// service. That span wraps the details link built by __BuildControlLinkButton24 and is
        /// closed by __BuildControl__control110.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_FIRST_CLASS_POSTCARD_STAMPED"">
                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35863,
                        133,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the "ShippingServicesProperties" caption for the postcard row's details link.
        /// The same key is read again for the envelope row in __BuildControlLabel27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel24() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label24 = @__ctrl;
            @__ctrl.ID = "Label24";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36186,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the details link inside the postcard row's open-dialog span. Its
        /// "sfOpenDialog-USPS_FIRST_CLASS_POSTCARD_STAMPED" class names the same service as the
        /// hidden dialog, and its return-false handler stops a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton24() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton24";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_FIRST_CLASS_POSTCARD_STAMPED";
            // The local is called __Literal24 but holds the result of __BuildControlLabel24, a
            // Literal stored in the Label24 field. Both names refer to this one caption control.
            global::System.Web.UI.WebControls.Literal __Literal24 = this.__BuildControlLabel24();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__Literal24);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        35996,
                        337,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the list item, which ends the first-class postcard
        /// entry; markup after this belongs to the next service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
            </span>
        </li>

        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36333,
                        48,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the Priority Mail flat-rate envelope entry with a new list item holding the
        /// dialog div. Its inline display: none keeps it hidden until something changes that style,
        /// and its id ends in the service key. The fragment stops inside an open h1 that the next
        /// control fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
        <li>
            <div id=""serviceSettingsDialog-USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36447,
                        168,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the localized envelope service name from "USPSPriorityMailFlatRateEnvelope" into
        /// the dialog heading. __BuildControlLabel26 reads the same key for the row's checkbox
        /// label, so one resource change updates both places.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal26 = @__ctrl;
            @__ctrl.ID = "Literal26";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailFlatRateEnvelope"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36615,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the dialog's field container and its first form row. It
        /// then opens the Title label, whose caption comes from __BuildControlLabel60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Title"" class=""sfTxtLbl"">
                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36735,
                        242,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption from "ShippingServiceTitle". __BuildControlLabel61 reads the same key for
        /// the regular flat-rate box dialog, and each dialog needs its own instance because a
        /// control can belong to only one parent's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel60() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label60 = @__ctrl;
            @__ctrl.ID = "Label60";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        36977,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Each dialog field follows the same pattern: a fragment closes the previous label, emits
        /// that field's input and opens the next label, and a resource-backed Literal fills the
        /// caption. This fragment does that for Title and then opens the Code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
                        <input id=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Code"" class=""sfTxtLbl"">
                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37083,
                        321,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Code caption for the envelope dialog, read from "ShippingServiceCode" and stored in
        /// Label77.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel77() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label77 = @__ctrl;
            @__ctrl.ID = "Label77";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37404,
                        105,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the envelope Code input and opens the Description label. The input id and the for
        /// attribute both use the "USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-" prefix followed by the
        /// field name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
                        <input id=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Description"" class=""sfTxtLbl"">
                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37509,
                        327,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption for the envelope dialog, read from "ShippingServiceDescription".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel94() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label94 = @__ctrl;
            @__ctrl.ID = "Label94";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37836,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description label, emits its text input and opens the Surcharge label for the
        /// caption built by __BuildControlLabel111.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
                        <input id=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Surcharge"" class=""sfTxtLbl"">
                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37948,
                        332,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption for the envelope dialog, read from "ShippingServiceSurcharge" and
        /// stored in Label111.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel111() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label111 = @__ctrl;
            @__ctrl.ID = "Label111";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38280,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the envelope Surcharge input and opens the MaxWeight label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
                        <input id=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-MaxWeight"" class=""sfTxtLbl"">
                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38391,
                        330,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxWeight caption for the envelope dialog, read from "ShippingServiceMaxWeight".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel128() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label128 = @__ctrl;
            @__ctrl.ID = "Label128";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38721,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the envelope MaxWeight input and opens the SortOrder label, the last of the
        /// dialog's six fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
                        <input id=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-SortOrder"" class=""sfTxtLbl"">
                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38832,
                        330,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// SortOrder caption for the envelope dialog. It uses the same key as Label144 in the
        /// postcard dialog, but as a separate control instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel145() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label145 = @__ctrl;
            @__ctrl.ID = "Label145";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39162,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the SortOrder input, closing the field list. The envelope dialog then has six text
        /// inputs: Title, Code, Description, Surcharge, MaxWeight and SortOrder. The fragment then
        /// opens the button area for the Done and Cancel links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
                        <input id=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39273,
                        255,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption span for the envelope dialog's Done link: the "Done" text from the Labels
        /// resources, with the "sfLinkBtnIn" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel25() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label25";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39717,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the envelope dialog's Done link. It follows the postcard version step for step,
        /// with Label25 attached as child content and a return-false client handler so no postback
        /// occurs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton25() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton25";
            @__ctrl.OnClientClick = "return false;";
            // The per-service class ends in USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE, matching the
            // dialog id and every input id of this entry.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE";
            global::System.Web.UI.WebControls.Label __Label25 = this.__BuildControlLabel25();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__Label25);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39528,
                        328,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment that separates the envelope dialog's Done and Cancel links in
        /// the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39856,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption for the envelope dialog, read from the Labels resources into Literal9,
        /// with no wrapping element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40063,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the envelope dialog's Cancel link. It carries the
        /// "sfCancel-USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE" class, uses the same no-postback
        /// handler, and Literal9 is attached as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton26() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton26";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE";
            global::System.Web.UI.WebControls.Literal __Literal9 = this.__BuildControlLiteral9();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__Literal9);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39878,
                        306,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the envelope dialog, then emits the row's IsActive checkbox
        /// and opens its label. The "sfCheckBoxIsActiveUSPS" class is shared by every USPS row's
        /// checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
                </div>
            </div>

            <input type=""checkbox"" id=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-IsActive"" class=""sfCheckBoxIsActiveUSPS"" />
            <label for=""USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE-IsActive"">
                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40184,
                        260,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox label text for the envelope row, read from the same resource key as the dialog
        /// heading in __BuildControlLiteral26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label26 = @__ctrl;
            @__ctrl.ID = "Label26";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailFlatRateEnvelope"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40444,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the open-dialog span for the envelope service, which
        /// wraps the details link from __BuildControlLinkButton27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE"">
                ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40562,
                        137,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the envelope row's details link, read from "ShippingServicesProperties" into
        /// Label27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel27() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label27 = @__ctrl;
            @__ctrl.ID = "Label27";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40893,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the envelope row's details link. Its
        /// "sfOpenDialog-USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE" class points at the same service
        /// key as the hidden dialog, and returning false suppresses the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton27() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton27";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_PRIORITY_MAIL_FLAT_RATE_ENVELOPE";
            global::System.Web.UI.WebControls.Literal __Literal27 = this.__BuildControlLabel27();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__Literal27);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40699,
                        341,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the envelope list item, ending that service's entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
            </span>
        </li>

        ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41040,
                        48,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the list item and hidden dialog for the Priority Mail regular flat-rate box. The
        /// id is "serviceSettingsDialog-" followed by that service key, like the other dialogs, and
        /// the fragment stops inside the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"
        <li>
            <div id=""serviceSettingsDialog-USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41157,
                        171,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the regular flat-rate box dialog, read from
        /// "USPSPriorityMailRegularFlatRateBox" and stored in Literal27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral27() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal27 = @__ctrl;
            @__ctrl.ID = "Literal27";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailRegularFlatRateBox"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41328,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the regular flat-rate box heading, opens its field container and first form row,
        /// and opens the Title label for "USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Title".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = @__ctrl;
            __ctrl1.Text = @"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Title"" class=""sfTxtLbl"">
                            ";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41450,
                        245,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption for the regular flat-rate box dialog. It is stored in Label61 and fills
        /// the label left open by __BuildControl__control124.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel61() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label61 = @__ctrl;
            @__ctrl.ID = "Label61";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41695,
                        106,
                        false});
            return @__ctrl;
        }
    }
}
