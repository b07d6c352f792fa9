/*
 * Builds the server controls for a run of UPS shipping-service settings, one list item per
 * service, each keyed by a service code such as UPS_3_DAY_SAVER or WORLDWIDE_EXPRESS. Each private
 * builder creates one control, stores it in the matching field of the partial class where one
 * exists, sets its ID, CSS classes and text, and returns it. Button builders first call the
 * builder of their inner label and attach it as the button's content. LiteralControl builders
 * return raw HTML fragments that close one label, write an input and open the next label. The
 * output is well-formed only when these controls render in the sequence they appear here, with a
 * resource Literal between each pair of fragments. Visible text comes from the ShippingResources
 * and Labels global resources, and every link button cancels its own postback on the client.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using LanlaTia.Data;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Fills the Code label of the 2ND_DAY_AIR_AM_COMMERCIAL dialog. control66 right after it
        /// starts with &lt;/label&gt;, so this Literal's text becomes the label's body. Label49 is
        /// a Literal, not a Label, so it writes only the resource text with no wrapping span. The
        /// Code labels run Label49, Label50, Label51 and Label52 for successive services, and each
        /// other field kind also goes up by one per service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel49() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Storing the instance in the Label49 field lets other members of the partial class
            // reach this control after the tree is built. The builder returns the same object, so
            // the field and the tree share one instance.
            this.Label49 = @__ctrl;
            @__ctrl.ID = "Label49";
            // GetGlobalResourceObject reads the ShippingResources global resource for the
            // request's current UI culture. CultureInfo.CurrentCulture only governs how the
            // returned object becomes a string, and Convert.ToString gives an empty string if the
            // lookup yields null.
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Code label, writes the Code text box and opens the Description label. The
        /// label's for and the input's id are the same string, 2ND_DAY_AIR_AM_COMMERCIAL-Code,
        /// which ties the two together; changing one without the other unlinks them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The input has an id but no name attribute, so a plain form post does not carry its
            // value. The id joins the service key to the field name, which keeps it unique among
            // the dialogs on the page.
            @__ctrl.Text = @"</label>
                        <input id=""2ND_DAY_AIR_AM_COMMERCIAL-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""2ND_DAY_AIR_AM_COMMERCIAL-Description"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Description label text from the ShippingServiceDescription key. It sits between
        /// control66, which ends in an open label, and control67, which begins by closing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel60() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label60 = @__ctrl;
            @__ctrl.ID = "Label60";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Description label, writes its input and opens the Surcharge label, following
        /// the same close, input, open pattern as control66.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""2ND_DAY_AIR_AM_COMMERCIAL-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""2ND_DAY_AIR_AM_COMMERCIAL-Surcharge"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Surcharge label text. Label72 and Label74 load the same ShippingServiceSurcharge key, so
        /// renaming that resource key means changing each of these builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel71() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label71 = @__ctrl;
            @__ctrl.ID = "Label71";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Surcharge input and opens the MaxWeight label. The input is plain type text,
        /// so the markup itself does no numeric check on the surcharge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""2ND_DAY_AIR_AM_COMMERCIAL-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""2ND_DAY_AIR_AM_COMMERCIAL-MaxWeight"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// MaxWeight label text. The field labels follow a fixed numbering: for this service they
        /// are Label49, 60, 71, 82 and 93, eleven apart, and for UPS_3_DAY_SAVER they are 50, 61,
        /// 72, 83 and 94, one higher each.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel82() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label82 = @__ctrl;
            @__ctrl.ID = "Label82";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the MaxWeight input and opens the SortOrder label, the last field of this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""2ND_DAY_AIR_AM_COMMERCIAL-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""2ND_DAY_AIR_AM_COMMERCIAL-SortOrder"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// SortOrder label text, the body of the label that control69 opens and control70 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel93() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label93 = @__ctrl;
            @__ctrl.ID = "Label93";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the SortOrder label and input, then closes the fields container and opens the
        /// button area. The Done and Cancel links built next become the content of that area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""2ND_DAY_AIR_AM_COMMERCIAL-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ";
            return @__ctrl;
        }

        /// <summary>
        /// Done text for the save link. Unlike the Cancel text, which is a Literal, this is a
        /// Label, so it renders as a span with class sfLinkBtnIn inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            // The skin from the page's StyleSheetTheme is applied first so that the ID, CssClass
            // and Text set afterwards take precedence over any skin values. Moving this call later
            // would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label13";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("Labels", "Done"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Save link of the 2ND_DAY_AIR_AM_COMMERCIAL dialog. It builds Label13 first and attaches
        /// it, so the link's visible content is the Done span rather than a Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton13() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton13";
            // The rendered onclick returns false before the link's postback script in its href can
            // run. Clicking therefore never posts the page, and no server Click event is raised
            // from this link.
            @__ctrl.OnClientClick = "return false;";
            // The class list carries the service key after sfSave-, matching the key in the dialog
            // id and in the input ids. sfSaveUPS is shared by every save link here, so it cannot
            // tell the services apart.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-2ND_DAY_AIR_AM_COMMERCIAL";
// __ctrl15 holds the Label13 instance, the same object the builder also stored in the Label13
// field.
System.Web.UI.WebControls.Label __ctrl15 = 
            this.__BuildControlLabel13();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds the label as a child control of the link, and the link
            // renders its child controls as the anchor's content.
            @__parser.AddParsedSubObject(__ctrl15);
            return @__ctrl;
        }

        /// <summary>
        /// Only a newline and indentation. Between the inline Done and Cancel links, this
        /// whitespace renders as a single space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                    ";
            return @__ctrl;
        }

        /// <summary>
        /// Cancel text. As a Literal it writes the resource text with no wrapper, so the Cancel
        /// link has no inner sfLinkBtnIn span, unlike the Done link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("Labels", "Cancel"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link of the 2ND_DAY_AIR_AM_COMMERCIAL dialog. Like the save link it cancels its
        /// own postback. sfCancelUPS is the handle it shares with the other Cancel links, and
        /// sfCancel-2ND_DAY_AIR_AM_COMMERCIAL is its per-service handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton14() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton14";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-2ND_DAY_AIR_AM_COMMERCIAL";
System.Web.UI.WebControls.Literal __ctrl25 = 
            this.__BuildControlLiteral5();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl25);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button area and the dialog div, then writes the IsActive checkbox. The
        /// checkbox sits outside the hidden dialog, so it shows in the list row while the dialog
        /// stays hidden. Like the text inputs, it has only an id and no name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                </div>
            </div>

            <input type=""checkbox"" id=""2ND_DAY_AIR_AM_COMMERCIAL-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""2ND_DAY_AIR_AM_COMMERCIAL-IsActive"">
                ";
            return @__ctrl;
        }

        /// <summary>
        /// Service name used as the checkbox label. control72 ends with an open label for
        /// 2ND_DAY_AIR_AM_COMMERCIAL-IsActive and control73 closes it, so clicking the name toggles
        /// the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label14 = @__ctrl;
            @__ctrl.ID = "Label14";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "UPS2ndAirAMCommercial"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox label and opens the span that holds the properties link. The span's
        /// class again ends with the service key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-2ND_DAY_AIR_AM_COMMERCIAL"">
                ";
            return @__ctrl;
        }

        /// <summary>
        /// Text of the properties link, loaded from the ShippingServicesProperties key. The same
        /// key also feeds Label18 and Label21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label15 = @__ctrl;
            @__ctrl.ID = "Label15";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Link paired with the hidden dialog. The dialog div renders with display: none, and this
        /// link, which never posts back, carries the key in sfOpenDialog-2ND_DAY_AIR_AM_COMMERCIAL
        /// to match the dialog's id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton15() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton15";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-2ND_DAY_AIR_AM_COMMERCIAL";
System.Web.UI.WebControls.Literal __ctrl34 = 
            this.__BuildControlLabel15();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl34);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span and the list item, ending the 2ND_DAY_AIR_AM_COMMERCIAL row. The
        /// trailing whitespace comes before the next item's opening li in control75.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            </span>
        </li>

        ";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the list item for UPS_3_DAY_SAVER, with its dialog div first. style display none
        /// keeps the whole dialog out of the layout on load. The id
        /// serviceSettingsDialog-UPS_3_DAY_SAVER carries the key that each class and input of this
        /// service repeats.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        <li>
            <div id=""serviceSettingsDialog-UPS_3_DAY_SAVER"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>";
            return @__ctrl;
        }

        /// <summary>
        /// Dialog heading text. Label17 reads the UPS3DaySaver key again for the checkbox label, so
        /// the heading and the row show the same service name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "UPS3DaySaver"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading, then opens the fields container and the Title label. Title is the
        /// first of six fields, followed by Code, Description, Surcharge, MaxWeight and SortOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_3_DAY_SAVER-Title"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Title label text. The Title labels are Label39, Label40 and Label41, one per dialog in
        /// the order the dialogs appear here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel39() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label39 = @__ctrl;
            @__ctrl.ID = "Label39";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Title input and opens the Code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""UPS_3_DAY_SAVER-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_3_DAY_SAVER-Code"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Code label text for UPS_3_DAY_SAVER, one above the Label49 used for the service before
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel50() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label50 = @__ctrl;
            @__ctrl.ID = "Label50";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Code input and opens the Description label. The ids stay prefixed with
        /// UPS_3_DAY_SAVER so they do not collide with the other dialogs' inputs on the same page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""UPS_3_DAY_SAVER-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_3_DAY_SAVER-Description"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Description label text, placed between control78 and control79.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel61() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label61 = @__ctrl;
            @__ctrl.ID = "Label61";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Description input and opens the Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""UPS_3_DAY_SAVER-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_3_DAY_SAVER-Surcharge"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Surcharge label text for this dialog, from the same key as Label71.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel72() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label72 = @__ctrl;
            @__ctrl.ID = "Label72";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Surcharge input and opens the MaxWeight label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""UPS_3_DAY_SAVER-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_3_DAY_SAVER-MaxWeight"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// MaxWeight label text for this dialog, from the same key as Label82.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel83() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label83 = @__ctrl;
            @__ctrl.ID = "Label83";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the MaxWeight input and opens the SortOrder label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""UPS_3_DAY_SAVER-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_3_DAY_SAVER-SortOrder"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// SortOrder label text, the last label of this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel94() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label94 = @__ctrl;
            @__ctrl.ID = "Label94";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the SortOrder field and the fields container, then opens the button area. The
        /// extra blank line is whitespace between block elements and does not change the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""UPS_3_DAY_SAVER-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>

                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ";
            return @__ctrl;
        }

        /// <summary>
        /// Done text for the UPS_3_DAY_SAVER save link, built the same way as Label13 and carrying
        /// the sfLinkBtnIn span class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label16";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("Labels", "Done"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Save link for UPS_3_DAY_SAVER. The suffix in sfSave-UPS_3_DAY_SAVER is the only part of
        /// its class list that tells it apart from the other save links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton16() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton16";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-UPS_3_DAY_SAVER";
// __ctrl136 is only a local name for the Label16 instance just built; the field Label16 refers to
// the same object.
System.Web.UI.WebControls.Label __ctrl136 = 
            this.__BuildControlLabel16();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl136);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace separating the Done and Cancel links, as in control71.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                    ";
            return @__ctrl;
        }

        /// <summary>
        /// Cancel text for this dialog, a bare Literal like Literal5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("Labels", "Cancel"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link for UPS_3_DAY_SAVER. Its client click returns false, so it never posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton17() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton17";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-UPS_3_DAY_SAVER";
System.Web.UI.WebControls.Literal __ctrl147 = 
            this.__BuildControlLiteral6();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl147);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button area and the dialog, then writes the UPS_3_DAY_SAVER-IsActive
        /// checkbox. Its class sfCheckBoxIsActiveUPS is shared by all the checkboxes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                </div>
            </div>

            <input type=""checkbox"" id=""UPS_3_DAY_SAVER-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""UPS_3_DAY_SAVER-IsActive"">
                ";
            return @__ctrl;
        }

        /// <summary>
        /// Checkbox label text, from the same UPS3DaySaver resource as the heading in Literal17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label17 = @__ctrl;
            @__ctrl.ID = "Label17";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "UPS3DaySaver"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox label and opens the span that holds the properties link for this
        /// service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-UPS_3_DAY_SAVER"">
                ";
            return @__ctrl;
        }

        /// <summary>
        /// Properties link text for UPS_3_DAY_SAVER.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label18 = @__ctrl;
            @__ctrl.ID = "Label18";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton18() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton18";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-UPS_3_DAY_SAVER";
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControlLabel18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span and the list item of the UPS_3_DAY_SAVER row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            </span>
        </li>

        ";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The seventh service's code and name are in no file: they are left out here, in the
            // literals and links of its dialog, and in Literal18 and Label20.
            @__ctrl.Text = @"
        <li>
            <div id=""serviceSettingsDialog-"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal18 = @__ctrl;
            @__ctrl.ID = "Literal18";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""-Title"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Title label text for the next dialog, from the same ShippingServiceTitle key as Label39
        /// and Label41.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel40() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label40 = @__ctrl;
            @__ctrl.ID = "Label40";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Title input and opens the Code label, in the same order as control77.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""-Code"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Code label text, from the same key as Label49, Label50 and Label52.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel51() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label51 = @__ctrl;
            @__ctrl.ID = "Label51";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""-Description"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Description label text, from the same key as the other Description labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel62() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label62 = @__ctrl;
            @__ctrl.ID = "Label62";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""-Surcharge"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Surcharge label text for this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel73() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label73 = @__ctrl;
            @__ctrl.ID = "Label73";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""-MaxWeight"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// MaxWeight label text for this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel84() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label84 = @__ctrl;
            @__ctrl.ID = "Label84";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""-SortOrder"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// SortOrder label text for this dialog, Label95 in the sequence running from Label93 to
        /// Label96.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel95() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label95 = @__ctrl;
            @__ctrl.ID = "Label95";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>

                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ";
            return @__ctrl;
        }

        /// <summary>
        /// Done text for this dialog's save link, a Label with the sfLinkBtnIn class like Label13
        /// and Label16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label19";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("Labels", "Done"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Save link for this dialog. It attaches Label19 as its content and cancels its own
        /// postback like the other save links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton19() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton19";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-";
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                    ";
            return @__ctrl;
        }

        /// <summary>
        /// Cancel text for this dialog, a bare Literal like Literal5 and Literal6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("Labels", "Cancel"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link for this dialog. Its client click returns false, so it raises no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton20() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton20";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-";
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControlLiteral7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                </div>
            </div>

            <input type=""checkbox"" id=""-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""-IsActive"">
                ";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label20 = @__ctrl;
            @__ctrl.ID = "Label20";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-"">
                ";
            return @__ctrl;
        }

        /// <summary>
        /// Properties link text for this dialog, from the ShippingServicesProperties key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label21 = @__ctrl;
            @__ctrl.ID = "Label21";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Properties link for this dialog, built from Label21 in the same way as LinkButton18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton21() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton21";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-";
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControlLabel21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span and the list item of this row, before the WORLDWIDE_EXPRESS item opens
        /// in control99.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            </span>
        </li>

        ";
            return @__ctrl;
        }

        /// <summary>
        /// Opens the list item and the hidden dialog for WORLDWIDE_EXPRESS. Its id,
        /// serviceSettingsDialog-WORLDWIDE_EXPRESS, carries the key that the inputs and links of
        /// this service repeat.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        <li>
            <div id=""serviceSettingsDialog-WORLDWIDE_EXPRESS"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>";
            return @__ctrl;
        }

        /// <summary>
        /// Heading text of the WORLDWIDE_EXPRESS dialog, read from the WorldwideExpress resource
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal19 = @__ctrl;
            @__ctrl.ID = "Literal19";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "WorldwideExpress"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading, then opens the fields container and the Title label of the
        /// WORLDWIDE_EXPRESS dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS-Title"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Title label text, Label41, the third in the Title sequence after Label39 and Label40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel41() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label41 = @__ctrl;
            @__ctrl.ID = "Label41";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the WORLDWIDE_EXPRESS-Title input and opens the Code label; the for and id
        /// strings match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""WORLDWIDE_EXPRESS-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS-Code"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Code label text for WORLDWIDE_EXPRESS, Label52, following Label49, Label50 and Label51.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel52() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label52 = @__ctrl;
            @__ctrl.ID = "Label52";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Code input and opens the Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""WORLDWIDE_EXPRESS-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS-Description"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Description label text for WORLDWIDE_EXPRESS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel63() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label63 = @__ctrl;
            @__ctrl.ID = "Label63";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Description input and opens the Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""WORLDWIDE_EXPRESS-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS-Surcharge"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// Surcharge label text for WORLDWIDE_EXPRESS, Label74, following Label71, Label72 and
        /// Label73.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel74() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label74 = @__ctrl;
            @__ctrl.ID = "Label74";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the Surcharge input and opens the MaxWeight label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""WORLDWIDE_EXPRESS-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS-MaxWeight"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// MaxWeight label text for WORLDWIDE_EXPRESS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel85() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label85 = @__ctrl;
            @__ctrl.ID = "Label85";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the MaxWeight input and opens the SortOrder label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""WORLDWIDE_EXPRESS-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""WORLDWIDE_EXPRESS-SortOrder"" class=""sfTxtLbl"">
                            ";
            return @__ctrl;
        }

        /// <summary>
        /// SortOrder label text for WORLDWIDE_EXPRESS, Label96, the last of the SortOrder labels
        /// that start at Label93.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel96() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label96 = @__ctrl;
            @__ctrl.ID = "Label96";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the SortOrder field and the fields container, then opens the button area for the
        /// WORLDWIDE_EXPRESS dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</label>
                        <input id=""WORLDWIDE_EXPRESS-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>

                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ";
            return @__ctrl;
        }

        /// <summary>
        /// Done text for the WORLDWIDE_EXPRESS save link, a Label rendering a span with class
        /// sfLinkBtnIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label22";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(HttpContext.GetGlobalResourceObject("Labels", "Done"), CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Save link for WORLDWIDE_EXPRESS. Label22 is attached as its content, and its client
        /// click returns false so it never posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton22() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton22";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-WORLDWIDE_EXPRESS";
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Only whitespace, the same gap that control71 and control83 put between the Done and
        /// Cancel links in the other dialogs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
                    ";
            return @__ctrl;
        }
    }
}
