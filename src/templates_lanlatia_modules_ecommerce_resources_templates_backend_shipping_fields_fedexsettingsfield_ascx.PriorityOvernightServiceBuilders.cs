/*
 * Builds, one control at a time, part of a settings list where each shipping service gets an
 * activation checkbox, a link that opens its settings dialog, and a hidden dialog of text fields
 * with Done and Cancel links. This part covers the end of the FIRST_OVERNIGHT entry, all of the
 * PRIORITY_OVERNIGHT entry and the start of the STANDARD_OVERNIGHT entry. Each builder creates one
 * control, sets fixed properties and returns it. LiteralControl builders carry raw HTML fragments.
 * The others are server controls whose text comes from global resources for the current culture.
 * Fragments open and close elements across builder boundaries, so the markup is balanced only when
 * results are appended in the order they appear here.
 */
using System;

namespace ASP
{

    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx 
    /// </summary>
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Closes the FIRST_OVERNIGHT checkbox label and opens the span that wraps that service's
        /// open-dialog link. That span is closed by the fragment from __BuildControl__control26, so
        /// LinkButton3 has to be added between the two. DebuggerNonUserCode makes the debugger step
        /// over this method by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfOpenDialogBtn-FIRST_OVERNIGHT sfSmallerTx" +
                "t\">\r\n                ");
    // The array pairs the new control with null and three values. In this class, every
    // LiteralControl builder passes true and every server-control builder passes false. The
    // numbers chain: 4952 + 115 = 5067, which is the first number LinkButton3 passes.
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 4952, 115, true });
    return __ctrl;
}

        /// <summary>
        /// A Literal renders its Text with no element around it, so it fits text that sits inside
        /// another control, here the link built by __BuildControlLinkButton3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel4() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    // Storing the instance in the Label4 field lets other members of the class reach this control
    // by name once the tree is built. The ID assigned next names it within its naming container.
    this.Label4 = __ctrl;
    __ctrl.ID = "Label4";
    // GetGlobalResourceObject looks up the key ShippingServicesProperties in the ShippingResources
    // set for the current UI culture. If the lookup yields null, Convert.ToString returns an empty
    // string, so a missing entry renders as no text. Label9 reads the same key for the
    // PRIORITY_OVERNIGHT link.
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 5239, 111, false });
    return __ctrl;
        }

        /// <summary>
        /// Builds the FIRST_OVERNIGHT open-dialog link. Its caption is the child literal from
        /// __BuildControlLabel4, not the link's own Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton3() {
            System.Web.UI.WebControls.LinkButton __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.LinkButton();
    this.LinkButton3 = __ctrl;
    // ApplyStyleSheetSkin applies any matching skin from the page's stylesheet theme. Calling it
    // before ID and CssClass are assigned lets those explicit values take precedence over the
    // skin's.
    __ctrl.ApplyStyleSheetSkin(this.Page);
    __ctrl.ID = "LinkButton3";
    // Returning false from the client click handler stops the link's postback, so a click never
    // reaches the server. Any response to the click has to come from client-side code, and the
    // class sfOpenDialog-FIRST_OVERNIGHT is what ties this link to one service by name.
    __ctrl.OnClientClick = "return false;";
    __ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-FIRST_OVERNIGHT";
    // The caption is built first and then attached through IParserAccessor.AddParsedSubObject, the
    // same route children declared in markup take, so it renders as the link's content.
    System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLabel4();
    ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
    // LinkButton3 passes 5067 and 318, and its child Label4 passes 5239 and 111. Since 5239 + 111
    // = 5350, the child's range lies inside 5067 + 318 = 5385, which is the first value the next
    // literal passes.
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 5067, 318, false });
    return __ctrl;
}

        /// <summary>
        /// Closes the FIRST_OVERNIGHT span and list item and opens the list item for
        /// PRIORITY_OVERNIGHT. Everything up to __BuildControl__control38 belongs to that item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        <li>\r\n            " +
                "");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 5385, 66, true });
    return __ctrl;
}

        /// <summary>
        /// Starts the PRIORITY_OVERNIGHT settings dialog. The div is hidden with display: none. Its
        /// id, serviceSettingsDialog-PRIORITY_OVERNIGHT, shares its service suffix with the
        /// open-dialog link class, the field ids and the checkbox id, so the markup for one service
        /// can be picked out by that suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div id=\"serviceSettingsDialog-PRIORITY_OVERNIGHT\" class=\"sfSelect" +
                "orDialog\" style=\"display: none;\">\r\n                <h1>");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 5498, 135, true });
    return __ctrl;
}

        /// <summary>
        /// Heading text for the dialog. It goes into the h1 opened at the end of
        /// __BuildControl__control27 and closed at the start of __BuildControl__control28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Literal9 = __ctrl;
    __ctrl.ID = "Literal9";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "PriorityOvernight"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 5633, 104, false });
    return __ctrl;
        }

        /// <summary>
        /// Opens the field area and the Title field's label. Each label's for attribute names the
        /// id of the input that follows it, so clicking a caption focuses its input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                " +
                "    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\"" +
                " for=\"PRIORITY_OVERNIGHT-Title\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 5737, 193, true });
    return __ctrl;
}

        /// <summary>
        /// Caption for the Title field. The six captions (Title, Code, Description, Surcharge,
        /// MaxWeight, SortOrder) each read their own ShippingResources key. They repeat per service
        /// under different field names, for example Label26 here and Label27 for
        /// STANDARD_OVERNIGHT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel26() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label26 = __ctrl;
    __ctrl.ID = "Label26";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 5930, 106, false });
    return __ctrl;
        }

        /// <summary>
        /// The inputs are written as literal text, not as server controls, so this class holds no
        /// server object for them. Prefixing each id with PRIORITY_OVERNIGHT keeps ids unique when
        /// several services' dialogs share one page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"PRIORITY_OVERNIGHT-Title\" type=\"te" +
                "xt\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div c" +
                "lass=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"PRIORI" +
                "TY_OVERNIGHT-Code\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 6036, 253, true });
    return __ctrl;
}

        /// <summary>
        /// Code caption, placed between the for-label opened by __BuildControl__control29 and its
        /// closing tag in __BuildControl__control30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel34() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label34 = __ctrl;
    __ctrl.ID = "Label34";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 6289, 105, false });
    return __ctrl;
        }

        /// <summary>
        /// Closes the Code label, writes the Code input, and opens the Description label, following
        /// the same label, caption, input pattern as the Title field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"PRIORITY_OVERNIGHT-Code\" type=\"te" +
                "xt\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div c" +
                "lass=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"PRIORI" +
                "TY_OVERNIGHT-Description\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 6394, 259, true });
    return __ctrl;
}

        /// <summary>
        /// Description caption, read from the ShippingServiceDescription key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel41() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label41 = __ctrl;
    __ctrl.ID = "Label41";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 6653, 112, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the Description input and opens the Surcharge label. The input is plain text
        /// type, so this markup applies no numeric format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"PRIORITY_OVERNIGHT-Description\" ty" +
                "pe=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <" +
                "div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"" +
                "PRIORITY_OVERNIGHT-Surcharge\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 6765, 264, true });
    return __ctrl;
}

        /// <summary>
        /// Surcharge caption, read from the ShippingServiceSurcharge key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel50() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label50 = __ctrl;
    __ctrl.ID = "Label50";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 7029, 110, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the Surcharge input and opens the MaxWeight label. The ids differ from the other
        /// services' only by their prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"PRIORITY_OVERNIGHT-Surcharge\" type=" +
                "\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div c" +
                "lass=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"PRIORI" +
                "TY_OVERNIGHT-MaxWeight\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 7139, 262, true });
    return __ctrl;
}

        /// <summary>
        /// MaxWeight caption, read from the ShippingServiceMaxWeight key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel58() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label58 = __ctrl;
    __ctrl.ID = "Label58";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 7401, 110, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the MaxWeight input and opens the SortOrder label, the last field in this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"PRIORITY_OVERNIGHT-MaxWeight\" type=" +
                "\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div c" +
                "lass=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"PRIORI" +
                "TY_OVERNIGHT-SortOrder\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 7511, 262, true });
    return __ctrl;
}

        /// <summary>
        /// SortOrder caption, read from the ShippingServiceSortOrder key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel66() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label66 = __ctrl;
    __ctrl.ID = "Label66";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 7773, 110, false });
    return __ctrl;
        }

        /// <summary>
        /// Closes the SortOrder field and the field area, then opens the button area that holds the
        /// Done and Cancel links built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"PRIORITY_OVERNIGHT-SortOrder\" type" +
                "=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                </div" +
                ">\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    " +
                "");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 7883, 236, true });
    return __ctrl;
}

        /// <summary>
        /// Done caption. Unlike the Literal used for Cancel, a Label renders its text inside a
        /// span. This one carries the sfLinkBtnIn class, so the caption gets its own styled wrapper
        /// inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel7() {
    System.Web.UI.WebControls.Label __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Label();
    this.Label7 = __ctrl;
    // Skin is applied before CssClass, so the explicit sfLinkBtnIn class takes precedence over any
    // class the skin supplies.
    __ctrl.ApplyStyleSheetSkin(this.Page);
    __ctrl.ID = "Label7";
    __ctrl.CssClass = "sfLinkBtnIn";
    // Done comes from the shared Labels resource set rather than ShippingResources, so its wording
    // is shared with other pages that read that key.
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 8289, 99, false });
    return __ctrl;
}

        /// <summary>
        /// Done link for the PRIORITY_OVERNIGHT dialog. Its postback is suppressed like the other
        /// links, and its class list marks it as a save action for this one service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() {
            System.Web.UI.WebControls.LinkButton __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.LinkButton();
    this.LinkButton4 = __ctrl;
    __ctrl.ApplyStyleSheetSkin(this.Page);
    __ctrl.ID = "LinkButton4";
    __ctrl.OnClientClick = "return false;";
    // sfSave-PRIORITY_OVERNIGHT pairs this link with the dialog id and field ids that carry the
    // same suffix.
    __ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-PRIORITY_OVERNIGHT";
    System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel7();
    ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 8119, 308, false });
    return __ctrl;
}

        /// <summary>
        /// Whitespace-only literal between the Done and Cancel links. It puts a line break and
        /// indentation between the two anchors, which inline layout shows as a gap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 8427, 22, true });
    return __ctrl;
}

        /// <summary>
        /// Cancel caption, also from the Labels set. As a Literal, it adds no wrapper element
        /// inside its link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Literal2 = __ctrl;
    __ctrl.ID = "Literal2";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 8615, 82, false });
    return __ctrl;
        }

        /// <summary>
        /// Cancel link for the PRIORITY_OVERNIGHT dialog. Its click returns false too, so closing
        /// the dialog has to happen in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton5() {
            System.Web.UI.WebControls.LinkButton __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.LinkButton();
    this.LinkButton5 = __ctrl;
    __ctrl.ApplyStyleSheetSkin(this.Page);
    __ctrl.ID = "LinkButton5";
    __ctrl.OnClientClick = "return false;";
    // The class order differs from the Done link's (sfCancel comes after the service-wide class),
    // and any code matching on class names still finds each one.
    __ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-PRIORITY_OVERNIGHT";
    System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral2();
    ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 8449, 287, false });
    return __ctrl;
}

        /// <summary>
        /// Closes the button area and the dialog, then writes this service's activation checkbox
        /// and opens its label. The checkbox is plain HTML and is not tracked as a server control.
        /// Its label's for attribute names the checkbox id, so clicking the caption toggles it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"che" +
                "ckbox\" id=\"PRIORITY_OVERNIGHT-IsActive\" class=\"sfCheckBoxIsActiveFedEx\" />" +
                "\r\n            <label for=\"PRIORITY_OVERNIGHT-IsActive\">\r\n                ");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 8736, 223, true });
    return __ctrl;
}

        /// <summary>
        /// Uses the same PriorityOvernight key as Literal9, so the checkbox caption and the dialog
        /// heading always show the same text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel8() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label8 = __ctrl;
    __ctrl.ID = "Label8";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "PriorityOvernight"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 8959, 102, false });
    return __ctrl;
        }

        /// <summary>
        /// Closes the checkbox label and opens the span for the PRIORITY_OVERNIGHT open-dialog
        /// link, mirroring __BuildControl__control25 for FIRST_OVERNIGHT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfOpenDialogBtn-PRIORITY_OVER" +
                "NIGHT sfSmallerTxt\">\r\n                ");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 9061, 118, true });
    return __ctrl;
}

        /// <summary>
        /// Link caption for PRIORITY_OVERNIGHT, reading the same resource key as Label4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel9() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label9 = __ctrl;
    __ctrl.ID = "Label9";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 9354, 111, false });
    return __ctrl;
        }

        /// <summary>
        /// Open-dialog link for PRIORITY_OVERNIGHT. It is built the same way as LinkButton3 and
        /// differs only in ID, service class and caption field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton6() {
            System.Web.UI.WebControls.LinkButton __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.LinkButton();
    this.LinkButton6 = __ctrl;
    __ctrl.ApplyStyleSheetSkin(this.Page);
    __ctrl.ID = "LinkButton6";
    __ctrl.OnClientClick = "return false;";
    // The sfOpenDialog-PRIORITY_OVERNIGHT class holds the same suffix as the dialog id
    // serviceSettingsDialog-PRIORITY_OVERNIGHT.
    __ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-PRIORITY_OVERNIGHT";
    System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLabel9();
    ((System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 9179, 321, false });
    return __ctrl;
}

        /// <summary>
        /// Closes the PRIORITY_OVERNIGHT span and list item and opens the item for
        /// STANDARD_OVERNIGHT. Its text matches __BuildControl__control26 exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        <li>\r\n            " +
                "");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 9500, 66, true });
    return __ctrl;
}

        /// <summary>
        /// Starts the hidden STANDARD_OVERNIGHT dialog, with the same structure as the
        /// PRIORITY_OVERNIGHT one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n            <div id=\"serviceSettingsDialog-STANDARD_OVERNIGHT\" class=\"s" +
                "fSelectorDialog\" style=\"display: none;\">\r\n                <h1>");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 9613, 135, true });
    return __ctrl;
}

        /// <summary>
        /// STANDARD_OVERNIGHT dialog heading, read from the StandardOvernight key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Literal10 = __ctrl;
    __ctrl.ID = "Literal10";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "StandardOvernight"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 9748, 105, false });
    return __ctrl;
        }

        /// <summary>
        /// Opens the STANDARD_OVERNIGHT field area and its Title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n  " +
                "                  <div class=\"sfFormCtrl\">\r\n                        <label cl" +
                "ass=\"sfTxtLbl\" for=\"STANDARD_OVERNIGHT-Title\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 9853, 193, true });
    return __ctrl;
}

        /// <summary>
        /// Title caption for STANDARD_OVERNIGHT. It reads the same key as Label26 but is stored in
        /// its own field, so both can exist at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel27() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label27 = __ctrl;
    __ctrl.ID = "Label27";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 10046, 106, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the STANDARD_OVERNIGHT Title input and opens the Code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"STANDARD_OVERNIGHT-Title\" type=\"" +
                "text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div" +
                " class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"STA" +
                "NDARD_OVERNIGHT-Code\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 10152, 253, true });
    return __ctrl;
}

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel35() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label35 = __ctrl;
    __ctrl.ID = "Label35";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 10405, 105, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the Code input and opens the Description label for STANDARD_OVERNIGHT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"STANDARD_OVERNIGHT-Code\" type=\"t" +
                "ext\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div " +
                "class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"STAN" +
                "DARD_OVERNIGHT-Description\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 10510, 259, true });
    return __ctrl;
}

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel42() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label42 = __ctrl;
    __ctrl.ID = "Label42";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 10769, 112, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the Description input and opens the Surcharge label for STANDARD_OVERNIGHT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"STANDARD_OVERNIGHT-Description\" t" +
                "ype=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                   " +
                " <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=" +
                "\"STANDARD_OVERNIGHT-Surcharge\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 10881, 264, true });
    return __ctrl;
}

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel51() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label51 = __ctrl;
    __ctrl.ID = "Label51";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 11145, 110, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the Surcharge input and opens the MaxWeight label for STANDARD_OVERNIGHT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"STANDARD_OVERNIGHT-Surcharge\" typ" +
                "e=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <" +
                "div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"" +
                "STANDARD_OVERNIGHT-MaxWeight\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 11255, 262, true });
    return __ctrl;
}

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel59() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label59 = __ctrl;
    __ctrl.ID = "Label59";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 11517, 110, false });
    return __ctrl;
        }

        /// <summary>
        /// Writes the MaxWeight input and opens the SortOrder label for STANDARD_OVERNIGHT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"STANDARD_OVERNIGHT-MaxWeight\" type" +
                "=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    " +
                "<div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" fo" +
                "r=\"STANDARD_OVERNIGHT-SortOrder\">");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 11627, 262, true });
    return __ctrl;
}

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel67() {
    global::System.Web.UI.WebControls.Literal __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Literal();
    this.Label67 = __ctrl;
    __ctrl.ID = "Label67";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 11889, 110, false });
    return __ctrl;
        }

        /// <summary>
        /// Closes the STANDARD_OVERNIGHT fields and opens its button area. The text matches
        /// __BuildControl__control34 apart from the service prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
    global::System.Web.UI.LiteralControl __ctrl;
    __ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"STANDARD_OVERNIGHT-SortOrder\" type" +
                "=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                </div" +
                ">\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    " +
                "");
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 11999, 236, true });
    return __ctrl;
}

        /// <summary>
        /// Done caption for the STANDARD_OVERNIGHT dialog, built like Label7 with the same
        /// sfLinkBtnIn span class and Labels resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel10() {
    global::System.Web.UI.WebControls.Label __ctrl;
    __ctrl = new global::System.Web.UI.WebControls.Label();
    this.Label10 = __ctrl;
    __ctrl.ApplyStyleSheetSkin(this.Page);
    __ctrl.ID = "Label10";
    __ctrl.CssClass = "sfLinkBtnIn";
    __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
    __PageInspector_SetTraceData(new object[] { __ctrl, null, 12405, 100, false });
    return __ctrl;
}
    }
}
