/*
 * Builds the pieces of a USPS shipping-settings form, one control per private method: a row for
 * each USPS service, with a hidden settings dialog, an IsActive checkbox and a link that opens the
 * dialog. Each method creates one control, sets its ID, CSS classes or text, stores it in the
 * matching class field when it has one, passes it to __PageInspector_SetTraceData and returns it.
 * Visible text comes from the global resource classes Labels and ShippingResources, resolved in
 * the current culture when the method runs. HTML fragments open tags that later fragments close,
 * so whoever assembles the tree must add them in this order for the markup to be well formed.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx
    /// </summary>
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Returns only a line break and indentation, which separates the Done button from the
        /// Cancel button in the USPS_MEDIA_MAIL dialog's button area. It has no ID and no field, so
        /// nothing else in the class can reach it after it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            // The control is passed with a null and fixed numeric and boolean arguments that
            // differ for every builder. Copy them exactly as they stand when moving or duplicating
            // a builder.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 26492, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the USPS_MEDIA_MAIL Cancel button; LinkButton17 calls it and then
        /// takes ownership of the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before the method returns, so the control is reachable through
            // Literal6 as soon as the parent builder has called this method.
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            // Convert.ToString with a culture turns the resource object into text, so a missing
            // Labels/Cancel entry gives empty text instead of throwing. The lookup happens once,
            // at build time; changing the culture later does not refresh this Text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 26677, 82, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link for the USPS_MEDIA_MAIL dialog and gives it Literal6 as its only
        /// child, so the button renders the localized "Cancel" text inside its anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton17() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton17 = @__ctrl;
            // The page's stylesheet skin is applied first, so the properties set on the following
            // lines win over any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton17";
            // Returning false from the client click handler cancels the anchor's default action,
            // so clicking never posts back. Any behaviour for this button has to come from client
            // script, not from a server-side Click handler.
            @__ctrl.OnClientClick = "return false;";
            // The last class repeats the USPS_MEDIA_MAIL key that also appears in this row's
            // element ids, such as the checkbox id. Only this suffix ties the button to its
            // service row, so a renamed key must change here and in the HTML fragments together.
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_MEDIA_MAIL";
            System.Web.UI.WebControls.Literal __ctrl1;
            // The child is built before it is attached, so Literal6 is already set when the button
            // receives it.
            __ctrl1 = this.__BuildControlLiteral6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds the caption the same way parsed markup content would be
            // added, making it the button's child control rather than a plain Text value.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 26514, 284, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the USPS_MEDIA_MAIL dialog's button area and the dialog div, then opens the row's
        /// IsActive checkbox and its label. The label is left open; Label17 supplies its text and
        /// __control85 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            // The checkbox is plain HTML inside a literal, so there is no server-side control and
            // no field for it. Its state can only be read in the browser through its id or its
            // sfCheckBoxIsActiveUSPS class.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"USPS_MEDIA_MAIL-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />\r\n            <label for=\"USPS_MEDIA_MAIL-IsActive\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 26798, 216, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label text for the USPS_MEDIA_MAIL IsActive checkbox. It is a Literal, so
        /// only the text renders and no wrapping element is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label17 = @__ctrl;
            @__ctrl.ID = "Label17";
            // Uses the ShippingResources class, not Labels. The same key is not looked up anywhere
            // else in this part of the class.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSMediaMail"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27014, 99, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label opened by __control84 and opens the span that holds the link
        /// for the row's properties dialog. The span stays open until __control86 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            // The sfOpenDialogBtn-USPS_MEDIA_MAIL class follows the same suffix scheme as the
            // buttons, so the span and LinkButton18 can be matched to the same service.
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_MEDIA_MAIL\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27113, 115, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for LinkButton18. Label21 looks up the same
        /// ShippingServicesProperties key for the USPS_LIBRARY row, so both rows show identical
        /// link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel18() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label18 = @__ctrl;
            @__ctrl.ID = "Label18";
            // Each call makes a separate resource lookup, so the two rows stay equal only while
            // they keep the same key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27400, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the USPS_MEDIA_MAIL settings dialog. Like the Cancel button,
        /// it cancels its own click, so it never causes a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton18() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton18";
            @__ctrl.OnClientClick = "return false;";
            // sfOpenDialog-USPS_MEDIA_MAIL pairs with the dialog id
            // serviceSettingsDialog-USPS_MEDIA_MAIL. The dialog starts with display: none, so
            // nothing in this markup shows it without client-side handling.
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_MEDIA_MAIL";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLabel18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27228, 319, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the properties span and the list item for USPS_MEDIA_MAIL, ending that row before
        /// the USPS_LIBRARY row begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            // The trailing indentation is kept as literal text, so the rendered HTML keeps the
            // spacing of the source markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27547, 48, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the USPS_LIBRARY row: it opens the list item, the hidden dialog div and its h1.
        /// The h1 is closed by __control88 after Literal24 supplies its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            // The dialog id uses the same serviceSettingsDialog- prefix as the other rows, with
            // USPS_LIBRARY as the suffix that the row's buttons and inputs share.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_LIBRARY\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27636, 143, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading for USPS_LIBRARY. Label20 uses the same USPSLibrary key for
        /// the checkbox label, so the heading and the checkbox text match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral24() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal24 = @__ctrl;
            @__ctrl.ID = "Literal24";
            // Unlike the shared field captions, the heading key is specific to the service, so
            // every row needs its own heading resource.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSLibrary"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27779, 99, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens the dialog's field area and its first form row, ending inside
        /// the open label for the Title input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            // The label's for attribute is USPS_LIBRARY-Title, the id of the input that
            // __control89 emits, so a click on the label text focuses that input.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_LIBRARY-Title\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 27878, 217, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Title label text. Label59 in the postcard dialog uses the same
        /// ShippingServiceTitle key; each dialog gets its own instance and field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel58() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label58 = @__ctrl;
            @__ctrl.ID = "Label58";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 28095, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label, emits the Title text input and opens the Code label. Each
        /// fragment from here on follows the same pattern: close the previous label, write its
        /// input, open the next label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            // The inputs are plain HTML with ids made from the service key and a field name, such
            // as USPS_LIBRARY-Code. There are no server controls for them, so their values are not
            // posted back through fields of this class.
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_LIBRARY-Title\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_LIBRARY-Code\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 28201, 271, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Code label text from the shared ShippingServiceCode key, which Label76 also
        /// uses in the postcard dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel75() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label75 = @__ctrl;
            @__ctrl.ID = "Label75";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 28472, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code label, emits the Code input and opens the Description label for
        /// USPS_LIBRARY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_LIBRARY-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_LIBRARY-Description\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 28577, 277, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Description label text for the USPS_LIBRARY dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel92() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label92 = @__ctrl;
            @__ctrl.ID = "Label92";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 28854, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description label, emits the Description input and opens the Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_LIBRARY-Description\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_LIBRARY-Surcharge\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 28966, 282, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Surcharge label text. The input that follows is a plain text box, so
        /// nothing in this markup restricts it to numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel109() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label109 = @__ctrl;
            @__ctrl.ID = "Label109";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 29248, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Surcharge label, emits the Surcharge input and opens the MaxWeight label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_LIBRARY-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_LIBRARY-MaxWeight\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 29359, 280, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the MaxWeight label text for the USPS_LIBRARY dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel126() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label126 = @__ctrl;
            @__ctrl.ID = "Label126";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 29639, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MaxWeight label, emits the MaxWeight input and opens the SortOrder label.
        /// SortOrder is the last field in this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_LIBRARY-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_LIBRARY-SortOrder\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 29750, 280, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel143() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label143 = @__ctrl;
            @__ctrl.ID = "Label143";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30030, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SortOrder label and input, ends the field area and opens the button area.
        /// This row's dialog has six fields: Title, Code, Description, Surcharge, MaxWeight and
        /// SortOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            // The sfButtonArea div stays open; the Done button, a whitespace literal and the
            // Cancel button go inside it, and __control96 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_LIBRARY-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                </div>\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30141, 230, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done caption as a WebControls.Label, not a Literal, so it renders inside its
        /// own element carrying the sfLinkBtnIn class. The Cancel captions are Literals and add no
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel19() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            // Skinning happens before CssClass is set, so the sfLinkBtnIn set on the next lines is
            // the class that gets rendered.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label19";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30535, 100, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button of the USPS_LIBRARY dialog. Its click is cancelled in the
        /// browser, so saving the dialog's values depends on client-side handling of the sfSave
        /// classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton19() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton19";
            @__ctrl.OnClientClick = "return false;";
            // The classes combine a general sfSave, a USPS-wide sfSaveUSPS and the row-specific
            // sfSave-USPS_LIBRARY, so one style or selector can target every Done button, every
            // USPS one or only this row's.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_LIBRARY";
            System.Web.UI.WebControls.Label __ctrl1;
            // Calling the caption builder here also assigns Label19, so that field stays null
            // until this button has been built.
            __ctrl1 = this.__BuildControlLabel19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The Label becomes the button's only child, so the button's inner content is the
            // Label's rendered element and text.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30371, 303, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation, placed between the Done and Cancel buttons of
        /// the USPS_LIBRARY dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30674, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel caption for the USPS_LIBRARY dialog. It uses the same Labels/Cancel
        /// key as Literal6 but is a separate control with its own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30856, 82, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button for the USPS_LIBRARY dialog, which mirrors LinkButton17 except
        /// for the service suffix in its class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton20() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton20";
            @__ctrl.OnClientClick = "return false;";
            // sfCancel-USPS_LIBRARY identifies this row's Cancel button. A mismatch with the
            // dialog id suffix would detach the button from its dialog.
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_LIBRARY";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30696, 281, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the USPS_LIBRARY button area and dialog, then emits the row's IsActive checkbox
        /// and opens its label, which Label20 fills in and __control97 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            // The checkbox shares the sfCheckBoxIsActiveUSPS class with every USPS row, so one
            // class selector reaches all of them, while the id USPS_LIBRARY-IsActive reaches only
            // this one.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"USPS_LIBRARY-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />\r\n            <label for=\"USPS_LIBRARY-IsActive\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 30977, 210, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the checkbox label text from the same USPSLibrary key as the dialog heading
        /// built by Literal24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label20 = @__ctrl;
            @__ctrl.ID = "Label20";
            // Here a null resource also becomes empty text rather than an exception, so a missing
            // key gives an empty label instead of a failed build.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSLibrary"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 31187, 97, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span for the USPS_LIBRARY properties link. The
        /// span is closed by __control98.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_LIBRARY\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 31284, 112, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the link caption for the USPS_LIBRARY properties dialog, with the same key and
        /// output as Label18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label21 = @__ctrl;
            @__ctrl.ID = "Label21";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 31565, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the USPS_LIBRARY dialog. Its structure is the same as
        /// LinkButton18; only the ID, class suffix and caption control differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton21() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton21";
            @__ctrl.OnClientClick = "return false;";
            // sfOpenDialog-USPS_LIBRARY must match the serviceSettingsDialog-USPS_LIBRARY dialog
            // id suffix for the link to be paired with its dialog.
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_LIBRARY";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLabel21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 31396, 316, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the properties span and the USPS_LIBRARY list item. The markup is the same as
        /// __control86, but each row builds its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 31712, 48, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the USPS_FIRST_CLASS_POSTCARD_STAMPED row: the list item, its hidden dialog and
        /// an open h1 that Literal25 fills and __control100 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            // The service key here is longer, but the id follows the same
            // serviceSettingsDialog-<key> scheme, so the other ids and classes of this row must
            // use the full USPS_FIRST_CLASS_POSTCARD_STAMPED key.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_FIRST_CLASS_POSTCARD_STAMPED\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 31822, 164, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading for the postcard service from its own service-specific
        /// resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal25 = @__ctrl;
            @__ctrl.ID = "Literal25";
            // The result is stored in Literal25, so later code can change this heading's Text
            // before it renders.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSFirstClassPostcardStamped"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 31986, 117, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the postcard dialog heading and opens its field area and the Title label, in the
        /// same order as __control88 does for USPS_LIBRARY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            // The for attribute uses the full service key, so the Title input emitted by
            // __control101 must carry exactly USPS_FIRST_CLASS_POSTCARD_STAMPED-Title.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Title\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 32103, 238, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Title label text for the postcard dialog from the shared
        /// ShippingServiceTitle key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel59() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label59 = @__ctrl;
            @__ctrl.ID = "Label59";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 32341, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label, emits the postcard Title input and opens the Code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            // As in the other dialogs, these inputs exist only as literal HTML, with ids made from
            // the service key and a field name.
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Title\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Code\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 32447, 313, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Code label text for the postcard dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel76() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label76 = @__ctrl;
            @__ctrl.ID = "Label76";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 32760, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code label, emits the postcard Code input and opens the Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Description\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 32865, 319, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Description label text for the postcard dialog from the shared
        /// ShippingServiceDescription key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel93() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label93 = @__ctrl;
            @__ctrl.ID = "Label93";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 33184, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description label, emits the postcard Description input and opens the
        /// Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Description\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Surcharge\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 33296, 324, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Surcharge label text for the postcard dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel110() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label110 = @__ctrl;
            @__ctrl.ID = "Label110";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 33620, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Surcharge label, emits the postcard Surcharge input and opens the MaxWeight
        /// label, which Label127 fills in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_POSTCARD_STAMPED-MaxWeight\" class=\"sfTxtLbl\">\r\n                            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 33731, 322, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the MaxWeight label text for the postcard dialog. The label it sits in is still
        /// open, so the next fragment added after it must close that label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel127() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label127 = @__ctrl;
            @__ctrl.ID = "Label127";
            // The shared ShippingServiceMaxWeight key keeps this caption the same as Label126 in
            // the USPS_LIBRARY dialog.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl, null, 34053, 111, false});
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
