/*
 * Builds the server-side control pieces of a shipping settings list for two USPS Express Mail
 * flat-rate envelope services: the plain envelope and its hold-for-pickup variant. Each service
 * gets a hidden dialog of text inputs, Done and Cancel buttons, an activation checkbox and a link
 * beside it. Every builder creates one control, sets its ID and text, stores it in a field of the
 * partial class when it is named, passes a five-slot array to __PageInspector_SetTraceData and
 * returns the control. The fixed HTML fragments stop exactly where a localized caption belongs, so
 * the markup nests correctly only when the controls are added to their parent in the order shown.
 */
namespace ASP {
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Makes the caption for the plain envelope's Description input. It renders inside a
        /// &lt;label&gt; element that the next fragment, __control187, closes with
        /// "&lt;/label&gt;". The Literal type writes its text with no wrapping element, so the
        /// label holds nothing but the resource text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel100() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // The field is set before any property is assigned, so the field and the returned
            // object are one instance. Code elsewhere in the class that reads Label100 sees the
            // same control that lands in the tree.
            this.Label100 = @__ctrl;
            @__ctrl.ID = "Label100";
            // The text is the "ShippingServiceDescription" entry of the ShippingResources global
            // resources. The object overload of Convert.ToString returns an empty string for null,
            // so a lookup that yields null leaves the caption blank instead of failing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            // All builders pass the same array shape: the control, a mode string, two integers and
            // a flag. Resource-bound text controls use "Text" with false, fixed markup pieces use
            // "ClientOnly" with true, and link buttons use "ServerOnly" with false.
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 65743,
 113,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description label and emits the Description text box. It then ends that form
        /// row and opens the Surcharge row's label, whose caption Label117 fills. Each input id is
        /// the service key, a hyphen and a field name. Each label's for attribute must equal its
        /// input id exactly, or clicking the caption no longer focuses the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control187() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Descr" +
                    "iption\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                   " +
                    " <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL_F" +
                    "LAT_RATE_ENVELOPE-Surcharge\" class=\"sfTxtLbl\">\r\n                            ");
            // "ClientOnly" with true marks this as fixed markup, in contrast with the "Text"
            // entries of the caption builders around it.
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 65856,
 330,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Surcharge caption for the plain envelope, read from the "ShippingServiceSurcharge"
        /// resource key. It follows the same pattern as Label100: store in field, set ID, set text
        /// from resources, record trace data, return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel117() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label117 = @__ctrl;
            @__ctrl.ID = "Label117";
            // A null resource value becomes an empty caption through Convert.ToString, as with the
            // other resource-bound captions.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 66186,
 111,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Surcharge label and renders the Surcharge text box with id
        /// USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Surcharge. It then opens the MaxWeight label, which
        /// Label134 completes. Changing the key in only one of the id or for attributes would break
        /// the label-to-input link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control188() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Surch" +
                    "arge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                  " +
                    "  <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL" +
                    "_FLAT_RATE_ENVELOPE-MaxWeight\" class=\"sfTxtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 66297,
 328,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// MaxWeight caption, from the "ShippingServiceMaxWeight" key of ShippingResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel134() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label134 = @__ctrl;
            @__ctrl.ID = "Label134";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 66625,
 111,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MaxWeight label, renders its text box and opens the SortOrder label for
        /// Label151. As in the other fragments, the trailing spaces are emitted as-is and only
        /// affect the page source layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control189() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-MaxWe" +
                    "ight\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                  " +
                    "  <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL" +
                    "_FLAT_RATE_ENVELOPE-SortOrder\" class=\"sfTxtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 66736,
 328,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// SortOrder caption, from the "ShippingServiceSortOrder" key. It is the last field caption
        /// of the plain envelope dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel151() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label151 = @__ctrl;
            @__ctrl.ID = "Label151";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 67064,
 111,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the SortOrder text box and closes two divs. The first ends the SortOrder row and
        /// the second ends the dialog's field container. It then opens the sfButtonArea container,
        /// where the Done and Cancel buttons are placed next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control190() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-SortOr" +
                    "der\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n            " +
                    "    </div>\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n     " +
                    "               ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 67175,
 254,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the Done button. Unlike the Literal captions it is a Label, so it renders its
        /// own element carrying the sfLinkBtnIn class. The "Done" text comes from the Labels
        /// resources rather than ShippingResources. It is not returned to the tree builder
        /// directly; LinkButton43 adopts it as a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel43() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label43 = @__ctrl;
            // The theme skin is applied before ID, CssClass and Text are assigned. Values set
            // afterwards therefore take precedence over any the page's skin sets for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label43";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 67617,
 100,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Done button of the plain envelope dialog. It builds Label43 and hands it to
        /// AddParsedSubObject through IParserAccessor, so the button's visible content comes from
        /// that child rather than from the button's own Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton43() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton43 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton43";
            // The client click handler returns false, which stops the browser from running the
            // button's postback. Clicking Done therefore never raises a server-side click on this
            // control.
            @__ctrl.OnClientClick = "return false;";
            // The generic classes sfLinkBtn, sfSave and sfSaveUSPS are joined by sfSave- plus the
            // service key, the same key used in the input ids. The class list is the only part of
            // this button that names the service.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE";
 // The child is built first because AddParsedSubObject needs a finished control to attach.
 System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel43(); 
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ServerOnly",
 67429,
 327,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Done and Cancel buttons. Removing it would render the two link
        /// buttons directly next to each other in the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control191() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 67756,
 22,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Cancel text from the "Cancel" key of the Labels resources. It is a Literal, not a Label
        /// like the Done caption, so it carries no sfLinkBtnIn element around the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 67962,
 83,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button of the plain envelope dialog, built the same way as LinkButton43 with
        /// Literal15 as its child. Its classes are sfCancel, sfCancelUSPS and sfCancel- plus the
        /// service key; sfLinkBtn is absent, so the two buttons differ in class-based styling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton44() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton44 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton44";
            // Returning false on the client suppresses the postback, as on the Done button.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE";
 System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral15(); 
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ServerOnly",
 67778,
 306,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the dialog container. It then renders a plain HTML checkbox
        /// with id USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-IsActive and opens its label for Label44.
        /// The checkbox sits after the closing dialog div, so it stays on the page even while the
        /// dialog is hidden. It is not a server control, so nothing in these builders reads its
        /// checked state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control192() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <inpu" +
                    "t type=\"checkbox\" id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-IsAct" +
                    "ive\" class=\"sfCheckBoxIsActiveUSPS\" />\r\n            <label for=\"USPS_EXPRESS_MAIL" +
                    "_FLAT_RATE_ENVELOPE-IsActive\">\r\n                ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 68084,
 258,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Caption of the IsActive checkbox: the service's display name from the
        /// "USPSExpressMailFlatRateEnvelope" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel44() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label44 = @__ctrl;
            @__ctrl.ID = "Label44";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSExpressMailFlatRateEnvelope"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 68342,
 117,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens a span with the sfOpenDialogBtn class and a
        /// per-service class suffix. The span holds the properties link built by LinkButton45.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control193() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialog" +
                    "Btn-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE\">\r\n                ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 68459,
 136,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Link text for LinkButton45 from the "ShippingServicesProperties" key. The field is named
        /// Label45, but the control is a Literal and renders bare text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel45() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label45 = @__ctrl;
            @__ctrl.ID = "Label45";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 68788,
 112,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Properties link of the plain envelope. Its classes sfOpenDialogUSPS and sfOpenDialog-
        /// plus the service key carry the same key as the inputs, buttons and checkbox of this
        /// service. Like the dialog buttons, it cancels its own postback on click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton45() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton45 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton45";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE";
 // Building the Literal here and attaching it as a parsed sub-object makes the caption the link's
 // only content.
 System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLabel45(); 
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ServerOnly",
 68595,
 340,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the properties span and the list item, ending the plain envelope entry before the
        /// hold-for-pickup entry begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 68935,
 48,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the hold-for-pickup list item. Its dialog div has id serviceSettingsDialog- plus
        /// that service's key and an inline display: none, so the dialog is hidden when the page
        /// first renders. The fragment ends inside an open &lt;h1&gt; that Literal33 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control195() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_" +
                    "EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP\" class=\"sfSelectorDia" +
                    "log\" style=\"display: none;\">\r\n                <h1>");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 69064,
 183,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Dialog heading for the hold-for-pickup service, from the
        /// "USPSExpressMailFlatRateEnvelopeHoldForPickup" key. Label47 reads the same key for the
        /// checkbox caption, so the heading and the checkbox always show the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal33 = @__ctrl;
            @__ctrl.ID = "Literal33";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSExpressMailFlatRateEnvelopeHoldForPickup"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 69247,
 132,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the sfDialogFields container and the Title row's label.
        /// Every input id in this dialog uses the
        /// USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP key, which keeps the ids distinct
        /// from those of the plain envelope on the same page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n    " +
                    "                <div class=\"sfFormCtrl\">\r\n                        <label" +
                    " for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP-Title\" class=\"sf" +
                    "TxtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 69379,
 257,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Title caption, from the "ShippingServiceTitle" key of ShippingResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel67() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label67 = @__ctrl;
            @__ctrl.ID = "Label67";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 69636,
 106,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the Title text box, ends its row and opens the Code label for Label84.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD" +
                    "_FOR_PICKUP-Title\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>" +
                    "\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label" +
                    " for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP-Code\" class=\"sfT" +
                    "xtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 69742,
 351,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Code caption, from the "ShippingServiceCode" key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel84() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label84 = @__ctrl;
            @__ctrl.ID = "Label84";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 70093,
 105,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the Code text box and opens the Description label for Label101.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD" +
                    "_FOR_PICKUP-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>" +
                    "\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label" +
                    " for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP-Description\" class" +
                    "=\"sfTxtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 70198,
 357,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Uses the same resource key as Label100 but is a separate instance. A control can sit in
        /// only one place in the tree, so each dialog needs its own caption object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel101() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label101 = @__ctrl;
            @__ctrl.ID = "Label101";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 70555,
 113,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the Description text box and opens the Surcharge label for Label118.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD" +
                    "_FOR_PICKUP-Description\" type=\"text\" class=\"sfTxt\" />\r\n                 " +
                    "   </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                     " +
                    "   <label for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP-Surcharge" +
                    "\" class=\"sfTxtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 70668,
 362,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Surcharge caption for the hold-for-pickup dialog, a separate instance with the same key
        /// as Label117.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel118() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label118 = @__ctrl;
            @__ctrl.ID = "Label118";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 71030,
 111,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the Surcharge text box and opens the MaxWeight label for Label135.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD" +
                    "_FOR_PICKUP-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                  " +
                    "  </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                    " +
                    "    <label for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP-MaxWeigh" +
                    "t\" class=\"sfTxtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 71141,
 360,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// MaxWeight caption for the hold-for-pickup dialog, from the "ShippingServiceMaxWeight"
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel135() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label135 = @__ctrl;
            @__ctrl.ID = "Label135";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 71501,
 111,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the MaxWeight text box and opens the SortOrder label for Label152.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD" +
                    "_FOR_PICKUP-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n                   " +
                    " </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                     " +
                    "   <label for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP-SortOrder" +
                    "\" class=\"sfTxtLbl\">\r\n                            ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 71612,
 360,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// SortOrder caption for the hold-for-pickup dialog. It is the last field caption before
        /// the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel152() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label152 = @__ctrl;
            @__ctrl.ID = "Label152";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 71972,
 111,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the SortOrder text box, closes its row and the field container, and opens the
        /// sfButtonArea container for the Done and Cancel buttons. The same structure is used in
        /// __control190 for the plain envelope.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD" +
                    "_FOR_PICKUP-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n                    " +
                    "</div>\r\n                </div>\r\n                <div class=\"sfButtonArea sf" +
                    "SelectorBtns\">\r\n                    ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 72083,
 270,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Done caption for the hold-for-pickup dialog. It is a Label carrying the sfLinkBtnIn
        /// class and becomes the child of LinkButton46.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel46() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label46 = @__ctrl;
            // Skin first, explicit properties after, so the assigned CssClass and Text take
            // precedence over the theme's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label46";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 72557,
 100,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Done button of the hold-for-pickup dialog. It takes Label46 as its child and cancels its
        /// postback on the client, as LinkButton43 does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton46() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton46 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton46";
            @__ctrl.OnClientClick = "return false;";
            // The two string pieces join into one class list. The final class is
            // sfSave-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP, with no space at the
            // split. Inserting a space at the join would break that class into two unrelated
            // names.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_" +
                "FOR_PICKUP";
 System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel46(); 
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ServerOnly",
 72353,
 343,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the hold-for-pickup Done and Cancel buttons, mirroring __control191.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 72696,
 22,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Cancel text for the hold-for-pickup dialog, a Literal with the "Cancel" key of Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 72918,
 83,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button of the hold-for-pickup dialog, with Literal16 as its child and its
        /// postback cancelled on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton47() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton47 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton47";
            @__ctrl.OnClientClick = "return false;";
            // As with the Done button, the split must join without a space. The class
            // sfCancel-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP has to stay one token.
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_" +
                "PICKUP";
 System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral16(); 
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ServerOnly",
 72718,
 322,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hold-for-pickup button area and dialog, then renders its IsActive checkbox
        /// and opens the label for Label47. As with the plain envelope, the checkbox is outside the
        /// hidden dialog and is plain HTML, not a server control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <inpu" +
                    "t type=\"checkbox\" id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FO" +
                    "R_PICKUP-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />\r\n            <label f" +
                    "or=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP-IsActive\">\r\n       " +
                    "         ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 73040,
 290,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Checkbox caption for the hold-for-pickup service. It shares its resource key with the
        /// dialog heading built by Literal33.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel47() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label47 = @__ctrl;
            @__ctrl.ID = "Label47";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSExpressMailFlatRateEnvelopeHoldForPickup"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 73330,
 130,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the sfOpenDialogBtn span. Its per-service class
        /// suffix names the hold-for-pickup key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDia" +
                    "logBtn-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE_HOLD_FOR_PICKUP\">\r\n          " +
                    "      ");
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "ClientOnly",
 73460,
 152,
 true};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }

        /// <summary>
        /// Link caption from the "ShippingServicesProperties" key, built the same way as Label45
        /// for the plain envelope. Despite its name it is a Literal and renders bare text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel48() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label48 = @__ctrl;
            @__ctrl.ID = "Label48";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArray = new object[5] {@__ctrl,
 "Text",
 73821,
 112,
 false};
            this.__PageInspector_SetTraceData((object[])__pageInspectorArray);
            return @__ctrl;
        }
    }
}
