/*
 * Builds the controls and static HTML of a FedEx shipping-settings form, one private builder
 * method per piece. It covers the Express Saver block from its max-weight field onward, the whole
 * Ground Home Delivery block, and International Priority up to its code label. Each service block
 * has the same shape: a dialog div with a heading and six labelled text inputs, a Done and a
 * Cancel link button, then an IsActive checkbox with its label and a link beside it. Literal and
 * Label builders take their text from the ShippingResources and Labels global resources.
 * LiteralControl builders carry the raw HTML between them, and each link-button builder nests one
 * text control. The markup is only well formed when these pieces are emitted in this sequence.
 */
namespace ASP {
    using System;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Creates the Literal that supplies the text of the Express Saver max-weight label, the
        /// label element that __BuildControl__control69 closes. Despite its name it is a Literal,
        /// not a Label, so it renders the resource text with no wrapping tag and is given no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel61() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Assigning the field first means Label61 already refers to this instance while its
            // properties are being set. Calling this method again would replace the field with a
            // new Literal.
            this.Label61 = @__ctrl;
            @__ctrl.ID = "Label61";
            // GetGlobalResourceObject looks up ShippingServiceMaxWeight in the ShippingResources
            // set for the current UI culture. Convert.ToString turns a null result into an empty
            // string, and the CurrentCulture argument only matters when the stored object is not
            // already a string.
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture)));
            // The five-slot array holds the control in slot 0, two fixed numbers in slots 2 and 3
            // and a flag in slot 4; slot 1 is never set and stays null. Every builder here uses
            // this layout. The flag is false in each Literal, Label and LinkButton builder and
            // true in each LiteralControl one.
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 19612;
            __trc__[3] = 110;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the static HTML that closes the max-weight label, writes the text input
        /// FEDEX_EXPRESS_SAVER-MaxWeight, and opens the sort-order label whose text Label69
        /// supplies. The input is plain HTML, not a server control, so no field or server-side
        /// property holds its value. The label's for attribute must keep matching the input id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // In the verbatim string each doubled quote renders as one quote character, and the
            // line breaks and indentation inside it are emitted exactly as written.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""FEDEX_EXPRESS_SAVER-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""FEDEX_EXPRESS_SAVER-SortOrder"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 19722;
            __trc__[3] = 264;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Express Saver sort-order label text from ShippingResources key
        /// ShippingServiceSortOrder, the same key Label70 reads for Ground Home Delivery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel69() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label69 = @__ctrl;
            @__ctrl.ID = "Label69";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 19986;
            __trc__[3] = 110;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sort-order label, writes the FEDEX_EXPRESS_SAVER-SortOrder input, ends the
        /// fields div and opens the sfButtonArea div. That div is where LinkButton13 and
        /// LinkButton14 render. The trailing whitespace is part of the literal and renders as
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""FEDEX_EXPRESS_SAVER-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 20096;
            __trc__[3] = 237;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a real Label, unlike the Literal-typed builders named Label, so it renders a span
        /// carrying the sfLinkBtnIn class around the localized Done text. LinkButton13 nests it as
        /// its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            // The skin is applied before ID, CssClass and Text are set, so these explicit values
            // win over any matching property from the page's stylesheet theme. Calling it after
            // them could let the theme overwrite CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label16";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 20505;
            __trc__[3] = 100;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Express Saver Done button: a LinkButton wrapping Label16, marked with
        /// sfLinkBtn, sfSave, sfSaveFedEx and the service-specific class
        /// sfSave-FEDEX_EXPRESS_SAVER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton13() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton13";
            // Returning false from the client click handler cancels the anchor's default action,
            // so clicking never posts back; any effect must come from client script.
            @__ctrl.OnClientClick = "return false;";
            // Apart from the sfSave- suffix these classes equal those of doneButton. The suffix
            // carries the same FEDEX_EXPRESS_SAVER code as this block's input ids, checkbox and
            // open-dialog link.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-FEDEX_EXPRESS_SAVER";
            // The child is built after the button's own properties are set and handed over through
            // IParserAccessor, the path parsed markup content takes. Because it is not a
            // LiteralControl and the button has no Text, LinkButton keeps it as a child control
            // rendered inside the anchor.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel16();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 20333;
            __trc__[3] = 311;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits only a line break and indentation between the Done and Cancel buttons, so
        /// whitespace separates the two rendered anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Unlike the verbatim fragments, this string uses escape sequences, so \r\n becomes a
            // carriage return and line feed.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 20644;
            __trc__[3] = 22;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the localized Cancel text for LinkButton14 from the Labels resource set. As a
        /// Literal it adds no span or class, unlike Label16 inside the Done button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 20834;
            __trc__[3] = 82;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Express Saver Cancel button like LinkButton13: a LinkButton wrapping
        /// Literal5, with classes sfCancelFedEx, sfCancel and sfCancel-FEDEX_EXPRESS_SAVER. It has
        /// no sfLinkBtn class, so styles keyed to sfLinkBtn do not match it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton14() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton14";
            // As with the Done button, the false return stops the postback, so no server Click
            // event is raised for this button.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-FEDEX_EXPRESS_SAVER";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLiteral5();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 20666;
            __trc__[3] = 289;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the dialog div, then writes the FEDEX_EXPRESS_SAVER-IsActive
        /// checkbox with class sfCheckBoxIsActiveFedEx and opens its label for Label17. The
        /// checkbox renders after the dialog div ends, so it is not inside the dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""FEDEX_EXPRESS_SAVER-IsActive"" class=""sfCheckBoxIsActiveFedEx"" />
            <label for=""FEDEX_EXPRESS_SAVER-IsActive"">
                ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 20955;
            __trc__[3] = 225;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the checkbox label text from ShippingResources key FedexExpressSaver, the
        /// service name shown beside the IsActive checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label17 = @__ctrl;
            @__ctrl.ID = "Label17";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "FedexExpressSaver"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 21180;
            __trc__[3] = 103;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span sfOpenDialogBtn-FEDEX_EXPRESS_SAVER that
        /// holds LinkButton15. The span is left open for __BuildControl__control74 to close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfOpenDialogBtn-FEDEX_EXPRESS_SAVER sfSmallerTxt"">
                ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 21283;
            __trc__[3] = 119;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the link text from key ShippingServicesProperties; openDialogButtonLabel reads
        /// the same key for Ground Home Delivery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label18 = @__ctrl;
            @__ctrl.ID = "Label18";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 21579;
            __trc__[3] = 112;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link beside the Express Saver checkbox, classed sfMoreDetails,
        /// sfOpenDialogFedEx and sfOpenDialog-FEDEX_EXPRESS_SAVER and wrapping Label18. Its client
        /// click returns false, so it never posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton15() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton15";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-FEDEX_EXPRESS_SAVER";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLabel18();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 21402;
            __trc__[3] = 324;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the Express Saver list item, then opens the li that
        /// holds the Ground Home Delivery block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </li>

        <li>
            ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 21726;
            __trc__[3] = 66;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the Ground Home Delivery dialog: a div with id
        /// serviceSettingsDialog-GROUND_HOME_DELIVERY and class sfSelectorDialog, hidden by an
        /// inline display: none. Its h1 heading is left open for Literal13. Because the style is
        /// inline, a stylesheet rule without !important cannot make the dialog visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div id=""serviceSettingsDialog-GROUND_HOME_DELIVERY"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 21841;
            __trc__[3] = 137;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the dialog heading with ShippingResources key GroundHomeDelivery. Label6 reads the
        /// same key for the checkbox label, so both show the same service name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "GroundHomeDelivery"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 21978;
            __trc__[3] = 106;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the fields container with classes sfDialogFields and
        /// sfContentViews, and starts the first sfFormCtrl field, the Title label whose text
        /// Label30 supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""GROUND_HOME_DELIVERY-Title"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 22084;
            __trc__[3] = 195;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Title label text from key ShippingServiceTitle; Label31 reads the same key
        /// for International Priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel30() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label30 = @__ctrl;
            @__ctrl.ID = "Label30";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 22279;
            __trc__[3] = 106;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the GROUND_HOME_DELIVERY-Title input and starts the Code field. Each field
        /// fragment closes the previous label, writes its input, then opens the next sfFormCtrl div
        /// and label. The id of each input must therefore equal the for attribute of the label
        /// opened just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""GROUND_HOME_DELIVERY-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""GROUND_HOME_DELIVERY-Code"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 22385;
            __trc__[3] = 257;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Code label text from key ShippingServiceCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel38() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label38 = @__ctrl;
            @__ctrl.ID = "Label38";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 22642;
            __trc__[3] = 105;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the GROUND_HOME_DELIVERY-Code input and opens the Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""GROUND_HOME_DELIVERY-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""GROUND_HOME_DELIVERY-Description"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 22747;
            __trc__[3] = 263;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Description label text from key ShippingServiceDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel45() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label45 = @__ctrl;
            @__ctrl.ID = "Label45";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 23010;
            __trc__[3] = 112;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the GROUND_HOME_DELIVERY-Description input and opens the Surcharge label. Every
        /// input in these dialogs is type text, so the browser lets surcharge, weight and sort
        /// order take any characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""GROUND_HOME_DELIVERY-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""GROUND_HOME_DELIVERY-Surcharge"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 23122;
            __trc__[3] = 268;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Surcharge label text from key ShippingServiceSurcharge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel54() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label54 = @__ctrl;
            @__ctrl.ID = "Label54";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 23390;
            __trc__[3] = 110;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the GROUND_HOME_DELIVERY-Surcharge input and opens the MaxWeight label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""GROUND_HOME_DELIVERY-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""GROUND_HOME_DELIVERY-MaxWeight"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 23500;
            __trc__[3] = 266;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the MaxWeight label text from the same ShippingServiceMaxWeight key as Label61
        /// in the Express Saver block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel62() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label62 = @__ctrl;
            @__ctrl.ID = "Label62";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 23766;
            __trc__[3] = 110;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the GROUND_HOME_DELIVERY-MaxWeight input and opens the SortOrder label, the last
        /// of the six fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""GROUND_HOME_DELIVERY-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""GROUND_HOME_DELIVERY-SortOrder"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 23876;
            __trc__[3] = 266;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the SortOrder label text from key ShippingServiceSortOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel70() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label70 = @__ctrl;
            @__ctrl.ID = "Label70";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 24142;
            __trc__[3] = 110;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the GROUND_HOME_DELIVERY-SortOrder input, closes the fields container and opens
        /// the button area for doneButton and cancelButton, mirroring __BuildControl__control70.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""GROUND_HOME_DELIVERY-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 24252;
            __trc__[3] = 238;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span-rendering Label with class sfLinkBtnIn and the localized Done text that
        /// doneButton wraps, as Label16 does for LinkButton13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 24661;
            __trc__[3] = 99;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ground Home Delivery Done button. Its ID and field name are descriptive,
        /// unlike LinkButton13's, but its classes differ only by the sfSave-GROUND_HOME_DELIVERY
        /// suffix. A selector on sfSaveFedEx therefore matches both Done buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControldoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneButton";
            // Returning false cancels the anchor's default action, so this button never posts back
            // and no server Click event fires for it.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-GROUND_HOME_DELIVERY";
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLabel1();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 24490;
            __trc__[3] = 309;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits only a line break and indentation between doneButton and cancelButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 24799;
            __trc__[3] = 22;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Cancel text for cancelButton from the Labels resource set. It is a Literal
        /// despite its name, so no span wraps the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label2 = @__ctrl;
            @__ctrl.ID = "Label2";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 24990;
            __trc__[3] = 80;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ground Home Delivery Cancel button, a LinkButton whose client click returns
        /// false, wrapping Label2 with classes sfCancelFedEx, sfCancel and
        /// sfCancel-GROUND_HOME_DELIVERY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcancelButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.cancelButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-GROUND_HOME_DELIVERY";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlLabel2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 24821;
            __trc__[3] = 288;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the dialog div, then writes the GROUND_HOME_DELIVERY-IsActive
        /// checkbox and opens its label for Label6. The checkbox is plain HTML, so no server
        /// control holds its checked state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""GROUND_HOME_DELIVERY-IsActive"" class=""sfCheckBoxIsActiveFedEx"" />
            <label for=""GROUND_HOME_DELIVERY-IsActive"">
                ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 25109;
            __trc__[3] = 227;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the checkbox label with the GroundHomeDelivery resource text, the same key
        /// Literal13 uses for the dialog heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label6 = @__ctrl;
            @__ctrl.ID = "Label6";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "GroundHomeDelivery"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 25336;
            __trc__[3] = 103;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the sfOpenDialogBtn-GROUND_HOME_DELIVERY span that
        /// holds openDialogButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfOpenDialogBtn-GROUND_HOME_DELIVERY sfSmallerTxt"">
                ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 25439;
            __trc__[3] = 120;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the ShippingServicesProperties text that openDialogButton wraps, matching
        /// Label18 in the Express Saver block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlopenDialogButtonLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.openDialogButtonLabel = @__ctrl;
            @__ctrl.ID = "openDialogButtonLabel";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 25741;
            __trc__[3] = 126;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ground Home Delivery link with classes sfMoreDetails, sfOpenDialogFedEx and
        /// sfOpenDialog-GROUND_HOME_DELIVERY. Its suffix shares the GROUND_HOME_DELIVERY code with
        /// the dialog id serviceSettingsDialog-GROUND_HOME_DELIVERY and with the input ids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlopenDialogButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.openDialogButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "openDialogButton";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-GROUND_HOME_DELIVERY";
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlopenDialogButtonLabel();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 25559;
            __trc__[3] = 343;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and the Ground Home Delivery list item and opens the li for
        /// International Priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </li>

        <li>
            ");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 25902;
            __trc__[3] = 66;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the International Priority dialog, hidden by an inline display: none like the
        /// Ground Home Delivery one, with its heading left open for Literal14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div id=""serviceSettingsDialog-INTERNATIONAL_PRIORITY"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 26019;
            __trc__[3] = 139;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills that heading with ShippingResources key InternationalPriority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "InternationalPriority"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 26158;
            __trc__[3] = 109;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the fields container and the Title label for
        /// INTERNATIONAL_PRIORITY, whose text Label31 supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_PRIORITY-Title"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 26267;
            __trc__[3] = 197;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the International Priority Title label text from key ShippingServiceTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel31() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label31 = @__ctrl;
            @__ctrl.ID = "Label31";
            @__ctrl.Text = ((string)(System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture)));
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 26464;
            __trc__[3] = 106;
            __trc__[4] = false;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the INTERNATIONAL_PRIORITY-Title input and opens a label for
        /// INTERNATIONAL_PRIORITY-Code that this fragment leaves open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_PRIORITY-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_PRIORITY-Code"">");
            object[] __trc__ = new object[5];
            __trc__[0] = @__ctrl;
            __trc__[2] = 26570;
            __trc__[3] = 261;
            __trc__[4] = true;
            __PageInspector_SetTraceData(__trc__);
            return @__ctrl;
        }
    }
}
