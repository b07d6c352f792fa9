/*
 * Builds pieces of a UPS shipping-settings form: the tail of the NEXT_DAY_AIR_EARLY_AM list item,
 * the whole UPS_NEXT_DAY_AIR_PRIORITY item, and the UPS_NEXT_DAY_AIR_SAVER settings dialog up to
 * its max-weight label. Static HTML is returned as LiteralControl chunks whose opening and closing
 * tags are split across methods, so they form valid markup only when these chunks and the
 * localized text controls between them are rendered in the order their tags require. Each text
 * control takes its caption from a global resource class at the current culture, is stored in the
 * field of the same name, and is returned through that field. Each link button calls the builder
 * of its caption control and attaches the result as its child. Every builder ends by passing a
 * five-slot array to __PageInspector_SetTraceData. The suppression of warning 1591 set here lasts
 * until the matching restore after the namespace closes.
 */
#pragma warning disable 1591

namespace ASP
{
    using LanlaTia.Localization;
    using LanlaTia.Localization.Data;
    using LanlaTia.Web.UI;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using System.Web.UI.WebControls.Expressions;
    using System.Web.Configuration;

    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Builds the Cancel caption for the NEXT_DAY_AIR_EARLY_AM dialog. It is reached through
        /// __BuildControlLinkButton2, which makes it that button's child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before any property is set. Literal1 therefore refers to the
            // new control from this point on, and the method returns the field, which holds the
            // same object as the local.
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads key Cancel from the Labels global resources. Convert.ToString with
            // CurrentCulture turns a null lookup result into an empty string, so a missing entry
            // renders as no text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            // The array is filled as follows: slot 0 holds the control, slot 1 is left null, and
            // slots 2 and 3 hold fixed integers. Slot 4 holds false for server controls like this
            // one and true for the plain markup chunks in this file.
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 4613;
            __traceData[3] = 82;
            __traceData[4] = false;
            // The array is handed over only after all properties are set, so the control in slot 0
            // is already fully configured.
            this.__PageInspector_SetTraceData(__traceData);
            return this.Literal1;
        }
        
        /// <summary>
        /// Cancel link for the NEXT_DAY_AIR_EARLY_AM dialog. Its last CSS class ends with the
        /// service key, and that is what tells it apart from the other Cancel links built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton2 = @__ctrl;
            // The page's stylesheet skin is applied before ID and CssClass are assigned. The
            // values set below therefore replace any skin value for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton2";
            // Returning false from the client click handler stops the browser from following the
            // postback link. Clicking this button therefore never raises a server-side Click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-NEXT_DAY_AIR_EARLY_AM";
            System.Web.UI.WebControls.Literal __ctrl1;
            // The caption comes from its own builder and is added through AddParsedSubObject.
            // Because a Literal is not a LiteralControl, the LinkButton keeps it as a child
            // control and renders its text inside the anchor.
            __ctrl1 = this.__BuildControlLiteral1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 4446;
            __traceData[3] = 288;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.LinkButton2;
        }
        
        /// <summary>
        /// Closes the two divs of the NEXT_DAY_AIR_EARLY_AM dialog and emits that service's
        /// IsActive checkbox. It then opens the checkbox's label, whose for attribute matches the
        /// checkbox id, so clicking the caption toggles the box. The label stays open for Label5's
        /// text and is closed by __control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""NEXT_DAY_AIR_EARLY_AM-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""NEXT_DAY_AIR_EARLY_AM-IsActive"">
                ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 4734;
            __traceData[3] = 227;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Service name shown inside the open checkbox label. Despite its name it is a Literal, so
        /// it renders bare text with no span around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label5 = @__ctrl;
            @__ctrl.ID = "Label5";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "NextDayAirEarlyAM"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 4961;
            __traceData[3] = 102;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label5;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span that holds the dialog-opening link.
        /// __control26 closes that span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-NEXT_DAY_AIR_EARLY_AM"">
                ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 5063;
            __traceData[3] = 121;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for LinkButton3, read from the ShippingServicesProperties key of
        /// ShippingResources. Like Label5 it is a Literal, not a Label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label4 = @__ctrl;
            @__ctrl.ID = "Label4";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 5360;
            __traceData[3] = 111;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label4;
        }
        
        /// <summary>
        /// Link for the NEXT_DAY_AIR_EARLY_AM settings dialog, marked by its sfOpenDialog- class
        /// suffix. As with the other links here, its client click returns false, so it never posts
        /// back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton3() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton3";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-NEXT_DAY_AIR_EARLY_AM";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLabel4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 5184;
            __traceData[3] = 322;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.LinkButton3;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the list item, ending the NEXT_DAY_AIR_EARLY_AM entry
        /// before the next service's item begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 5506;
            __traceData[3] = 48;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the UPS_NEXT_DAY_AIR_PRIORITY list item and its dialog div, which starts hidden
        /// through display: none. It leaves an h1 open for Literal13's heading. The dialog id
        /// carries the same service key as the input ids and link classes of this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-UPS_NEXT_DAY_AIR_PRIORITY"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 5608;
            __traceData[3] = 156;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the priority dialog. It reads the same resource key as Label2, so the
        /// heading and the checkbox caption always show the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UPSNextDayAirPriority"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 5764;
            __traceData[3] = 109;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Literal13;
        }
        
        /// <summary>
        /// Closes the heading, opens the field container and the first form row, and leaves the
        /// Title label open for Label35's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_PRIORITY-Title"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 5873;
            __traceData[3] = 230;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption for the priority dialog. Label36 reads the same key for the saver dialog,
        /// so editing that resource entry changes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel35() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label35 = @__ctrl;
            @__ctrl.ID = "Label35";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 6103;
            __traceData[3] = 106;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label35;
        }
        
        /// <summary>
        /// Closes the Title label, emits the Title text input, and opens the Code row. Each input
        /// id is the service key, a hyphen and a field name, for example UPS_NEXT_DAY_AIR_PRIORITY
        /// plus -Title. The label's for attribute must match that id exactly to stay bound to the
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_PRIORITY-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_PRIORITY-Code"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 6209;
            __traceData[3] = 297;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Code row of the priority dialog, from the ShippingServiceCode key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel46() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label46 = @__ctrl;
            @__ctrl.ID = "Label46";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 6506;
            __traceData[3] = 105;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label46;
        }
        
        /// <summary>
        /// Emits the Code input and opens the Description row. It follows the same pattern as the
        /// chunk before it: close the label, emit the input, open the next label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_PRIORITY-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_PRIORITY-Description"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 6611;
            __traceData[3] = 303;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Description row, from the ShippingServiceDescription key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel57() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label57 = @__ctrl;
            @__ctrl.ID = "Label57";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 6914;
            __traceData[3] = 112;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label57;
        }
        
        /// <summary>
        /// Emits the Description input and opens the Surcharge row, keeping the label-for and
        /// input-id pairing on the same service key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_PRIORITY-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_PRIORITY-Surcharge"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 7026;
            __traceData[3] = 308;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Surcharge row of the priority dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel68() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label68 = @__ctrl;
            @__ctrl.ID = "Label68";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 7334;
            __traceData[3] = 110;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label68;
        }
        
        /// <summary>
        /// Emits the Surcharge input and opens the MaxWeight row. These inputs are plain HTML, not
        /// server controls, so no field of this class gives access to their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_PRIORITY-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_PRIORITY-MaxWeight"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 7444;
            __traceData[3] = 306;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the MaxWeight row, from the ShippingServiceMaxWeight key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel79() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label79 = @__ctrl;
            @__ctrl.ID = "Label79";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 7750;
            __traceData[3] = 110;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label79;
        }
        
        /// <summary>
        /// Emits the MaxWeight input and opens the SortOrder row, which is the last field row of
        /// the priority dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_PRIORITY-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_PRIORITY-SortOrder"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 7860;
            __traceData[3] = 306;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the SortOrder row, from the ShippingServiceSortOrder key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel90() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label90 = @__ctrl;
            @__ctrl.ID = "Label90";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 8166;
            __traceData[3] = 110;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label90;
        }
        
        /// <summary>
        /// Emits the SortOrder input and closes the last row and the field container. It then opens
        /// the button area that holds the Done and Cancel links, which stays open until
        /// __control36.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_PRIORITY-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 8276;
            __traceData[3] = 243;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Done caption for LinkButton4. Unlike the other captions it is a Label, so it renders as
        /// a span with class sfLinkBtnIn inside the link, and it has the page skin applied first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 8694;
            __traceData[3] = 99;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label1;
        }
        
        /// <summary>
        /// Save link of the priority dialog. Its sfSave- suffix ties it to
        /// UPS_NEXT_DAY_AIR_PRIORITY, and its caption comes from __BuildControlLabel1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton4";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-UPS_NEXT_DAY_AIR_PRIORITY";
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 8519;
            __traceData[3] = 313;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.LinkButton4;
        }
        
        /// <summary>
        /// Whitespace-only chunk that separates the Done link from the Cancel link in the rendered
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 8832;
            __traceData[3] = 22;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption for the priority dialog. It uses the same Labels key as Literal1 but is a
        /// separate control with its own field, because one control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 9025;
            __traceData[3] = 82;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Literal2;
        }
        
        /// <summary>
        /// Cancel link of the priority dialog. It matches LinkButton2 except that its class suffix
        /// names UPS_NEXT_DAY_AIR_PRIORITY, and its caption comes from Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton5() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton5";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-UPS_NEXT_DAY_AIR_PRIORITY";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 8854;
            __traceData[3] = 292;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.LinkButton5;
        }
        
        /// <summary>
        /// Closes the button area and the dialog div, then emits the IsActive checkbox and opens
        /// its label. The checkbox sits outside the hidden dialog, so it stays visible while the
        /// dialog is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""UPS_NEXT_DAY_AIR_PRIORITY-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""UPS_NEXT_DAY_AIR_PRIORITY-IsActive"">
                ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 9146;
            __traceData[3] = 235;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox caption for the priority service. It reads the UPSNextDayAirPriority key, the
        /// same key as the dialog heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label2 = @__ctrl;
            @__ctrl.ID = "Label2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UPSNextDayAirPriority"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 9381;
            __traceData[3] = 106;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label2;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span that holds LinkButton6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-UPS_NEXT_DAY_AIR_PRIORITY"">
                ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 9487;
            __traceData[3] = 125;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for LinkButton6, reading the same ShippingServicesProperties key as Label4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label6 = @__ctrl;
            @__ctrl.ID = "Label6";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 9792;
            __traceData[3] = 111;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label6;
        }
        
        /// <summary>
        /// Link for the priority dialog. Its sfOpenDialog- class suffix and the dialog id opened in
        /// __control27 carry the same service key, UPS_NEXT_DAY_AIR_PRIORITY.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton6() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton6";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-UPS_NEXT_DAY_AIR_PRIORITY";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLabel6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 9612;
            __traceData[3] = 326;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.LinkButton6;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the list item, ending the priority entry. Its text is
        /// the same as __control26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 9938;
            __traceData[3] = 48;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the UPS_NEXT_DAY_AIR_SAVER list item and its hidden dialog div, leaving an h1 open
        /// for Literal14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-UPS_NEXT_DAY_AIR_SAVER"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 10037;
            __traceData[3] = 153;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the saver dialog, from the UPSNextDayAirSaver key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "UPSNextDayAirSaver"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 10190;
            __traceData[3] = 106;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Literal14;
        }
        
        /// <summary>
        /// Closes the saver heading, opens the field container and first row, and leaves the Title
        /// label open for Label36.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_SAVER-Title"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 10296;
            __traceData[3] = 227;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption for the saver dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel36() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label36 = @__ctrl;
            @__ctrl.ID = "Label36";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 10523;
            __traceData[3] = 106;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label36;
        }
        
        /// <summary>
        /// Emits the saver Title input and opens the Code row. The ids here use the
        /// UPS_NEXT_DAY_AIR_SAVER prefix instead of the priority one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_SAVER-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_SAVER-Code"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 10629;
            __traceData[3] = 291;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the saver Code row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel47() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label47 = @__ctrl;
            @__ctrl.ID = "Label47";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 10920;
            __traceData[3] = 105;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label47;
        }
        
        /// <summary>
        /// Emits the saver Code input and opens the Description row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_SAVER-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_SAVER-Description"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 11025;
            __traceData[3] = 297;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the saver Description row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel58() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label58 = @__ctrl;
            @__ctrl.ID = "Label58";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 11322;
            __traceData[3] = 112;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label58;
        }
        
        /// <summary>
        /// Emits the saver Description input and opens the Surcharge row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_SAVER-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_SAVER-Surcharge"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 11434;
            __traceData[3] = 302;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the saver Surcharge row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel69() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label69 = @__ctrl;
            @__ctrl.ID = "Label69";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 11736;
            __traceData[3] = 110;
            __traceData[4] = false;
            this.__PageInspector_SetTraceData(__traceData);
            return this.Label69;
        }
        
        /// <summary>
        /// Emits the saver Surcharge input and opens the MaxWeight label without closing it.
        /// Whatever is rendered next must therefore supply that label's caption and its closing
        /// tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_SAVER-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_SAVER-MaxWeight"" class=""sfTxtLbl"">
                            ");
            object[] __traceData = new object[5];
            __traceData[0] = @__ctrl;
            __traceData[2] = 11846;
            __traceData[3] = 300;
            __traceData[4] = true;
            this.__PageInspector_SetTraceData(__traceData);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
