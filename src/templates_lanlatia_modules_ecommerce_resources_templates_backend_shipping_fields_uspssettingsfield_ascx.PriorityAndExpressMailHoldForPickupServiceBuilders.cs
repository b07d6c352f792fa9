/*
 * Builds part of the control tree for a settings control that lists shipping services: the tail of
 * the USPS_PRIORITY entry, the full USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP entry, and the start of the
 * USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE entry. Each private builder creates one control and returns
 * it. Some return a LiteralControl holding fixed HTML; others return a Literal, Label or
 * LinkButton whose text is read from global resources. The HTML is split so that a fragment often
 * ends inside an open tag and the next control fills that tag, so the markup only nests correctly
 * when the returned controls are placed in the order shown. Every builder also stores its control
 * in a field of the class and passes it to __PageInspector_SetTraceData.
 */
#pragma warning disable 1591

namespace ASP
{
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : global::System.Web.UI.UserControl
    {

        #line hidden
        /// <summary>
        /// Returns the Literal that goes into the open label tag left by the preceding fragment for
        /// the USPS_PRIORITY MaxWeight input. The field is named Label120, but it holds a Literal,
        /// so it writes bare text with no span and has no CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel120() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 118 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Storing the instance in the field lets other members of this partial class reach it
            // after the tree is built. Assigning the field before the ID is set does no harm,
            // because both refer to the same object.
            this.Label120 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 118 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label120";
            
            #line default
            #line hidden
            
            #line 118 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // GetGlobalResourceObject returns object, and Convert.ToString turns it into the text
            // using the current culture. If the lookup yields null, Convert.ToString gives an
            // empty string, so the label renders blank instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 118 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The flag is false here, as it is for every Literal, Label and LinkButton builder in
            // this class, and true for every LiteralControl builder. The first integer plus the
            // second equals the first integer of the next builder in markup order: 3262 + 111 =
            // 3373 for the fragment that follows.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3262, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns fixed markup that closes the MaxWeight label, emits its text input, and opens
        /// the label for the SortOrder field. The for attribute of that label must match the input
        /// id USPS_PRIORITY-SortOrder emitted two controls later, or clicking the label will not
        /// focus the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The inputs here are plain HTML inside a LiteralControl, not server controls, so the
            // server keeps no object for them. They have an id but no name attribute, so an
            // ordinary form post would not include their values.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_PRIORITY-SortOrder"" class=""sfTxtLbl"">
                            ");

            #line 130 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 3373 + 282 = 3655, which is the first integer passed by the SortOrder label builder
            // that comes next.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3373, 282, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the text of the USPS_PRIORITY SortOrder label from the ShippingServiceSortOrder
        /// resource. As with Label120, the field holds a Literal despite its name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel137() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 139 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label137 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 139 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label137";
            
            #line default
            #line hidden
            
            #line 139 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Same lookup pattern as the other resource-backed texts. A culture-specific resource
            // file is chosen by the current UI culture, and Convert.ToString formats with
            // CurrentCulture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 139 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3655, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SortOrder label, emits the SortOrder input, closes the field container and
        /// the dialog's field area, and opens the button area. The two LinkButtons built next
        /// belong inside that button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The markup ends with whitespace after the open sfButtonArea div, so the next control
            // must be the save LinkButton for this markup to nest as intended.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_PRIORITY-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");

            #line 151 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 3766 + 231 = 3997, which matches the start value passed by LinkButton1, the next
            // control in markup order.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3766, 231, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label that becomes the visible content of the USPS_PRIORITY save button.
        /// Unlike most fields named Label here, this one is a real Label, so it renders a span
        /// carrying its CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 154 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 154 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The theme skin is applied first so that the ID, CssClass and Text set after it take
            // precedence over any values the skin supplies. Moving this call below those
            // assignments would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 154 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 154 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // sfLinkBtnIn styles the inner span of the button; the outer button has its own
            // sfLinkBtn class set by its builder.
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 154 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Reads the shared Done text from the Labels resource set rather than
            // ShippingResources, so the same word is reused by every service's save button.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 154 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Label3's pair (4161, 99) ends at 4260, inside LinkButton1's pair (3997, 302), which
            // ends at 4299. A nested child's pair sits inside its parent's.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4161, 99, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save button for the USPS_PRIORITY dialog and nests the Done label inside it.
        /// It calls __BuildControlLabel3 itself, so that child is created as part of building this
        /// button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 153 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.LinkButton1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 153 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 153 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "LinkButton1";
            
            #line default
            #line hidden
            
            #line 153 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Returning false from the client click handler cancels the link's default action, so
            // clicking the button never posts back to the server. Whatever the button does must be
            // attached by client script.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 153 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The classes carry the service code as a suffix (sfSave-USPS_PRIORITY) next to
            // generic ones (sfSave, sfSaveUSPS). This lets script select either all save buttons
            // or just the one for a single service, so the suffix must match the service code used
            // in the input ids.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_PRIORITY";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl1;
            // The child is built before it is attached; __BuildControlLabel3 also stores it in
            // this.Label3.
            __ctrl1 = this.__BuildControlLabel3();
            // Adding the child through IParserAccessor follows the same path the page parser uses
            // for nested markup. For a LinkButton, a parsed child control becomes part of the
            // link's rendered content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 153 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // After this call the Done label renders inside the button's anchor tag, wrapped by
            // the button's own markup.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 153 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 3997 + 302 = 4299, which is where the whitespace fragment built next begins.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3997, 302, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation between the save and cancel buttons. This
        /// keeps a space between the two inline links in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");

            #line 161 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 4299 + 22 = 4321, the start value passed by the cancel button LinkButton2.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4299, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Cancel text that goes inside the USPS_PRIORITY cancel button. It is a
        /// Literal, so no span wraps it, unlike the Label used in the save button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 163 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 163 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 163 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The Cancel key comes from the shared Labels resource set, the same one the Done text
            // uses.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 163 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4481, 82, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel button for the USPS_PRIORITY dialog, nests the Cancel literal inside
        /// it, and stores it in LinkButton2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton2() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 162 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.LinkButton2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 162 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // As in the save button, the skin is applied before the explicit properties so that
            // those explicit values win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 162 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "LinkButton2";
            
            #line default
            #line hidden
            
            #line 162 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The client handler returns false, so clicking cancel never causes a postback.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 162 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // sfCancel-USPS_PRIORITY ties this button to its own dialog, while sfCancelUSPS groups
            // it with the cancel buttons of the other USPS services.
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_PRIORITY";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl1;
            // The child Literal is built here and stored in this.Literal1 by its builder before it
            // is attached below.
            __ctrl1 = this.__BuildControlLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 162 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Literal1's pair (4481, 82) ends at 4563, inside this button's pair (4321, 281),
            // which ends at 4602.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 162 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4321, 281, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the hidden dialog div, then emits the service's IsActive
        /// checkbox and opens its label. The dialog markup above stays inside the list item but
        /// outside the visible row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The checkbox is plain HTML with only an id and a class, so its state is not a server
            // control property. The shared class sfCheckBoxIsActiveUSPS is the same for every
            // service, and the id carries the service code.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""USPS_PRIORITY-IsActive"" class=""sfCheckBoxIsActiveUSPS"" />
            <label for=""USPS_PRIORITY-IsActive"">
                ");

            #line 172 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 4602 + 212 = 4814, the start value passed by Label5, which fills the open label.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4602, 212, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the service name shown next to the USPS_PRIORITY IsActive checkbox, read from
        /// the USPSPriority resource. The field is named Label5 but holds a Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 175 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 175 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label5";
            
            #line default
            #line hidden
            
            #line 175 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The USPSPriority key is used only for this entry. Each service reads its own
            // display-name key, while the field-caption keys are shared across services.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriority"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 175 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4814, 97, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span that will hold the link that opens the
        /// dialog. That link (LinkButton3) is the next control in markup order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The span's suffix class sfOpenDialogBtn-USPS_PRIORITY follows the same service-code
            // naming as the dialog id serviceSettingsDialog-USPS_PRIORITY.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_PRIORITY"">
                ");

            #line 176 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 4911 + 113 = 5024, the start value passed by LinkButton3.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4911, 113, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the ShippingServicesProperties text shown inside the link that opens the
        /// USPS_PRIORITY dialog. It is nested by __BuildControlLinkButton3 rather than placed
        /// directly in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 174 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 174 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label4";
            
            #line default
            #line hidden
            
            #line 174 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The same resource key is used by Label6 for the Hold For Pickup entry, so changing
            // this text changes both links.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 174 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Label4's pair (5193, 111) ends at 5304, inside LinkButton3's pair (5024, 315), which
            // ends at 5339.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5193, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the hidden settings dialog for USPS_PRIORITY. It nests the
        /// properties text inside the link and stores the link in LinkButton3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton3() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 173 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.LinkButton3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 173 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 173 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "LinkButton3";
            
            #line default
            #line hidden
            
            #line 173 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Because the click handler returns false, the link never navigates or posts back;
            // opening the dialog is left to script bound through its classes.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 173 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // sfOpenDialog-USPS_PRIORITY must share its service code with the dialog id
            // serviceSettingsDialog-USPS_PRIORITY if script pairs the two by that suffix. Renaming
            // one side alone would break that pairing.
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_PRIORITY";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl1;
            // The child is created inside this builder, so building the link also builds and
            // stores Label4.
            __ctrl1 = this.__BuildControlLabel4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 173 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 173 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 5024 + 315 = 5339, where the closing fragment built next begins.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5024, 315, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the list item that holds the USPS_PRIORITY entry, ending
        /// that service's row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");

            #line 182 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 5339 + 48 = 5387, which does not equal 5449, the value passed by the next builder,
            // so not every builder's pair chains straight into the one shown after it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5339, 48, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a new list item for USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP and its settings dialog,
        /// which starts hidden with display: none. The markup ends inside an open h1, which
        /// Literal19 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The dialog id serviceSettingsDialog-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP uses the same
            // prefix and service code pattern as the USPS_PRIORITY dialog. Everything in this
            // entry repeats the USPS_PRIORITY structure with the new code.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");

            #line 184 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 5449 + 164 = 5613, the start value passed by Literal19.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5449, 164, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the dialog heading for the Hold For Pickup service and stores it in Literal19.
        /// The same resource key is read again by Label2 for the checkbox label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 184 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Literal19 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 184 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Literal19";
            
            #line default
            #line hidden
            
            #line 184 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // If the USPSExpressMailHoldForPickup key yields null, Convert.ToString makes the
            // heading empty and leaves an empty h1 element.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSExpressMailHoldForPickup"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 184 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 5613 + 116 = 5729, the start value passed by the fragment that closes the heading.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5613, 116, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the dialog's field area, and opens the label for the Title
        /// input. The Title caption text comes from Label53, built next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Each field in this dialog uses the id pattern SERVICE-Field, here
            // USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Title, and the label's for attribute must repeat
            // that id exactly.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Title"" class=""sfTxtLbl"">
                            ");

            #line 187 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 5729 + 238 = 5967, the start value passed by Label53.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5729, 238, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Title caption from the shared ShippingServiceTitle key, the same key
        /// Label54 uses for the next service. The field holds a Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel53() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 195 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label53 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 195 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label53";
            
            #line default
            #line hidden
            
            #line 195 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The caption keys (Title, Code, Description, Surcharge, MaxWeight, SortOrder) are
            // shared across services, so only the service-name keys differ from one entry to the
            // next.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 195 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 5967 + 106 = 6073, the start value passed by the fragment that closes this label.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5967, 106, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label, emits the Title text input, and opens the label for the Code
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // As with the other fields, the Title input has no name attribute and is not a server
            // control, so its value is not posted or available to server code as a control.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Code"" class=""sfTxtLbl"">
                            ");

            #line 199 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 6073 + 313 = 6386, the start value passed by Label70.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6073, 313, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Code caption for the Hold For Pickup dialog and stores it in Label70, which
        /// holds a Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel70() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 207 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label70 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 207 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label70";
            
            #line default
            #line hidden
            
            #line 207 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Reads the shared ShippingServiceCode key; whatever text comes back is placed between
            // the label tags opened by the previous fragment.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 207 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 6386 + 105 = 6491, the start value passed by the next fragment.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6386, 105, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code label, emits the Code input, and opens the label for the Description
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The Code input id is USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Code, which matches the for
            // attribute written by the previous fragment.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Description"" class=""sfTxtLbl"">
                            ");

            #line 211 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 6491 + 319 = 6810, the start value passed by Label87.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6491, 319, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Description caption and stores it in Label87, a Literal, so the text is
        /// written between the label tags with no wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel87() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 219 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label87 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 219 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label87";
            
            #line default
            #line hidden
            
            #line 219 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Uses the shared ShippingServiceDescription key. With an empty resource the label
            // renders with no visible text, but the input below still appears.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 219 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 6810 + 112 = 6922, the start value passed by the next fragment.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6810, 112, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description label, emits the Description input, and opens the label for the
        /// Surcharge field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Surcharge"" class=""sfTxtLbl"">
                            ");

            #line 223 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 6922 + 324 = 7246, the start value passed by Label104.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6922, 324, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Surcharge caption and stores it in Label104, a Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel104() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 231 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label104 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 231 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label104";
            
            #line default
            #line hidden
            
            #line 231 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The input that follows is a text box, so any number typed for the surcharge is read
            // as a string by whatever code reads the input.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 231 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 7246 + 111 = 7357, the start value passed by the next fragment.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7246, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Surcharge label, emits the Surcharge input, and opens the label for the
        /// MaxWeight field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-MaxWeight"" class=""sfTxtLbl"">
                            ");

            #line 235 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 7357 + 322 = 7679, the start value passed by Label121.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7357, 322, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the MaxWeight caption for this dialog and stores it in Label121. It is built
        /// the same way as Label120 for USPS_PRIORITY, with the same ShippingServiceMaxWeight key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel121() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 243 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label121 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 243 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label121";
            
            #line default
            #line hidden
            
            #line 243 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Two separate Literal instances read this key, one per dialog. A control can sit in
            // only one place in the tree, so each dialog needs its own instance.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 243 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 7679 + 111 = 7790, the start value passed by the next fragment.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7679, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MaxWeight label, emits the MaxWeight input, and opens the label for the
        /// SortOrder field, the last field in this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-SortOrder"" class=""sfTxtLbl"">
                            ");

            #line 247 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 7790 + 322 = 8112, the start value passed by Label138.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7790, 322, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the SortOrder caption and stores it in Label138, the counterpart of Label137 in
        /// the USPS_PRIORITY dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel138() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 255 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label138 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 255 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label138";
            
            #line default
            #line hidden
            
            #line 255 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Reads the shared ShippingServiceSortOrder key; with a null result the caption is
            // empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 255 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 8112 + 111 = 8223, the start value passed by the next fragment.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8112, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SortOrder label and input, ends the field area, and opens the button area
        /// that holds the save and cancel buttons for this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");

            #line 267 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 8223 + 251 = 8474, the start value passed by LinkButton4.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8223, 251, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done label inside the Hold For Pickup save button. It is a real Label, like
        /// Label3, so it renders a span with class sfLinkBtnIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 270 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 270 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The skin is applied before the ID, CssClass and Text are set, so those explicit
            // settings override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 270 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 270 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 270 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Uses the shared Done key from the Labels resource set, the same as the USPS_PRIORITY
            // save button.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 270 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Label1's pair (8665, 99) ends at 8764, inside LinkButton4's pair (8474, 329), which
            // ends at 8803.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8665, 99, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save button for the Hold For Pickup dialog, nests Label1 inside it, and
        /// stores the button in LinkButton4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 269 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.LinkButton4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 269 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 269 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "LinkButton4";
            
            #line default
            #line hidden
            
            #line 269 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Returning false from the client click handler keeps the button from posting back, as
            // with the other buttons in this class.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 269 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Carries the generic save classes plus sfSave-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP,
            // which names the service this button saves. In HTML, a class listed twice in one
            // attribute selects the same as if it were listed once.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSave sfSaveUSPS sfSave-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl1;
            // Building Label1 here also stores it in this.Label1 before it is attached.
            __ctrl1 = this.__BuildControlLabel1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 269 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Once added, the Done label becomes the button's rendered content.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 269 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 8474 + 329 = 8803, the start value passed by the whitespace fragment built next.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8474, 329, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace between the save and cancel buttons of the Hold For Pickup
        /// dialog, like __BuildControl__control23 does for USPS_PRIORITY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");

            #line 277 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 8803 + 22 = 8825, the start value passed by LinkButton5.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8803, 22, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Cancel text inside the Hold For Pickup cancel button and stores it in
        /// Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 279 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 279 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 279 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Same shared Cancel key as Literal1; both buttons show the same text in any culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 279 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Literal2's pair (9005, 82) ends at 9087, inside LinkButton5's pair (8825, 301),
            // which ends at 9126.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9005, 82, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel button for the Hold For Pickup dialog, nests Literal2 inside it, and
        /// stores the button in LinkButton5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton5() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 278 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.LinkButton5 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 278 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 278 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "LinkButton5";
            
            #line default
            #line hidden
            
            #line 278 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The false return stops postback, so cancelling changes nothing on the server by
            // itself.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 278 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // sfCancel-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP pairs this button with its dialog through
            // the service code, while sfCancelUSPS is shared with the USPS_PRIORITY cancel button.
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl1;
            // The Cancel literal is built and stored in this.Literal2 before being attached.
            __ctrl1 = this.__BuildControlLiteral2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 278 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // After this, the Cancel text renders inside the anchor tag of the cancel button.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 278 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 8825 + 301 = 9126, the start value passed by the fragment that closes the dialog.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8825, 301, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the hidden dialog, then emits the Hold For Pickup IsActive
        /// checkbox and opens its label, which Label2 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The checkbox id USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-IsActive is the target of the
            // label's for attribute, so clicking the service name toggles the checkbox.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-IsActive"" class=""sfCheckBoxIsActiveUSPS"" />
            <label for=""USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP-IsActive"">
                ");

            #line 288 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 9126 + 252 = 9378, the start value passed by Label2.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9126, 252, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the service name beside the Hold For Pickup checkbox and stores it in Label2,
        /// which holds a Literal. It reads the same key as the dialog heading Literal19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 291 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 291 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 291 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Both this text and the dialog heading depend on USPSExpressMailHoldForPickup, so a
            // missing key blanks both of them.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSExpressMailHoldForPickup"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 291 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 9378 + 113 = 9491, the start value passed by the next fragment.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9378, 113, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span holding the link that opens the Hold For
        /// Pickup dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP"">
                ");

            #line 292 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 9491 + 133 = 9624, the start value passed by LinkButton6.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9491, 133, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the properties text inside the link that opens the Hold For Pickup dialog and
        /// stores it in Label6, a Literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 290 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 290 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label6";
            
            #line default
            #line hidden
            
            #line 290 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Same ShippingServicesProperties key as Label4, so both service rows show the same
            // link text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 290 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Label6's pair (9813, 111) ends at 9924, inside LinkButton6's pair (9624, 335), which
            // ends at 9959.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9813, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the Hold For Pickup settings dialog, nests Label6 inside it,
        /// and stores it in LinkButton6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton6() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 289 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.LinkButton6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 289 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 289 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "LinkButton6";
            
            #line default
            #line hidden
            
            #line 289 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // With the click cancelled on the client, the hidden dialog can only be opened by
            // script reacting to this link.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 289 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The suffix sfOpenDialog-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP matches the dialog id
            // serviceSettingsDialog-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP, and sfOpenDialogUSPS groups
            // it with the USPS_PRIORITY link.
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_EXPRESS_MAIL_HOLD_FOR_PICKUP";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl1;
            // Building the link builds its child first, which stores the text control in
            // this.Label6.
            __ctrl1 = this.__BuildControlLabel6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 289 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The properties text becomes the link's content once added here.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 289 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 9624 + 335 = 9959, the start value passed by the closing fragment built next.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9624, 335, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the list item, ending the Hold For Pickup row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");

            #line 298 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 9959 + 48 = 10007, while the next builder passes 10069, so this pair does not chain
            // directly into the one shown after it.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9959, 48, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the list item and hidden dialog for USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE, ending
        /// inside an open h1 that Literal20 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The dialog id again follows the pattern serviceSettingsDialog- plus the service
            // code, matching the code used in this entry's field ids.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");

            #line 300 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 10069 + 164 = 10233, the start value passed by Literal20.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10069, 164, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the PO To Addressee dialog heading from the USPSExpressMailPOtoAddressee key
        /// and stores it in Literal20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 300 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Literal20 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 300 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Literal20";
            
            #line default
            #line hidden
            
            #line 300 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // The key spells POto in mixed case; lookups by resource key use the exact name given
            // here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSExpressMailPOtoAddressee"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 300 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // 10233 + 116 = 10349, the start value passed by the next fragment.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10233, 116, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the field area of the PO To Addressee dialog, and opens the
        /// label for its Title input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The for attribute USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Title must match the Title input
            // id emitted after the caption that Label54 supplies.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Title"" class=""sfTxtLbl"">
                            ");
            // 10349 + 238 = 10587, the start value passed by Label54.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10349, 238, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the Title caption for the PO To Addressee dialog and stores it in Label54, a
        /// Literal. It uses the same ShippingServiceTitle key as Label53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel54() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 311 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            this.Label54 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 311 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            @__ctrl.ID = "Label54";
            
            #line default
            #line hidden
            
            #line 311 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Convert.ToString turns a null lookup result into an empty string, so a missing key
            // leaves the label empty instead of failing the build.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 311 "D:\sites\SA\EcommerceFinished\ShoppingSite\Lanverel\webTemplates\Backend\Shipping\Fields\USPSSettingsField.ascx"
            // Like every Literal builder here, this passes false as the flag; its pair starts at
            // 10587, where the previous fragment's pair ended.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10587, 106, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
