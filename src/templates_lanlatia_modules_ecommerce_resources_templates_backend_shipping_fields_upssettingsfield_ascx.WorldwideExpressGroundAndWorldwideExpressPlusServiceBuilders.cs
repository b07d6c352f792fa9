#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    /// <summary>
    /// User control template "~/Modules/Ecommerce/Resources/Templates/Backend/Shipping/Fields/UPSSettingsField.ascx".
    /// </summary>
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : System.Web.UI.UserControl
    {
        #line hidden
        
        /// <summary>
        /// Builds the Cancel caption for the WORLDWIDE_EXPRESS dialog. Its only caller here is
        /// __BuildControlLinkButton23, which nests the result inside the Cancel link. The
        /// DebuggerNonUserCode attribute makes the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 82 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
// Keeping the instance in Literal8 lets other members of this partial class reach the caption
// after the tree is built; calling the builder again replaces the reference with a new control.
Literal8 = ctrl;
ctrl.ID="Literal8";
// The text is read from the Labels global resource class, key Cancel, for the current UI culture.
// Convert.ToString turns a null resource object into an empty string, so a missing entry gives an
// empty caption rather than an exception here.
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            // The array bundles the control with constant arguments for
            // __PageInspector_SetTraceData; nothing in it depends on the request, so every call
            // passes the same values.
            object[] __PageInspectorParams = new object[] {ctrl, null, 34885, 82, false};
            
        #line default
        #line hidden

            #line 82 "UPSSettingsField.ascx"
// The trace call comes after ID and Text are assigned, so it receives the control in its final
// state.
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 82 "UPSSettingsField.ascx"
// Nothing here adds the control to a parent; the caller decides where it goes in the tree.
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the Cancel link of the WORLDWIDE_EXPRESS settings dialog, with the Literal from
        /// __BuildControlLiteral8 as its visible content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton23() {
            global::System.Web.UI.WebControls.LinkButton ctrl;
            #line 57 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.LinkButton();
LinkButton23 = ctrl;
// The page's style sheet theme skin is applied first so that the ID, OnClientClick and CssClass
// assigned below override whatever the skin sets for a LinkButton.
ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 57 "UPSSettingsField.ascx"
ctrl.ID = "LinkButton23";
// Returning false from the client click handler cancels the link's default action, so pressing
// Cancel never posts back to the server. Any reaction has to come from client-side handlers, which
// can locate the link through its classes.
ctrl.OnClientClick = "return false;";
// Shared classes (sfCancel, sfCancelUPS) sit next to one carrying the service key, so styles or
// script can address every UPS cancel link or only this service's. The suffix repeats the key in
// serviceSettingsDialog-WORLDWIDE_EXPRESS, so renaming a service means changing every occurrence
// together.
ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-WORLDWIDE_EXPRESS";

            
            #line default
            #line hidden

            global::System.Web.UI.WebControls.Literal __ctrl;
            // The caption comes from a separate builder rather than from the link's Text, so the
            // localized Literal is rendered as the link's inner content.
            __ctrl = this.__BuildControlLiteral8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            // AddParsedSubObject is the same path markup children take during parsing; it attaches
            // the Literal to the link, and it must run before the link is returned so the caption
            // travels with it.
            __parser.AddParsedSubObject(__ctrl);
            // Same constant trace bundle as the other builders, with this link as its first
            // element.
            object[] __PageInspectorParams = new object[] {ctrl, null, 34721, 285, false};
            
        #line default
        #line hidden

            #line 57 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 57 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Emits the HTML that closes the button area and the WORLDWIDE_EXPRESS dialog, then adds
        /// the IsActive checkbox and opens its label. The label text and closing tag come from
        /// __BuildControlLabel23 and __BuildControl__control109, so the three pieces form valid
        /// markup only when they are added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl ctrl;



            // The checkbox is plain HTML, not a server control, so this class neither sets nor
            // reads its checked state. It also has no name attribute, so a normal form post leaves
            // it out. The label's for attribute targets its id WORLDWIDE_EXPRESS-IsActive.
            ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""WORLDWIDE_EXPRESS-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""WORLDWIDE_EXPRESS-IsActive"">
                ");

            // The trailing true differs from the false passed by the Literal, Label and LinkButton
            // builders; every LiteralControl builder in this class passes true in that slot.
            object[] __PageInspectorParams = new object[] {ctrl, null, 35006, 219, true};
            
        #line default
        #line hidden

            #line 58 "UPSSettingsField.ascx"
// Tracing happens after the fragment's text is fixed in the constructor, since LiteralControl text
// is not changed afterwards here.
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 58 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Supplies the text of the WORLDWIDE_EXPRESS IsActive label. It is a Literal, not a Label,
        /// so it writes only the text inside the surrounding label tag without adding a span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel23() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 65 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label23 = ctrl;
ctrl.ID="Label23";
// Literal does not HTML-encode its Text by default, so any markup inside the WorldwideExpress
// resource value reaches the page unchanged.
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"WorldwideExpress"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 35225, 102, false};
            
        #line default
        #line hidden

            #line 65 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 65 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the IsActive label and opens the span that will hold the properties link for
        /// WORLDWIDE_EXPRESS. The span is closed by __BuildControl__control110, which must come
        /// after the output of __BuildControlLinkButton24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl ctrl;



            // The sfOpenDialogBtn-WORLDWIDE_EXPRESS class repeats the service key, matching the
            // sfOpenDialog-WORLDWIDE_EXPRESS class on the link inside it.
            ctrl = new System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-WORLDWIDE_EXPRESS"">
                ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 35327, 117, true};
            
        #line default
        #line hidden

            #line 66 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 66 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the caption of the link that opens the WORLDWIDE_EXPRESS dialog. The
        /// ShippingServicesProperties key is also read by __BuildControlLabel27 for UPS_GROUND, so
        /// editing the resource changes both links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel24() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 70 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label24 = ctrl;
ctrl.ID="Label24";
// A null resource again becomes an empty string through Convert.ToString, which leaves a link with
// no visible text.
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 35617, 112, false};
            
        #line default
        #line hidden

            #line 70 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 70 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the link that opens the WORLDWIDE_EXPRESS settings dialog, with its caption from
        /// __BuildControlLabel24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton24() {
            global::System.Web.UI.WebControls.LinkButton ctrl;
            #line 64 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.LinkButton();
LinkButton24 = ctrl;
// Applying the theme skin before the property assignments keeps the explicit values below from
// being overwritten by the skin.
ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 64 "UPSSettingsField.ascx"
ctrl.ID = "LinkButton24";
// The handler returns false, so this link never triggers a postback; the dialog it refers to stays
// hidden unless client script changes its style.
ctrl.OnClientClick = "return false;";
// sfOpenDialog-WORLDWIDE_EXPRESS pairs with the surrounding sfOpenDialogBtn-WORLDWIDE_EXPRESS span
// and the serviceSettingsDialog-WORLDWIDE_EXPRESS div; the three share the same key.
ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-WORLDWIDE_EXPRESS";

            
            #line default
            #line hidden

            global::System.Web.UI.WebControls.Literal __ctrl;
            // The caption Literal is created here, so each call of this builder also replaces the
            // Label24 reference.
            __ctrl = this.__BuildControlLabel24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            // The caption becomes the link's child control, which the link renders as its content.
            __parser.AddParsedSubObject(__ctrl);
            object[] __PageInspectorParams = new object[] {ctrl, null, 35444, 320, false};
            
        #line default
        #line hidden

            #line 64 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 64 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the properties span and the WORLDWIDE_EXPRESS list item, which ends that service
        /// entry before the UPS_GROUND item begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 35764, 48, true};
            
        #line default
        #line hidden

            #line 73 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 73 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Starts the UPS_GROUND list item and its settings dialog, then opens the h1 that
        /// __BuildControlLiteral20 fills and __BuildControl__control112 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl ctrl;



            // The inline display:none hides the dialog when the page loads; showing it depends on
            // the inline style being changed on the client.
            ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-UPS_GROUND"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");

            object[] __PageInspectorParams = new object[] {ctrl, null, 35851, 141, true};
            
        #line default
        #line hidden

            #line 77 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 77 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the heading text of the UPS_GROUND dialog from ShippingResources/UPSGround;
        /// __BuildControlLabel26 reads the same entry again for the checkbox label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral20() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 82 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Literal20 = ctrl;
ctrl.ID="Literal20";
// The same null-to-empty conversion applies, so a missing UPSGround entry leaves an empty h1.
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"UPSGround"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 35992, 97, false};
            
        #line default
        #line hidden

            #line 82 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 82 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the heading, opens the fields container and the first form row, and leaves the
        /// Title label open for the caption from __BuildControlLabel42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl ctrl;




            // The label's for attribute names UPS_GROUND-Title, which must equal the id of the
            // input emitted by the next fragment so that clicking the caption focuses the field.
            ctrl = new System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_GROUND-Title"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 36089, 215, true};
            
        #line default
        #line hidden

            #line 83 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 83 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Title caption of the UPS_GROUND dialog. The field captions use shared keys such as
        /// ShippingServiceTitle, so the dialogs of different services show the same words and
        /// differ only in their input ids.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel42() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 87 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label42 = ctrl;
ctrl.ID="Label42";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 36304, 106, false};
            
        #line default
        #line hidden

            #line 87 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 87 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Title label, adds the Title input and opens the Code row. Input ids follow
        /// the pattern KEY-Field, for example UPS_GROUND-Title and UPS_GROUND-Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            System.Web.UI.LiteralControl ctrl;



            // This input has no name attribute, like every input in these fragments, so a standard
            // form submission leaves its value out; its id is the only handle client code has to
            // read or fill it.
            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_GROUND-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_GROUND-Code"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 36410, 267, true};
            
        #line default
        #line hidden

            #line 91 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 91 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Code caption of the UPS_GROUND dialog, read from ShippingResources/ShippingServiceCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel53() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 95 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label53 = ctrl;
ctrl.ID="Label53";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 36677, 105, false};
            
        #line default
        #line hidden

            #line 95 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 95 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Code label, adds the Code input and opens the Description row, leaving its
        /// label open for __BuildControlLabel64.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_GROUND-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_GROUND-Description"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 36782, 273, true};
            
        #line default
        #line hidden

            #line 99 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 99 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Description caption of the UPS_GROUND dialog; the same key serves __BuildControlLabel65
        /// in the WORLDWIDE_EXPRESS_PLUS dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel64() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 103 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label64 = ctrl;
ctrl.ID="Label64";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 37055, 112, false};
            
        #line default
        #line hidden

            #line 103 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 103 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Description label, adds its input and opens the Surcharge row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl ctrl;



            // The inputs are type text, so Surcharge, MaxWeight and SortOrder accept any
            // characters; nothing in this class parses or checks what is typed.
            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_GROUND-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_GROUND-Surcharge"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 37167, 278, true};
            
        #line default
        #line hidden

            #line 107 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 107 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Surcharge caption of the UPS_GROUND dialog, from
        /// ShippingResources/ShippingServiceSurcharge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel75() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 111 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label75 = ctrl;
ctrl.ID="Label75";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 37445, 110, false};
            
        #line default
        #line hidden

            #line 111 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 111 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Surcharge label, adds its input and opens the MaxWeight row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_GROUND-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_GROUND-MaxWeight"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 37555, 276, true};
            
        #line default
        #line hidden

            #line 115 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 115 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// MaxWeight caption of the UPS_GROUND dialog; the resource text is the only unit hint
        /// shown next to the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel86() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 119 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label86 = ctrl;
ctrl.ID="Label86";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 37831, 110, false};
            
        #line default
        #line hidden

            #line 119 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 119 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the MaxWeight label, adds its input and opens the SortOrder row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_GROUND-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_GROUND-SortOrder"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 37941, 276, true};
            
        #line default
        #line hidden

            #line 123 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 123 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// SortOrder caption, the last of the six field captions in the UPS_GROUND dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel97() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 127 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label97 = ctrl;
ctrl.ID="Label97";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 38217, 110, false};
            
        #line default
        #line hidden

            #line 127 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 127 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the SortOrder row and the fields container, then opens the button area. The Save
        /// link from __BuildControlLinkButton25, the whitespace from __BuildControl__control119 and
        /// the Cancel link from __BuildControlLinkButton26 follow, and the next fragment closes the
        /// area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_GROUND-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 38327, 228, true};
            
        #line default
        #line hidden

            #line 131 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 131 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the inner content of the Save link. Unlike the caption Literals it is a Label,
        /// which renders its text inside a span with class sfLinkBtnIn, giving the link an inner
        /// element to style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel25() {
            global::System.Web.UI.WebControls.Label ctrl;
            #line 129 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Label();
Label25 = ctrl;
// The skin is applied before ID, CssClass and Text so that these explicit settings replace any
// values the skin provides.
ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
ctrl.ID = "Label25";
ctrl.CssClass = "sfLinkBtnIn";

            
            #line 132 "UPSSettingsField.ascx"
// Text is the Labels/Done resource; a null value becomes an empty string, which leaves an empty
// span inside the Save link.
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"Done"), System.Globalization.CultureInfo.CurrentCulture);

            
            #line default
            #line hidden
            object[] __PageInspectorParams = new object[] {ctrl, null, 38716, 100, false};
            
        #line default
        #line hidden

            #line 129 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 129 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the Save link of the UPS_GROUND dialog, with the Done Label from
        /// __BuildControlLabel25 as its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton25() {
            global::System.Web.UI.WebControls.LinkButton ctrl;
            #line 128 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.LinkButton();
LinkButton25 = ctrl;
ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
ctrl.ID = "LinkButton25";
// The false return cancels navigation and postback, so saving relies entirely on client-side
// handling; the server never sees a click from this link.
ctrl.OnClientClick = "return false;";
// sfSaveUPS groups every UPS save link, while sfSave-UPS_GROUND selects this service's link only.
ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-UPS_GROUND";

            
            #line default
            #line hidden

            global::System.Web.UI.WebControls.Label __ctrl;
            // The Label is built here, which also replaces the Label25 reference.
            __ctrl = this.__BuildControlLabel25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            // Attaching the Label as a child makes the link render the span instead of plain text.
            __parser.AddParsedSubObject(__ctrl);
            object[] __PageInspectorParams = new object[] {ctrl, null, 38555, 300, false};
            
        #line default
        #line hidden

            #line 128 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 128 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Emits only a line break and indentation between the Save and Cancel links. Because it is
        /// a separate child, the two inline links render with a visible gap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl ctrl;





            ctrl = new System.Web.UI.LiteralControl(@"
                    ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 38855, 22, true};
            
        #line default
        #line hidden

            #line 139 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 139 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Second Cancel caption, from the same Labels/Cancel entry as Literal8 but a separate
        /// instance in its own member, because one control can sit under only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 141 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Literal9 = ctrl;
ctrl.ID="Literal9";
// A missing Cancel entry yields an empty caption here as well, through the same conversion.
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"Labels", @"Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 39034, 82, false};
            
        #line default
        #line hidden

            #line 141 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 141 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the Cancel link of the UPS_GROUND dialog, with the caption from
        /// __BuildControlLiteral9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton26() {
            global::System.Web.UI.WebControls.LinkButton ctrl;
            #line 140 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.LinkButton();
LinkButton26 = ctrl;
// The theme skin is applied before the explicit properties, which keeps them from being
// overwritten.
ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 140 "UPSSettingsField.ascx"
ctrl.ID = "LinkButton26";
ctrl.OnClientClick = "return false;";
// sfCancel-UPS_GROUND ties this link to the UPS_GROUND dialog, just as sfCancel-WORLDWIDE_EXPRESS
// does for the earlier entry.
ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-UPS_GROUND";

            
            #line default
            #line hidden

            global::System.Web.UI.WebControls.Literal __ctrl;
            // The nested Literal is created on each call, so Literal9 always points to the caption
            // of the most recently built link.
            __ctrl = this.__BuildControlLiteral9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            object[] __PageInspectorParams = new object[] {ctrl, null, 38877, 278, false};
            
        #line default
        #line hidden

            #line 140 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 140 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the button area and the UPS_GROUND dialog, then adds the IsActive checkbox and
        /// opens its label for the text from __BuildControlLabel26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl ctrl;



            // The checkbox id UPS_GROUND-IsActive matches the label's for attribute; its shared
            // class sfCheckBoxIsActiveUPS lets all service checkboxes be selected together.
            ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""UPS_GROUND-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""UPS_GROUND-IsActive"">
                ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 39155, 205, true};
            
        #line default
        #line hidden

            #line 142 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 142 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// IsActive label text for UPS_GROUND, from the same UPSGround resource as the dialog
        /// heading, so both show the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel26() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 150 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label26 = ctrl;
ctrl.ID="Label26";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"UPSGround"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 39360, 95, false};
            
        #line default
        #line hidden

            #line 150 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 150 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the IsActive label and opens the span that holds the UPS_GROUND properties link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-UPS_GROUND"">
                ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 39455, 110, true};
            
        #line default
        #line hidden

            #line 151 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 151 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Caption of the UPS_GROUND properties link, reading the same ShippingServicesProperties
        /// key as __BuildControlLabel24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel27() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 155 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label27 = ctrl;
ctrl.ID="Label27";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 39731, 112, false};
            
        #line default
        #line hidden

            #line 155 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 155 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Builds the link that opens the UPS_GROUND dialog, with the caption from
        /// __BuildControlLabel27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton27() {
            global::System.Web.UI.WebControls.LinkButton ctrl;
            #line 149 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.LinkButton();
LinkButton27 = ctrl;
// The theme skin is applied first so that the CssClass set below is not replaced by a skin value.
ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
            #line 149 "UPSSettingsField.ascx"
ctrl.ID = "LinkButton27";
ctrl.OnClientClick = "return false;";
// sfOpenDialog-UPS_GROUND shares its key with the serviceSettingsDialog-UPS_GROUND div that this
// link refers to.
ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-UPS_GROUND";

            
            #line default
            #line hidden

            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = this.__BuildControlLabel27();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            // The caption becomes the link's child and is rendered as its content.
            __parser.AddParsedSubObject(__ctrl);
            object[] __PageInspectorParams = new object[] {ctrl, null, 39565, 313, false};
            
        #line default
        #line hidden

            #line 149 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 149 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the properties span and the UPS_GROUND list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 39878, 48, true};
            
        #line default
        #line hidden

            #line 158 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 158 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Starts the WORLDWIDE_EXPRESS_PLUS list item and its hidden dialog, then opens the h1
        /// filled by __BuildControlLiteral21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl ctrl;



            // WORLDWIDE_EXPRESS_PLUS begins with the WORLDWIDE_EXPRESS key, so an id prefix match
            // on the shorter key also hits these elements; lookups have to use the full id or
            // class name.
            ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-WORLDWIDE_EXPRESS_PLUS"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");

            object[] __PageInspectorParams = new object[] {ctrl, null, 39977, 153, true};
            
        #line default
        #line hidden

            #line 162 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 162 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Heading text of the WORLDWIDE_EXPRESS_PLUS dialog, from
        /// ShippingResources/WorldwideExpressPlus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral21() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 167 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Literal21 = ctrl;
ctrl.ID="Literal21";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"WorldwideExpressPlus"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 40130, 108, false};
            
        #line default
        #line hidden

            #line 167 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 167 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the heading, opens the fields container and the first form row, and leaves the
        /// Title label open for __BuildControlLabel43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl ctrl;




            ctrl = new System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS_PLUS-Title"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 40238, 227, true};
            
        #line default
        #line hidden

            #line 168 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 168 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Title caption of the WORLDWIDE_EXPRESS_PLUS dialog, read from the same
        /// ShippingServiceTitle key as Label42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel43() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 172 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label43 = ctrl;
ctrl.ID="Label43";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 40465, 106, false};
            
        #line default
        #line hidden

            #line 172 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 172 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Title label, adds the WORLDWIDE_EXPRESS_PLUS-Title input and opens the Code
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""WORLDWIDE_EXPRESS_PLUS-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS_PLUS-Code"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 40571, 291, true};
            
        #line default
        #line hidden

            #line 176 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 176 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Code caption of the WORLDWIDE_EXPRESS_PLUS dialog, from the shared ShippingServiceCode
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel54() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 180 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label54 = ctrl;
ctrl.ID="Label54";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 40862, 105, false};
            
        #line default
        #line hidden

            #line 180 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 180 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Code label, adds its input and opens the Description row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""WORLDWIDE_EXPRESS_PLUS-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS_PLUS-Description"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 40967, 297, true};
            
        #line default
        #line hidden

            #line 184 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 184 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Description caption of the WORLDWIDE_EXPRESS_PLUS dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel65() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 188 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label65 = ctrl;
ctrl.ID="Label65";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 41264, 112, false};
            
        #line default
        #line hidden

            #line 188 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 188 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Description label, adds its input and opens the Surcharge row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""WORLDWIDE_EXPRESS_PLUS-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS_PLUS-Surcharge"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 41376, 302, true};
            
        #line default
        #line hidden

            #line 192 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 192 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Surcharge caption of the WORLDWIDE_EXPRESS_PLUS dialog, from the same key as Label75.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel76() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 196 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label76 = ctrl;
ctrl.ID="Label76";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 41678, 110, false};
            
        #line default
        #line hidden

            #line 196 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 196 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// Closes the Surcharge label, adds its input and opens the MaxWeight row, whose label
        /// stays open for __BuildControlLabel87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl ctrl;



            ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""WORLDWIDE_EXPRESS_PLUS-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS_PLUS-MaxWeight"" class=""sfTxtLbl"">
                            ");

            object[] __PageInspectorParams = new object[] {ctrl, null, 41788, 300, true};
            
        #line default
        #line hidden

            #line 200 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 200 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }

        /// <summary>
        /// MaxWeight caption of the WORLDWIDE_EXPRESS_PLUS dialog, read from
        /// ShippingServiceMaxWeight like Label86.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel87() {
            global::System.Web.UI.WebControls.Literal ctrl;

            #line 204 "UPSSettingsField.ascx"

ctrl = new System.Web.UI.WebControls.Literal();
Label87 = ctrl;
ctrl.ID="Label87";
ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject(@"ShippingResources", @"ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);

            object[] __PageInspectorParams = new object[] {ctrl, null, 42088, 110, false};
            
        #line default
        #line hidden

            #line 204 "UPSSettingsField.ascx"
__PageInspector_SetTraceData(__PageInspectorParams);

            #line default
            #line hidden

            
            #line 204 "UPSSettingsField.ascx"
return ctrl;

            
            #line default
            #line hidden

        }
    }
}
#pragma warning restore 1591
