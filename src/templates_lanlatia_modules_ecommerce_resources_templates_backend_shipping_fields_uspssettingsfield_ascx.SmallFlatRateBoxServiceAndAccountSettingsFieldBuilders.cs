/*
 * Builds the controls and literal HTML chunks for the end of a shipping settings form. The first
 * part is the hidden settings dialog for the USPS priority mail small flat rate box service:
 * title, code, description, surcharge, max weight and sort order inputs, with Done and Cancel
 * links, followed by the service's active checkbox and properties link. The second part is a
 * separate list holding URL, user name and password text fields, plus a description label. Each
 * builder creates one control and stores it in its matching field where it has one. It fills in
 * text from the ShippingResources or Labels global resources, then passes the control with its
 * trace keys to __PageInspector_SetTraceData before returning it. The markup is split so that a
 * tag opened in one chunk is closed in a later one, with localized label text between, so the
 * pieces form balanced HTML only when rendered in the order the builders appear.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;

    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// Builds the properties link for the express mail flat rate envelope hold-for-pickup
        /// entry, the list item just before the small flat rate box. Its content is the Literal
        /// returned by __BuildControlLabel48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton48() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Storing the instance in LinkButton48 is how the rest of the class reaches this link,
            // and each call to this builder replaces that field with a new LinkButton.
            this.LinkButton48 = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and CssClass are set, so any skin values for
            // those properties are overwritten by the explicit values below. Calling it after them
            // would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton48";
            // Returning false from the click handler stops the browser from following the link's
            // postback href, so clicking this link never posts back to the server by itself.
            @__ctrl.OnClientClick = "return false;";
            // The class suffix repeats the service key used in this entry's dialog and input ids.
            // The two string parts join with no space between ENVELO and PE, so a space added at
            // the split would produce two unrelated class names.
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELO" +
                "PE_HOLD_FOR_PICKUP";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLabel48();
            // The child is added through IParserAccessor.AddParsedSubObject as parsed content of
            // the link. Because it is a Literal and not a LiteralControl, it stays a child control
            // rendered inside the anchor instead of being folded into the link's Text.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Packs the control and four further values into the five-slot array handed to
            // __PageInspector_SetTraceData. Across this file index 1 is always null, and index 4
            // is false for every server control and true for every LiteralControl chunk.
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 73612;
            __keys[3] = 356;
            __keys[4] = false;
            // The trace call comes after every property and child is set, so it receives the fully
            // configured control, and the same reference is then returned.
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Emits the markup that closes the span and list item of the previous service entry. It
        /// sets no field, so the returned reference is the only handle on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // LiteralControl text is written out verbatim, so the \r\n sequences and indentation
            // show up in the page as whitespace between tags.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 73968;
            __keys[3] = 48;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the list item and the hidden sfSelectorDialog div for the small flat rate box
        /// service. It ends inside an open h1, whose text comes from __BuildControlLiteral34 and
        /// which __BuildControl__control208 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The inline display: none keeps the dialog hidden on first render. Its id is
            // serviceSettingsDialog- followed by the same service key used in the link classes and
            // input ids, so changing the key in one place but not the others breaks the match
            // between them.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_PRIORITY_MAIL_SMALL" +
                    "_FLAT_RATE_BOX\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 74083;
            __keys[3] = 169;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the dialog heading with the localized service name. __BuildControlLabel50 reads
        /// the same resource key for the checkbox label, so both show the same text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral34() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal34 = @__ctrl;
            @__ctrl.ID = "Literal34";
            // GetGlobalResourceObject returns an object, which Convert.ToString turns into the
            // Text using the current culture. A null lookup result becomes an empty string rather
            // than an exception, giving a blank heading.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailSmallFlatRateBox"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 74252;
            __keys[3] = 120;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h1, opens the sfDialogFields container and the first sfFormCtrl row, and
        /// leaves a label for the Title input open. Label68's text is rendered inside that label
        /// before __BuildControl__control209 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n        " +
                    "            <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_" +
                    "PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Title\" class=\"sfTxtLbl\">\r\n                 " +
                    "           ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 74372;
            __keys[3] = 243;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the Title label text. The Label68 field holds a Literal, so it renders only the
        /// resource string, with no wrapping span and no CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel68() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label68 = @__ctrl;
            @__ctrl.ID = "Label68";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 74615;
            __keys[3] = 106;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Title label, writes the Title input and opens the Code label. The inputs are
        /// plain HTML with an id but no name attribute, so this class holds no field for them and a
        /// normal form post would not submit their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Each input id is the service key, a hyphen and a property name, such as
            // USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Title. Each label's for attribute repeats
            // that id, so clicking the label focuses its input.
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USP" +
                    "S_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Title\" type=\"text\" class=\"sfTxt\" />\r\n       " +
                    "             </div>\r\n                    <div class=\"sfFormCtrl\">\r\n            " +
                    "            <label for=\"USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Code\" class=\"sfTxtL" +
                    "bl\">\r\n                            ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 74721;
            __keys[3] = 323;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the Code label text from the ShippingServiceCode resource, rendered as bare
        /// text like the other Literal labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel85() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label85 = @__ctrl;
            @__ctrl.ID = "Label85";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 75044;
            __keys[3] = 105;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Code label and its input row, then opens the Description label in a new
        /// sfFormCtrl row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control210() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USP" +
                    "S_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Code\" type=\"text\" class=\"sfTxt\" />\r\n          " +
                    "          </div>\r\n                    <div class=\"sfFormCtrl\">\r\n              " +
                    "          <label for=\"USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Description\" class=" +
                    "\"sfTxtLbl\">\r\n                            ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 75149;
            __keys[3] = 329;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the Description label text from the ShippingServiceDescription resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel102() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label102 = @__ctrl;
            @__ctrl.ID = "Label102";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 75478;
            __keys[3] = 113;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Description row and opens the Surcharge label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control211() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USP" +
                    "S_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Description\" type=\"text\" class=\"sfTxt\" />\r\n   " +
                    "                 </div>\r\n                    <div class=\"sfFormCtrl\">\r\n       " +
                    "                 <label for=\"USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Surcharge\" cl" +
                    "ass=\"sfTxtLbl\">\r\n                            ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 75591;
            __keys[3] = 334;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the Surcharge label text. The Surcharge, MaxWeight and SortOrder inputs are all
        /// type text, so the markup itself accepts any text for these values, numeric or not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel119() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label119 = @__ctrl;
            @__ctrl.ID = "Label119";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 75925;
            __keys[3] = 111;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Surcharge row and opens the MaxWeight label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control212() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USP" +
                    "S_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n     " +
                    "               </div>\r\n                    <div class=\"sfFormCtrl\">\r\n         " +
                    "               <label for=\"USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-MaxWeight\" class" +
                    "=\"sfTxtLbl\">\r\n                            ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 76036;
            __keys[3] = 332;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the MaxWeight label text from the ShippingServiceMaxWeight resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel136() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label136 = @__ctrl;
            @__ctrl.ID = "Label136";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 76368;
            __keys[3] = 111;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the MaxWeight row and opens the SortOrder label, the last of the six property
        /// rows in the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control213() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USP" +
                    "S_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n    " +
                    "                </div>\r\n                    <div class=\"sfFormCtrl\">\r\n        " +
                    "                <label for=\"USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-SortOrder\" cla" +
                    "ss=\"sfTxtLbl\">\r\n                            ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 76479;
            __keys[3] = 332;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the SortOrder label text from the ShippingServiceSortOrder resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel153() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label153 = @__ctrl;
            @__ctrl.ID = "Label153";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 76811;
            __keys[3] = 111;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the SortOrder row and the sfDialogFields container, then opens the sfButtonArea
        /// div that holds the Done and Cancel links built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USP" +
                    "S_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n   " +
                    "                 </div>\r\n                </div>\r\n                <div class=\"sf" +
                    "ButtonArea sfSelectorBtns\">\r\n                    ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 76922;
            __keys[3] = 256;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Done text shown inside the save link. As a Label rather than a Literal, it
        /// renders its own span carrying the sfLinkBtnIn class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel49() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label49";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // The Done text comes from the Labels resource class, not ShippingResources. A null
            // result still becomes an empty string.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 77368;
            __keys[3] = 100;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the dialog's save link, with the Done label as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton49() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton49";
            // The click is cancelled in the browser, as with the other links, so no postback
            // happens. The service-specific part of this link is the key after sfSave- in its
            // classes.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX";
            // The child is built before it is attached. __BuildControlLabel49 also assigns
            // Label49, so each call to this method replaces that field with a new Label.
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel49();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 77178;
            __keys[3] = 329;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Emits the whitespace between the save and cancel links, which keeps the two inline
        /// anchors from rendering directly against each other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 77507;
            __keys[3] = 22;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel text for the cancel link from the Labels resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 77715;
            __keys[3] = 83;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the dialog's cancel link. Its sfCancel- class carries the same service key as the
        /// save link, and its click is also cancelled in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton50() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton50 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton50";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 77529;
            __keys[3] = 308;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button area and the hidden dialog. Then, outside the dialog, it writes the
        /// IsActive checkbox and opens its label, whose text comes from __BuildControlLabel50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control216() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The checkbox has the shared sfCheckBoxIsActiveUSPS class and a per-service id but no
            // name attribute, so a normal form post would not carry its checked state.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </" +
                    "div>\r\n\r\n            <input type=\"checkbox\" id=\"USPS_PRIORITY_MAIL_SMALL_FLAT_RATE" +
                    "_BOX-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />\r\n            <label for=\"USPS_P" +
                    "RIORITY_MAIL_SMALL_FLAT_RATE_BOX-IsActive\">\r\n                ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 77837;
            __keys[3] = 262;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies the checkbox label text from the same USPSPriorityMailSmallFlatRateBox key as
        /// the dialog heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel50() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label50 = @__ctrl;
            @__ctrl.ID = "Label50";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailSmallFlatRateBox"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 78099;
            __keys[3] = 118;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox label and opens the sfOpenDialogBtn span that holds the link built
        /// by __BuildControlLinkButton51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control217() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDia" +
                    "logBtn sfSmallerTxt sfOpenDialogBtn-USPS_PRIORITY_MAIL_SMALL_FLAT_RATE_BOX\">\r\n   " +
                    "             ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 78217;
            __keys[3] = 138;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Supplies that link's text from the ShippingServicesProperties resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel51() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label51 = @__ctrl;
            @__ctrl.ID = "Label51";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 78550;
            __keys[3] = 112;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the link that opens the small flat rate box dialog. Its sfOpenDialog- class
        /// carries the same key as the dialog's serviceSettingsDialog- id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton51() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton51 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton51";
            @__ctrl.OnClientClick = "return false;";
            // The two string parts join into one class token with no space between RATE and _BOX,
            // so a space added at the split would create two separate classes.
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_PRIORITY_MAIL_SMALL_FLAT_RATE" +
                "_BOX";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLabel51();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 78355;
            __keys[3] = 342;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span, the last list item, the service list and its enclosing div, which ends
        /// the service section of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control218() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n  " +
                    "  </ul>\r\n</div>\r\n");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 78697;
            __keys[3] = 57;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a second sfForm div and sfFormIn list for the account settings fields that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFo" +
                    "rmIn\">\r\n        ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 78787;
            __keys[3] = 59;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the text field for the shipping method URL and stores the instance in
        /// shippingMethodUrl, so the class can reach it after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlshippingMethodUrl() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.shippingMethodUrl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shippingMethodUrl";
            @__ctrl.CssClass = "sfShortField350";
            // All three account fields here set the same Write display mode and the same
            // sfShortField350 class.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
            // The title uses the same conversion as the label Literals, so a null resource value
            // gives an empty title.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodUrl"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 78846;
            __keys[3] = 190;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the URL field and the user name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control220() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 79036;
            __keys[3] = 10;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user name field, set up like the URL field but stored in userName and titled
        /// from ShippingMethodUserName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControluserName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.userName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "userName";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodUserName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 79046;
            __keys[3] = 186;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the user name field and the password field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control221() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 79232;
            __keys[3] = 10;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the password field. It has the same TextField type and settings as the other two
        /// account fields and differs only in its ID, the field it is stored in and its title
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlpassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "password";
            @__ctrl.CssClass = "sfShortField350";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodPassword"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 79242;
            __keys[3] = 186;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the account settings list and its sfForm div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control222() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    </ul>\r\n</div>\r\n");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 79428;
            __keys[3] = 23;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the description label. No Text is set here, so it renders an empty span with the
        /// sfDescription class unless its Text is assigned after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControldescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.CssClass = "sfDescription";
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 79451;
            __keys[3] = 85;
            __keys[4] = false;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }

        /// <summary>
        /// Emits the trailing line break after the description label, the last piece of markup
        /// built in this part of the class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control223() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] __keys = new object[5];
            __keys[0] = @__ctrl;
            __keys[1] = null;
            __keys[2] = 79536;
            __keys[3] = 2;
            __keys[4] = true;
            this.__PageInspector_SetTraceData(__keys);
            return @__ctrl;
        }
    }
}
