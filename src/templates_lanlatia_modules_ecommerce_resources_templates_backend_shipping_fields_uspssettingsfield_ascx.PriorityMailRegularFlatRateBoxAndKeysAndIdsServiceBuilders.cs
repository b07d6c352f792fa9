/*
 * Builds part of the USPS shipping settings form: the regular flat rate box entry from its title
 * input through its Done and Cancel buttons and activation row, then the keys-and-IDs entry's
 * dialog up to its checkbox label. Static HTML fragments alternate with Literal controls holding
 * captions from global resources, so each caption sits between a fragment that opens a label or
 * heading and one that closes it. Each builder creates a control, stores it in an instance field,
 * sets ID and properties and returns it unattached, so callers must add results in markup order.
 * Link buttons suppress postback and carry service-specific CSS classes.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : UserControl {
        
        /// <summary>
        /// Returns the static markup that closes the Title caption of the regular flat rate box
        /// dialog, emits its Title text box, and opens the label for the Code field. The fragment
        /// deliberately ends inside an open label element, so it only forms valid HTML when the
        /// Literal from __BuildControlLabel78 is added right after it and
        /// __BuildControl__control126 after that. The debugger attribute, used on every builder
        /// here, makes a Just My Code debugger step over these methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control125() {
            LiteralControl __ctrl;
            #line 19 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Input ids follow the pattern service key, hyphen, field name, for example
            // USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Title, and each label's for attribute
            // repeats the id of the input that follows it. Clicking the caption therefore focuses
            // the matching box. These inputs are plain HTML, not server controls, so no
            // server-side field in this class holds their values.
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Code"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            // The fragment is returned without a parent, so nothing is rendered until a caller
            // adds it to a control collection.
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the Code field of the regular flat rate box dialog, using the
        /// ShippingServiceCode entry of the ShippingResources global resource. It belongs between
        /// __BuildControl__control125, which opens the label, and __BuildControl__control126, which
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel78() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 21 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // A Literal renders only its text with no wrapping element, which is what lets the
            // caption sit directly inside the surrounding label tag without adding a span.
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 21 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The new instance is also published through the Label78 field, so code elsewhere in
            // the class can reach it after the tree is built; calling this builder again replaces
            // the reference with a new control.
            this.Label78 = __ctrl;
            
            #line default
            #line hidden
            
            #line 21 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The server ID must stay unique within the naming container of this user control; it
            // has no link to the HTML ids written in the literal fragments.
            __ctrl.ID = "Label78";
            
            #line default
            #line hidden
            
            #line 21 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The caption is looked up for the current UI culture at build time. Convert.ToString
            // turns a null lookup result into an empty string, so a missing entry yields an empty
            // caption rather than an exception at this step; CurrentCulture only matters if the
            // stored value is not already a string.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            // Returned unattached, like every other builder in this class.
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the Code caption, emits the Code text box with id
        /// USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Code, and opens the label for the Description
        /// field. As with the previous fragment, its leading closing tag relies on the Code caption
        /// having been added just before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control126() {
            LiteralControl __ctrl;
            #line 21 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Description"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Description caption of the regular flat rate box dialog from the
        /// ShippingServiceDescription resource entry and exposes it through the Label95 field; it
        /// fills the label opened at the end of __BuildControl__control126.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel95() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 29 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 29 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label95 = __ctrl;
            
            #line default
            #line hidden
            
            #line 29 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label95";
            
            #line default
            #line hidden
            
            #line 29 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Same lookup rule as the other captions: current UI culture, and an empty string when
            // the entry resolves to null.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the Description caption, emits the Description text box,
        /// and opens the label whose for attribute targets
        /// USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Surcharge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control127() {
            LiteralControl __ctrl;
            #line 29 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Surcharge"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Surcharge caption from the ShippingServiceSurcharge entry and stores it in
        /// Label112. Only the caption text is server-side; the surcharge value itself is typed into
        /// the plain HTML input that the next fragment emits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel112() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 37 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 37 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label112 = __ctrl;
            
            #line default
            #line hidden
            
            #line 37 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label112";
            
            #line default
            #line hidden
            
            #line 37 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Looked up under ShippingResources like the other field captions, so renaming the key
            // in the resource file without changing it here leaves the caption empty.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the Surcharge caption, emits the Surcharge text box, and
        /// opens the label for the MaxWeight field of the same service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control128() {
            LiteralControl __ctrl;
            #line 37 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-MaxWeight"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the MaxWeight caption from the ShippingServiceMaxWeight entry and keeps it in
        /// Label129, filling the label opened by __BuildControl__control128.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel129() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 45 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 45 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label129 = __ctrl;
            
            #line default
            #line hidden
            
            #line 45 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label129";
            
            #line default
            #line hidden
            
            #line 45 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the MaxWeight caption, emits the MaxWeight text box, and
        /// opens the label for SortOrder, the last field of this dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control129() {
            LiteralControl __ctrl;
            #line 45 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-SortOrder"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the SortOrder caption from the ShippingServiceSortOrder entry and stores it in
        /// Label146.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel146() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 53 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 53 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label146 = __ctrl;
            
            #line default
            #line hidden
            
            #line 53 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label146";
            
            #line default
            #line hidden
            
            #line 53 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the SortOrder caption and its text box, closes the
        /// dialog's field container, and opens the button area. Unlike the field fragments it does
        /// not open a label; the next controls added should be the Done button and its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control130() {
            LiteralControl __ctrl;
            #line 53 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the inner caption of the Done button. This is a WebControls Label rather than a
        /// Literal, so it renders as a span that can carry the sfLinkBtnIn class inside the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel28() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 63 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 63 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label28 = __ctrl;
            
            #line default
            #line hidden
            
            #line 63 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The page's stylesheet theme skin is applied before any property is set, so the ID,
            // CssClass and Text assigned afterwards override whatever the skin provides; moving
            // this call after them would let the skin overwrite those values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 62 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label28";
            
            #line default
            #line hidden
            
            #line 63 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The class goes on the inner span, separate from the classes the enclosing link
            // button puts on the anchor.
            __ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 62 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Done is read from the Labels resource class, not ShippingResources, so both dialogs
            // in this class share the same button caption.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Done button of the regular flat rate box dialog. It creates the anchor,
        /// applies the skin, sets ID, client click handler and classes, then builds the caption
        /// span with __BuildControlLabel28 and places it inside the button, returning the composed
        /// pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton28() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 64 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 64 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.LinkButton28 = __ctrl;
            
            #line default
            #line hidden
            
            #line 66 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Skin first for the same reason as on the caption: the explicit settings below must
            // win over skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 63 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "LinkButton28";
            
            #line default
            #line hidden
            
            #line 65 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Returning false from the client click handler cancels the anchor's default
            // navigation, so clicking never triggers a postback and no server click event can fire
            // for this button.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 64 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The classes combine a generic save class, a USPS-wide class and a service-specific
            // one; with that last class, script can tell this save button from the one in the
            // keys-and-IDs dialog, which differs only in the suffix.
            __ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX";
            
            #line default
            #line hidden
// The caption is built only after the button's own properties are set; this call also assigns the
// Label28 field as a side effect.
System.Web.UI.WebControls.Label __ctrl1 = 
            #line 63 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.__BuildControlLabel28()
            ;
            
            #line default
            #line hidden
// Casting through IParserAccessor uses the same entry point the page parser uses for nested
// markup, so the child is treated as content written between the button's tags.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The span becomes the button's inner content and renders inside the anchor in place
            // of a plain Text value.
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace that separates the Done and Cancel buttons inside the button
        /// area; it only affects the rendered HTML spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control131() {
            LiteralControl __ctrl;
            #line 66 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                    ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel caption from the Labels resource class and stores it in Literal10. As
        /// a Literal it renders bare text, so unlike the Done caption there is no span and no CSS
        /// class on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 70 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 70 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Literal10 = __ctrl;
            
            #line default
            #line hidden
            
            #line 70 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Literal10";
            
            #line default
            #line hidden
            
            #line 70 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button of the regular flat rate box dialog in the same order as the
        /// Done button: create, skin, ID, client handler, classes, then the caption from
        /// __BuildControlLiteral10 nested as content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton29() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 71 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 71 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.LinkButton29 = __ctrl;
            
            #line default
            #line hidden
            
            #line 73 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 70 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "LinkButton29";
            
            #line default
            #line hidden
            
            #line 72 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Postback is cancelled on the client exactly as for the Done button, so this button
            // has no server-side effect of its own.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 71 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The service-specific suffix matches the one used on the Done button, which keeps the
            // two buttons of one dialog paired by class name.
            __ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX";
            
            #line default
            #line hidden
// Building the child also assigns the Literal10 field before it is attached.
System.Web.UI.WebControls.Literal __ctrl1 = 
            #line 70 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.__BuildControlLiteral10()
            ;
            
            #line default
            #line hidden
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The Cancel text renders inside the anchor, after which the composed button is
            // returned to the caller.
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the button area and the dialog container, then emits the
        /// activation checkbox of the regular flat rate box and opens its label. The label is left
        /// open for the service name added by __BuildControlLabel29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control132() {
            LiteralControl __ctrl;
            #line 73 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The checkbox id follows the same service-key pattern with the IsActive suffix, while
            // its class is shared by every USPS service checkbox, so script can select all of them
            // with one class or one of them by id.
            __ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-IsActive"" class=""sfCheckBoxIsActiveUSPS"" />
            <label for=""USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX-IsActive"">
                ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the caption next to the activation checkbox from the
        /// USPSPriorityMailRegularFlatRateBox entry and stores it in Label29; this is the service's
        /// display name, not a field caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel29() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 82 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 82 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label29 = __ctrl;
            
            #line default
            #line hidden
            
            #line 82 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label29";
            
            #line default
            #line hidden
            
            #line 82 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailRegularFlatRateBox"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the checkbox label and opens a span holding the dialog
        /// opener; the span's service-specific class mirrors the one on the opener button inside
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control133() {
            LiteralControl __ctrl;
            #line 82 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX"">
                ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the text of the dialog opener from the ShippingServicesProperties entry and
        /// stores it in Label30. It is nested inside LinkButton30 rather than added on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel30() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 89 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 89 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label30 = __ctrl;
            
            #line default
            #line hidden
            
            #line 89 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label30";
            
            #line default
            #line hidden
            
            #line 89 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the regular flat rate box dialog. The steps are the same as
        /// for Done and Cancel, and the finished button carries the caption from
        /// __BuildControlLabel30 as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton30() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 90 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 90 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.LinkButton30 = __ctrl;
            
            #line default
            #line hidden
            
            #line 92 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 89 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "LinkButton30";
            
            #line default
            #line hidden
            
            #line 91 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Client click returns false, so the link never posts back; opening the dialog is left
            // entirely to client-side code.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 90 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The sfOpenDialog class with the service key suffix ties this opener to the hidden
            // dialog whose id ends with the same key.
            __ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_PRIORITY_MAIL_REGULAR_FLAT_RATE_BOX";
            
            #line default
            #line hidden
System.Web.UI.WebControls.Literal __ctrl1 = 
            #line 89 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.__BuildControlLabel30()
            ;
            
            #line default
            #line hidden
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the opener span and the list item of the regular flat
        /// rate box entry, ending that service's block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control134() {
            LiteralControl __ctrl;
            #line 92 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that starts the list item for the keys-and-IDs service: its settings
        /// dialog container with id serviceSettingsDialog-USPS_PRIORITY_MAIL_KEYS_AND_IDS and an
        /// opened h1 heading. The heading text comes from __BuildControlLiteral28, which must
        /// follow this fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control135() {
            LiteralControl __ctrl;
            #line 99 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The dialog is rendered hidden through an inline display none, so it is invisible
            // until something changes that style on the client.
            __ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-USPS_PRIORITY_MAIL_KEYS_AND_IDS"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the dialog heading from the USPSPriorityMailKeysAndIDs entry and stores it in
        /// Literal28; the same key is used again for the checkbox caption built by
        /// __BuildControlLabel32, so one resource change updates both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral28() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 104 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 104 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Literal28 = __ctrl;
            
            #line default
            #line hidden
            
            #line 104 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Literal28";
            
            #line default
            #line hidden
            
            #line 104 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailKeysAndIDs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the heading, opens the field container of the
        /// keys-and-IDs dialog, and opens the label for its Title field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control136() {
            LiteralControl __ctrl;
            #line 104 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Title"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Title caption of the keys-and-IDs dialog from ShippingServiceTitle and
        /// stores it in Label62.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel62() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 111 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 111 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label62 = __ctrl;
            
            #line default
            #line hidden
            
            #line 111 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label62";
            
            #line default
            #line hidden
            
            #line 111 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the Title caption, emits the text box with id
        /// USPS_PRIORITY_MAIL_KEYS_AND_IDS-Title, and opens the Code label. From here the fields
        /// repeat the regular flat rate box dialog one for one, only with this service key in every
        /// id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control137() {
            LiteralControl __ctrl;
            #line 111 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Code"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Code caption for the keys-and-IDs dialog; it reads the same
        /// ShippingServiceCode entry as Label78 but is a separate control held in Label79.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel79() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 119 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 119 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label79 = __ctrl;
            
            #line default
            #line hidden
            
            #line 119 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label79";
            
            #line default
            #line hidden
            
            #line 119 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the Code caption, emits the keys-and-IDs Code text box,
        /// and opens the Description label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control138() {
            LiteralControl __ctrl;
            #line 119 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Description"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Description caption for the keys-and-IDs dialog from
        /// ShippingServiceDescription and stores it in Label96.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel96() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 127 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 127 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label96 = __ctrl;
            
            #line default
            #line hidden
            
            #line 127 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label96";
            
            #line default
            #line hidden
            
            #line 127 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the Description caption, emits its text box, and opens
        /// the Surcharge label of the keys-and-IDs service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control139() {
            LiteralControl __ctrl;
            #line 127 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Surcharge"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Surcharge caption for the keys-and-IDs dialog from ShippingServiceSurcharge
        /// and stores it in Label113.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel113() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 135 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 135 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label113 = __ctrl;
            
            #line default
            #line hidden
            
            #line 135 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label113";
            
            #line default
            #line hidden
            
            #line 135 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the Surcharge caption, emits its text box, and opens the
        /// MaxWeight label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control140() {
            LiteralControl __ctrl;
            #line 135 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-MaxWeight"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the MaxWeight caption for the keys-and-IDs dialog from ShippingServiceMaxWeight
        /// and stores it in Label130.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel130() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 143 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 143 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label130 = __ctrl;
            
            #line default
            #line hidden
            
            #line 143 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label130";
            
            #line default
            #line hidden
            
            #line 143 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the MaxWeight caption, emits its text box, and opens the
        /// SortOrder label, the last field of this dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control141() {
            LiteralControl __ctrl;
            #line 143 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-SortOrder"" class=""sfTxtLbl"">
                            ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the SortOrder caption for the keys-and-IDs dialog from ShippingServiceSortOrder
        /// and stores it in Label147.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel147() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 151 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 151 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label147 = __ctrl;
            
            #line default
            #line hidden
            
            #line 151 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label147";
            
            #line default
            #line hidden
            
            #line 151 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the SortOrder field and the field container and opens the
        /// button area of the keys-and-IDs dialog; the Done button built by
        /// __BuildControlLinkButton31 is meant to follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control142() {
            LiteralControl __ctrl;
            #line 151 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the span caption of the keys-and-IDs Done button, shaped like Label28: skin
        /// first, then ID, the sfLinkBtnIn class and the shared Done text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel31() {
            System.Web.UI.WebControls.Label __ctrl;
            
            #line 161 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 161 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label31 = __ctrl;
            
            #line default
            #line hidden
            
            #line 161 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Applied before the explicit settings so those settings take precedence over any skin
            // values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 160 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label31";
            
            #line default
            #line hidden
            
            #line 161 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 160 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Done button of the keys-and-IDs dialog with the caption from
        /// __BuildControlLabel31 nested inside; apart from IDs and the class suffix it matches
        /// LinkButton28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton31() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 162 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 162 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.LinkButton31 = __ctrl;
            
            #line default
            #line hidden
            
            #line 164 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 161 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "LinkButton31";
            
            #line default
            #line hidden
            
            #line 163 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // Returning false stops the postback, so this button does nothing on the server.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 162 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The suffix USPS_PRIORITY_MAIL_KEYS_AND_IDS is what tells this save button apart from
            // the regular flat rate box one, which otherwise shares every class.
            __ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_PRIORITY_MAIL_KEYS_AND_IDS";
            
            #line default
            #line hidden
System.Web.UI.WebControls.Label __ctrl1 = 
            #line 161 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.__BuildControlLabel31()
            ;
            
            #line default
            #line hidden
// The span is added through the parser interface so it renders as the anchor's content.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace placed between the Done and Cancel buttons of the keys-and-IDs
        /// dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control143() {
            LiteralControl __ctrl;
            #line 164 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                    ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel caption of the keys-and-IDs dialog from the Labels resource class and
        /// stores it in Literal11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 168 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 168 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Literal11 = __ctrl;
            
            #line default
            #line hidden
            
            #line 168 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Literal11";
            
            #line default
            #line hidden
            
            #line 168 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button of the keys-and-IDs dialog in the same order as LinkButton29,
        /// nesting the caption from __BuildControlLiteral11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton32() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 169 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 169 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.LinkButton32 = __ctrl;
            
            #line default
            #line hidden
            
            #line 171 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 168 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "LinkButton32";
            
            #line default
            #line hidden
            
            #line 170 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // As with the other buttons, the click is cancelled on the client and never reaches
            // the server.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 169 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            // The cancel classes carry the same service suffix as the Done button above, pairing
            // the two buttons of this dialog.
            __ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_PRIORITY_MAIL_KEYS_AND_IDS";
            
            #line default
            #line hidden
System.Web.UI.WebControls.Literal __ctrl1 = 
            #line 168 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.__BuildControlLiteral11()
            ;
            
            #line default
            #line hidden
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Attaches the Cancel text as the anchor's inner content before returning the button.
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the markup that closes the keys-and-IDs button area and dialog, emits its
        /// activation checkbox with id USPS_PRIORITY_MAIL_KEYS_AND_IDS-IsActive and the shared USPS
        /// checkbox class, and opens the checkbox label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control144() {
            LiteralControl __ctrl;
            #line 171 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-IsActive"" class=""sfCheckBoxIsActiveUSPS"" />
            <label for=""USPS_PRIORITY_MAIL_KEYS_AND_IDS-IsActive"">
                ");

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox caption for the keys-and-IDs service from
        /// USPSPriorityMailKeysAndIDs, the same entry used for its dialog heading, and stores it in
        /// Label32. It fills the label left open by __BuildControl__control144.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel32() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 180 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 180 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            this.Label32 = __ctrl;
            
            #line default
            #line hidden
            
            #line 180 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.ID = "Label32";
            
            #line default
            #line hidden
            
            #line 180 "templates/telerik/lanverel/modules/ecommerce/resources/templates/backend/shipping/fields/uspsSettingsField.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailKeysAndIDs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
    }
}
