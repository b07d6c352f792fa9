/*
 * Builds the controls for part of a FedEx shipping-settings user control: the Done and Cancel
 * buttons of the Standard Overnight dialog and that service's row, the whole 2-Day dialog and row,
 * and the first fields of the Express Saver dialog. Each private method creates one control, keeps
 * named ones in a class field, sets its ID, CSS classes and localized text, and passes it to
 * __PageInspector_SetTraceData before returning it. LiteralControl pieces hold raw HTML whose tags
 * open in one piece and close in another, so the markup is valid only when all pieces join the
 * parent in reading order. Button builders call a text builder for their content.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx 
    /// </summary>
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx : global::System.Web.UI.UserControl {

        /// <summary>
        /// Builds the Standard Overnight save button. Its CSS classes pair shared hooks (sfLinkBtn,
        /// sfSave, sfSaveFedEx) with a per-service one (sfSave-STANDARD_OVERNIGHT). The matching
        /// 2-Day button from __BuildControlLinkButton10 differs only in that suffix, its ID and its
        /// content, so one selector can reach every save button while the suffix singles out one
        /// service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton7() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // The field is assigned before any property is set, so the field and the returned
            // control are one instance, and everything configured below is visible through the
            // field.
            this.LinkButton7 = @__ctrl;
            // ApplyStyleSheetSkin applies the page theme's style sheet skin for this control type,
            // if there is one. It runs before the assignments below, so any property set
            // afterwards overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton7";
            // Returning false from the client click handler cancels the anchor's default action.
            // Clicking therefore never posts back to the server, and the button acts only through
            // handling in the browser.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-STANDARD_OVERNIGHT";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The control returned by __BuildControlLabel10 becomes this button's visible content
            // instead of a plain Text value.
            @__ctrl1 = this.__BuildControlLabel10();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Because the child is a Label and not a LiteralControl, AddParsedSubObject keeps it
            // as a child control, and a LinkButton that has child controls renders them inside its
            // anchor in place of its Text property.
            @__parser.AddParsedSubObject(@__ctrl1);
            // Slot 0 holds the control, slots 2 and 3 hold two integers and slot 4 holds a flag;
            // slot 1 is never written and stays null. In every builder of this class the flag is
            // true when the builder returns a LiteralControl and false otherwise.
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 12235;
            @__traceData[3] = 309;
            @__traceData[4] = false;
            // The array is reported only after the control is fully configured, so the reported
            // control already carries its final ID, classes and content.
            this.__PageInspector_SetTraceData(@__traceData);
            // Nothing here attaches the button to a parent; it comes back unattached, and adding
            // it to the control tree is up to the caller.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only piece with no tags. In inline content a browser collapses such
        /// a run of line break and indentation into a single space, so it separates neighbouring
        /// links without adding any element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 12544;
            @__traceData[3] = 22;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel caption from the "Cancel" entry of the global Labels resources, looked
        /// up for the current UI culture. As a Literal it renders the text alone with no wrapping
        /// element, unlike the span produced by __BuildControlLabel13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Convert.ToString with an explicit culture turns whatever object the lookup returns
            // into a string; if the lookup yields null, the result is an empty string, so the
            // caption is blank rather than an exception being thrown.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 12732;
            @__traceData[3] = 82;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Standard Overnight cancel button with the same client-only pattern as the
        /// save button, using sfCancelFedEx and the per-service sfCancel-STANDARD_OVERNIGHT as its
        /// class hooks and the Cancel literal as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton8() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton8";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-STANDARD_OVERNIGHT";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal derives from Control, not from LiteralControl, so it is kept as a child
            // control and rendered inside the anchor.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 12566;
            @__traceData[3] = 287;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Standard Overnight button area and dialog, then begins that service's row
        /// with an IsActive checkbox and an opening label. The label's for attribute equals the
        /// checkbox id, so clicking the caption toggles the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The label is left open at the end of this text; the caption from
            // __BuildControlLabel11 goes inside it and __BuildControl__control49 closes it.
            @__ctrl.Text = "\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"STANDARD_OVERNIGHT-IsActive\" class=\"sfCheckBoxIsActiveFedEx\" />\r\n            <label for=\"STANDARD_OVERNIGHT-IsActive\">\r\n                ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 12853;
            @__traceData[3] = 222;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite its name this method creates a Literal, not a Label, so the StandardOvernight
        /// text from ShippingResources renders as bare text inside the still-open checkbox label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label11 = @__ctrl;
            @__ctrl.ID = "Label11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "StandardOvernight"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13075;
            @__traceData[3] = 103;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span of class sfOpenDialogBtn-STANDARD_OVERNIGHT
        /// that wraps the properties button; that span stays open until __BuildControl__control50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n            <span class=\"sfOpenDialogBtn sfOpenDialogBtn-STANDARD_OVERNIGHT sfSmallerTxt\">\r\n                ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13178;
            @__traceData[3] = 118;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the ShippingServicesProperties caption. __BuildControlLabel15 looks up the same
        /// key again because a control instance can sit under only one parent, so the 2-Day row
        /// needs a separate one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label12 = @__ctrl;
            @__ctrl.ID = "Label12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13471;
            @__traceData[3] = 112;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the properties button of the Standard Overnight row. Its class list joins the
        /// shared sfOpenDialogFedEx hook with sfOpenDialog-STANDARD_OVERNIGHT, whose suffix is the
        /// same service code used in the serviceSettingsDialog- ids of the dialogs. Like the save
        /// and cancel buttons, it never posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton9";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-STANDARD_OVERNIGHT";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel12();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13296;
            @__traceData[3] = 322;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the properties span and the Standard Overnight list item, then opens the next li;
        /// everything up to __BuildControl__control62 belongs to the 2-Day entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </span>\r\n        </li>\r\n\r\n        <li>\r\n            ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13618;
            @__traceData[3] = 66;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the 2-Day dialog. The div id serviceSettingsDialog-FEDEX_2_DAY carries the same
        /// service code as the row's classes, and the inline display: none keeps the dialog hidden
        /// until that style is changed in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The text ends inside an open h1; the heading from __BuildControlLiteral11 fills it
            // and __BuildControl__control52 closes it.
            @__ctrl.Text = "\r\n            <div id=\"serviceSettingsDialog-FEDEX_2_DAY\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13724;
            @__traceData[3] = 128;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the dialog heading the Fedex2Day text; __BuildControlLabel14 reads the same key
        /// for the row's checkbox label, as a separate instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "Fedex2Day"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13852;
            @__traceData[3] = 97;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the field list. Worked example of how one field is
        /// assembled: this piece ends with a label for FEDEX_2_DAY-Title, __BuildControlLabel28
        /// adds the ShippingServiceTitle text, and __BuildControl__control53 begins with the
        /// closing label tag followed by the input whose id is FEDEX_2_DAY-Title, so the label
        /// points at that input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_2_DAY-Title\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 13949;
            @__traceData[3] = 186;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption for the 2-Day dialog; the Express Saver dialog uses the same key in
        /// __BuildControlLabel29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label28 = @__ctrl;
            @__ctrl.ID = "Label28";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14135;
            @__traceData[3] = 106;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label, emits the Title input and opens the Code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // These inputs carry an id but no name attribute, so an ordinary form post does not
            // submit them; their values can only be read in the browser by id.
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_2_DAY-Title\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_2_DAY-Code\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14241;
            @__traceData[3] = 239;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code caption, read from the ShippingServiceCode key of ShippingResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel36() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label36 = @__ctrl;
            @__ctrl.ID = "Label36";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14480;
            @__traceData[3] = 105;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Code input and opens the Description label. Every field follows the same
        /// sequence of open label, caption, closing label and input, and the FEDEX_2_DAY- prefix
        /// keeps these ids distinct from same-named fields of the other services.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_2_DAY-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_2_DAY-Description\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14585;
            @__traceData[3] = 245;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption, from ShippingServiceDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel43() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label43 = @__ctrl;
            @__ctrl.ID = "Label43";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14830;
            @__traceData[3] = 112;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Description input and opens the Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The Surcharge input is of type text, so the browser accepts any string there;
            // nothing in this markup restricts it to a number.
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_2_DAY-Description\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_2_DAY-Surcharge\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 14942;
            @__traceData[3] = 250;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption, from ShippingServiceSurcharge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel52() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label52 = @__ctrl;
            @__ctrl.ID = "Label52";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15192;
            @__traceData[3] = 110;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Surcharge input and opens the MaxWeight label; like Surcharge, MaxWeight is a
        /// plain text input with no numeric constraint in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_2_DAY-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_2_DAY-MaxWeight\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15302;
            @__traceData[3] = 248;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxWeight caption, from ShippingServiceMaxWeight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel60() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label60 = @__ctrl;
            @__ctrl.ID = "Label60";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15550;
            @__traceData[3] = 110;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the MaxWeight input and opens the SortOrder label, the sixth and last field of the
        /// 2-Day dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_2_DAY-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_2_DAY-SortOrder\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15660;
            @__traceData[3] = 248;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// SortOrder caption, from ShippingServiceSortOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel68() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label68 = @__ctrl;
            @__ctrl.ID = "Label68";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 15908;
            @__traceData[3] = 110;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the SortOrder input, closes the field list and opens the div of classes
        /// sfButtonArea and sfSelectorBtns that holds the dialog's buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_2_DAY-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                </div>\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 16018;
            @__traceData[3] = 229;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the other captions here this is a real Label, so it renders as a span with class
        /// sfLinkBtnIn around the Done text from the Labels resources, giving the save button an
        /// inner element to style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label13";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 16411;
            @__traceData[3] = 100;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 2-Day save button with the same pattern as __BuildControlLinkButton7, using
        /// the sfSave-FEDEX_2_DAY suffix and the Done span from __BuildControlLabel13 as its
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton10() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton10";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-FEDEX_2_DAY";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The Label becomes a child control, so the anchor renders the sfLinkBtnIn span rather
            // than a Text value.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 16247;
            @__traceData[3] = 303;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The same whitespace-only piece as __BuildControl__control47, placed in the 2-Day button
        /// area; it adds no element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 16550;
            @__traceData[3] = 22;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption for the 2-Day dialog; it is a new instance rather than Literal3 because
        /// that one already belongs to the Standard Overnight cancel button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 16732;
            @__traceData[3] = 82;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 2-Day cancel button, client-only like the others, with sfCancel-FEDEX_2_DAY
        /// as its per-service hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton11() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton11";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-FEDEX_2_DAY";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 16572;
            @__traceData[3] = 281;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the 2-Day button area and dialog, then opens the 2-Day row with its IsActive
        /// checkbox and an open label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The checkbox has no name attribute and no server control behind it, so, like the
            // dialog inputs, its checked state is not part of a form post and lives only in the
            // browser.
            @__ctrl.Text = "\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"FEDEX_2_DAY-IsActive\" class=\"sfCheckBoxIsActiveFedEx\" />\r\n            <label for=\"FEDEX_2_DAY-IsActive\">\r\n                ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 16853;
            @__traceData[3] = 209;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal carrying the Fedex2Day text for the checkbox label; it renders as bare text
        /// inside the label opened just before.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label14 = @__ctrl;
            @__ctrl.ID = "Label14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "Fedex2Day"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17062;
            @__traceData[3] = 95;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span of class sfOpenDialogBtn-FEDEX_2_DAY that
        /// holds the properties button until __BuildControl__control62.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n            <span class=\"sfOpenDialogBtn sfOpenDialogBtn-FEDEX_2_DAY sfSmallerTxt\">\r\n                ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17157;
            @__traceData[3] = 111;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// ShippingServicesProperties caption for the 2-Day row, a separate instance from Label12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label15 = @__ctrl;
            @__ctrl.ID = "Label15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17437;
            @__traceData[3] = 112;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 2-Day properties button, with sfOpenDialog-FEDEX_2_DAY matching the service
        /// code in the serviceSettingsDialog-FEDEX_2_DAY id; it never posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton12() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton12";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-FEDEX_2_DAY";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel15();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17268;
            @__traceData[3] = 316;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the properties span and the 2-Day list item, then opens the li for the Express
        /// Saver entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </span>\r\n        </li>\r\n\r\n        <li>\r\n            ";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17584;
            @__traceData[3] = 66;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the Express Saver dialog, hidden by the same inline display: none, with id
        /// serviceSettingsDialog-FEDEX_EXPRESS_SAVER; the text ends in an open h1 for the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <div id=\"serviceSettingsDialog-FEDEX_EXPRESS_SAVER\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17698;
            @__traceData[3] = 136;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from the FedexExpressSaver key of ShippingResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "FedexExpressSaver"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17834;
            @__traceData[3] = 105;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the field list; from here the ids use the
        /// FEDEX_EXPRESS_SAVER- prefix, so they stay distinct from the 2-Day fields with the same
        /// suffixes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_EXPRESS_SAVER-Title\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 17939;
            @__traceData[3] = 194;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption, same key as __BuildControlLabel28 but a separate instance under this
        /// dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel29() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label29 = @__ctrl;
            @__ctrl.ID = "Label29";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 18133;
            @__traceData[3] = 106;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label, emits the Title input and opens the Code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_EXPRESS_SAVER-Title\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_EXPRESS_SAVER-Code\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 18239;
            @__traceData[3] = 255;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Code caption for the Express Saver dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel37() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label37 = @__ctrl;
            @__ctrl.ID = "Label37";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 18494;
            @__traceData[3] = 105;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Code input and opens the Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_EXPRESS_SAVER-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_EXPRESS_SAVER-Description\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 18599;
            @__traceData[3] = 261;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption for the Express Saver dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel44() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label44 = @__ctrl;
            @__ctrl.ID = "Label44";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 18860;
            @__traceData[3] = 112;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Description input and opens the Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_EXPRESS_SAVER-Description\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_EXPRESS_SAVER-Surcharge\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 18972;
            @__traceData[3] = 266;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption for the Express Saver dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel53() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label53 = @__ctrl;
            @__ctrl.ID = "Label53";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 19238;
            @__traceData[3] = 110;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Surcharge input and ends with the MaxWeight label still open, so the next
        /// piece in reading order must supply that caption and the closing label tag for the markup
        /// to stay valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n                        <input id=\"FEDEX_EXPRESS_SAVER-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label class=\"sfTxtLbl\" for=\"FEDEX_EXPRESS_SAVER-MaxWeight\">";
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 19348;
            @__traceData[3] = 264;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
