/*
 * Builds, one control per method, the pieces of a settings list for the shipping services keyed
 * UPS_NEXT_DAY_AIR_SAVER, UPS_2ND_DAY_AIR and 2ND_DAY_AIR_AM_COMMERCIAL. It covers the end of the
 * first entry, the whole second entry and the start of the third. Fixed markup is held in
 * LiteralControl fragments. Headings, field captions and button texts come from Literal or Label
 * controls filled from the ShippingResources and Labels global resources. Each LinkButton builder
 * calls its own caption builder and nests the result, and every builder of a named control stores
 * it in a field before returning it. The fragments open and close elements across control
 * boundaries, so they form valid HTML only when the returned controls are added in the same
 * sequence as the markup.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Creates the Literal that captions the UPS_NEXT_DAY_AIR_SAVER maximum-weight box.
        /// DebuggerNonUserCode makes the debugger step over this method. A Literal renders only its
        /// Text, with no wrapping tag, so the caption lands directly inside the label element that
        /// the surrounding fragments open and close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel80() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before any property is set, so Label80 refers to the very
            // instance that is configured and returned, and other code in the class reaches the
            // control the page shows.
            this.Label80 = @__ctrl;
            @__ctrl.ID = "Label80";
            // GetGlobalResourceObject reads key ShippingServiceMaxWeight from the
            // ShippingResources global resources. If the lookup yields null, Convert.ToString
            // returns an empty string, so the caption renders blank instead of throwing. The
            // CurrentCulture provider only affects non-string resource values.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            // Hands the new control, a null, two fixed numbers and a flag to the class's trace
            // hook. The flag is false for every named control in this class and true for every
            // plain markup fragment, so keep that pairing when adding a builder.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12146,
                        110,
                        false});
            #pragma warning restore 1591
            // The control is returned without being attached to any parent here; whoever calls the
            // builder decides where it goes in the tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed markup that closes the label holding Label80's caption and emits the MaxWeight
        /// text input. It then opens the SortOrder label that Label91 fills. Because it starts and
        /// ends in the middle of elements, it is valid only when placed directly between those two
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            // The input id UPS_NEXT_DAY_AIR_SAVER-MaxWeight matches the for attribute of the label
            // just closed, which ties the caption to the box; the id is the service key plus a
            // field suffix.
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_SAVER-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_NEXT_DAY_AIR_SAVER-SortOrder"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12256,
                        300,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the UPS_NEXT_DAY_AIR_SAVER SortOrder box from key ShippingServiceSortOrder,
        /// following the same steps as Label80. Label92 reads the same key for the UPS_2ND_DAY_AIR
        /// dialog, so editing that resource text changes both captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel91() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label91 = @__ctrl;
            @__ctrl.ID = "Label91";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12556,
                        110,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the SortOrder label and adds the last input of this dialog. It then closes the
        /// field container and the sfDialogFields block, and opens the sfButtonArea div that the
        /// Save and Cancel link buttons fill next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_NEXT_DAY_AIR_SAVER-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12666,
                        240,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done caption for the UPS_NEXT_DAY_AIR_SAVER Save button. It is a Label, which
        /// renders a span element, unlike the Literals used for other captions; the sfLinkBtnIn
        /// class gives that inner span its own styling hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            // ApplyStyleSheetSkin applies any skin from the page's stylesheet theme first. Because
            // ID, CssClass and Text are set afterwards, those explicit values win over any the
            // skin sets; calling it later would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // The text comes from key Done in the Labels global resources, the same key Label10
            // uses for the other dialog's Save button.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13078,
                        99,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button of the UPS_NEXT_DAY_AIR_SAVER dialog, stores it in LinkButton7,
        /// and nests the Done label from __BuildControlLabel7 inside it as its visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton7() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton7";
            // Returning false from the client onclick cancels the link's default postback, so a
            // click never reaches the server through this button. Script in the browser can tell
            // it apart from the other buttons only by its classes.
            @__ctrl.OnClientClick = "return false;";
            // Shared classes sfLinkBtn, sfSave and sfSaveUPS are combined with
            // sfSave-UPS_NEXT_DAY_AIR_SAVER. Its suffix is the same service key used in the input
            // ids, for example UPS_NEXT_DAY_AIR_SAVER-SortOrder, so renaming the key means
            // changing all of these strings together.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-UPS_NEXT_DAY_AIR_SAVER";
            System.Web.UI.WebControls.Label @__ctrl1;
            // The caption is built inside the button's builder, so it exists only as the button's
            // content and is attached nowhere else.
            @__ctrl1 = this.__BuildControlLabel7();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A LinkButton with no Text adds a parsed non-LiteralControl object to its child
            // controls, so the Done span renders inside the anchor element.
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12906,
                        310,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment between the Save and Cancel buttons. It keeps the layout of the
        /// rendered markup, and in HTML the whitespace also leaves a space between the two inline
        /// links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13216,
                        22,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel caption from key Cancel in the Labels resources. It is a Literal, not
        /// a Label, so the text sits directly inside the anchor without a span; compare Label7 on
        /// the Save button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13406,
                        82,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button of the UPS_NEXT_DAY_AIR_SAVER dialog and nests the Literal3
        /// caption inside it. Its classes are sfCancel, sfCancelUPS and the service-suffixed
        /// sfCancel-UPS_NEXT_DAY_AIR_SAVER, and unlike the Save button it carries no sfLinkBtn
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton8() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton8";
            // Same client-side cancel as the Save button, so a click does not post back.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-UPS_NEXT_DAY_AIR_SAVER";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral3();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13238,
                        289,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the dialog div. It then adds the service's IsActive checkbox,
        /// which sits outside the dialog in the list row, and opens the label that Label8 fills.
        /// The checkbox class sfCheckBoxIsActiveUPS is shared by every service, while its id
        /// carries the service key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""UPS_NEXT_DAY_AIR_SAVER-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""UPS_NEXT_DAY_AIR_SAVER-IsActive"">
                ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13527,
                        229,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the IsActive checkbox with key UPSNextDayAirSaver. This text sits in the row
        /// itself, next to the checkbox, rather than in the dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label8 = @__ctrl;
            @__ctrl.ID = "Label8";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "UPSNextDayAirSaver"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13756,
                        103,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span with class
        /// sfOpenDialogBtn-UPS_NEXT_DAY_AIR_SAVER, which holds the link built by
        /// __BuildControlLinkButton9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-UPS_NEXT_DAY_AIR_SAVER"">
                ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13859,
                        122,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption of the link that opens the service's dialog, from key
        /// ShippingServicesProperties. Label12 reads the same key for the UPS_2ND_DAY_AIR row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label9 = @__ctrl;
            @__ctrl.ID = "Label9";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14158,
                        111,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link in the row that is tied to the dialog. Its class
        /// sfOpenDialog-UPS_NEXT_DAY_AIR_SAVER carries the same suffix as the dialog's Save and
        /// Cancel buttons, and its caption comes from Label9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton9";
            // The click is cancelled on the client, so this link does not post back either; it
            // uses the same pattern as the dialog buttons.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-UPS_NEXT_DAY_AIR_SAVER";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel9();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13981,
                        323,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and the list item, ending the UPS_NEXT_DAY_AIR_SAVER row. The trailing
        /// indentation belongs to the next fragment's position in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14304,
                        48,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the list item for UPS_2ND_DAY_AIR and its dialog div
        /// serviceSettingsDialog-UPS_2ND_DAY_AIR. The inline style display: none makes the dialog
        /// start hidden. The fragment ends inside an h1 that Literal15 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-UPS_2ND_DAY_AIR"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14396,
                        146,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading from key UPS2ndDayAir. Label11 reads the same key for the
        /// row's checkbox caption, so the heading and the checkbox show the same text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "UPS2ndDayAir"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14542,
                        100,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the sfDialogFields container and the first field, and leaves
        /// the Title label open for Label37.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_2ND_DAY_AIR-Title"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14642,
                        220,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the UPS_2ND_DAY_AIR Title box from key ShippingServiceTitle; Label38 reuses
        /// that key for the next service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel37() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label37 = @__ctrl;
            @__ctrl.ID = "Label37";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14862,
                        106,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the input with id UPS_2ND_DAY_AIR-Title to match the label just closed, then opens
        /// the Code field's label. Each dialog field follows this pattern: label, caption control,
        /// input with the same id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_2ND_DAY_AIR-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_2ND_DAY_AIR-Code"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14968,
                        277,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the Code box from key ShippingServiceCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel48() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label48 = @__ctrl;
            @__ctrl.ID = "Label48";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15245,
                        105,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the UPS_2ND_DAY_AIR-Code input and opens the Description label, whose caption
        /// Label59 supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_2ND_DAY_AIR-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_2ND_DAY_AIR-Description"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15350,
                        283,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the Description box from key ShippingServiceDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel59() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label59 = @__ctrl;
            @__ctrl.ID = "Label59";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15633,
                        112,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the UPS_2ND_DAY_AIR-Description input and opens the Surcharge label for Label70.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_2ND_DAY_AIR-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_2ND_DAY_AIR-Surcharge"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15745,
                        288,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the Surcharge box from key ShippingServiceSurcharge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel70() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label70 = @__ctrl;
            @__ctrl.ID = "Label70";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16033,
                        110,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the UPS_2ND_DAY_AIR-Surcharge input and opens the MaxWeight label for Label81.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_2ND_DAY_AIR-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_2ND_DAY_AIR-MaxWeight"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16143,
                        286,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the MaxWeight box from key ShippingServiceMaxWeight, the same key Label80 uses
        /// for the previous service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel81() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label81 = @__ctrl;
            @__ctrl.ID = "Label81";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16429,
                        110,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the UPS_2ND_DAY_AIR-MaxWeight input and opens the SortOrder label for Label92.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_2ND_DAY_AIR-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""UPS_2ND_DAY_AIR-SortOrder"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16539,
                        286,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the SortOrder box of this dialog from key ShippingServiceSortOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel92() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label92 = @__ctrl;
            @__ctrl.ID = "Label92";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16825,
                        110,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the last input, UPS_2ND_DAY_AIR-SortOrder, closes the field blocks, and opens the
        /// sfButtonArea div for the Save and Cancel buttons. This mirrors control46 in the previous
        /// dialog, so the six fields appear in both dialogs in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""UPS_2ND_DAY_AIR-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        16935,
                        233,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done caption as a span with class sfLinkBtnIn for the UPS_2ND_DAY_AIR Save
        /// button, as Label7 does for the previous dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            // Skin first, explicit properties after, so ID, CssClass and Text override any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17334,
                        100,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the UPS_2ND_DAY_AIR Save button, stores it in LinkButton10, and nests Label10 as
        /// its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton10() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton10";
            // The click is cancelled on the client, so there is no postback.
            @__ctrl.OnClientClick = "return false;";
            // The suffix UPS_2ND_DAY_AIR matches the dialog id
            // serviceSettingsDialog-UPS_2ND_DAY_AIR and the input ids, which is the only thing
            // that links this button to its dialog in the markup.
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-UPS_2ND_DAY_AIR";
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel10();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The Done span becomes a child of the anchor and renders inside it.
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17168,
                        305,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Save and Cancel buttons of this dialog, matching control47.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17473,
                        22,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel caption for the UPS_2ND_DAY_AIR dialog from key Cancel in the Labels
        /// resources. It is a Literal, so no span wraps the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17657,
                        82,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button of the UPS_2ND_DAY_AIR dialog, stores it in LinkButton11, and
        /// nests Literal4 inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton11() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton11";
            // The click is cancelled on the client, so there is no postback.
            @__ctrl.OnClientClick = "return false;";
            // The classes carry sfCancel-UPS_2ND_DAY_AIR, so this button can be told apart from
            // the Cancel button of UPS_NEXT_DAY_AIR_SAVER, which shares the sfCancel and
            // sfCancelUPS classes.
            @__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-UPS_2ND_DAY_AIR";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral4();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17495,
                        283,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the hidden dialog, then adds the row's checkbox
        /// UPS_2ND_DAY_AIR-IsActive and opens its label. The checkbox sits outside the dialog div,
        /// so it is not hidden by the dialog's display: none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""UPS_2ND_DAY_AIR-IsActive"" class=""sfCheckBoxIsActiveUPS"" />
            <label for=""UPS_2ND_DAY_AIR-IsActive"">
                ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17778,
                        215,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the UPS_2ND_DAY_AIR checkbox from key UPS2ndDayAir, the same text as the dialog
        /// heading Literal15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label11 = @__ctrl;
            @__ctrl.ID = "Label11";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "UPS2ndDayAir"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        17993,
                        98,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the sfOpenDialogBtn-UPS_2ND_DAY_AIR span that holds
        /// LinkButton12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-UPS_2ND_DAY_AIR"">
                ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18091,
                        115,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption of the link that opens the UPS_2ND_DAY_AIR dialog, from key
        /// ShippingServicesProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label12 = @__ctrl;
            @__ctrl.ID = "Label12";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18377,
                        112,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link in the UPS_2ND_DAY_AIR row that is tied to the dialog, stores it in
        /// LinkButton12, and nests Label12 as its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton12() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton12";
            // The click is cancelled on the client, so there is no postback.
            @__ctrl.OnClientClick = "return false;";
            // The suffix UPS_2ND_DAY_AIR in sfOpenDialog-UPS_2ND_DAY_AIR matches the dialog id,
            // which is what pairs this link with serviceSettingsDialog-UPS_2ND_DAY_AIR in the
            // markup.
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-UPS_2ND_DAY_AIR";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel12();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18206,
                        318,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and the list item, completing the UPS_2ND_DAY_AIR row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18524,
                        48,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the next list item and a hidden dialog with id
        /// serviceSettingsDialog-2ND_DAY_AIR_AM_COMMERCIAL, then opens the h1 that Literal16 fills.
        /// The key here is 2ND_DAY_AIR_AM_COMMERCIAL, and the field ids below are built from that
        /// exact string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <li>
            <div id=""serviceSettingsDialog-2ND_DAY_AIR_AM_COMMERCIAL"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18626,
                        156,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading of the 2ND_DAY_AIR_AM_COMMERCIAL dialog from key
        /// UPS2ndAirAMCommercial in ShippingResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "UPS2ndAirAMCommercial"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18782,
                        109,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the field container, and opens the label for
        /// 2ND_DAY_AIR_AM_COMMERCIAL-Title that Label38 fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""2ND_DAY_AIR_AM_COMMERCIAL-Title"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        18891,
                        230,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Captions the Title box of the 2ND_DAY_AIR_AM_COMMERCIAL dialog from key
        /// ShippingServiceTitle, like Label37 for the previous service.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLabel38() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label38 = @__ctrl;
            @__ctrl.ID = "Label38";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19121,
                        106,
                        false});
            #pragma warning restore 1591
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the 2ND_DAY_AIR_AM_COMMERCIAL-Title input to match the label just closed. It then
        /// opens the label for the Code box, whose caption control comes next in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</label>
                        <input id=""2ND_DAY_AIR_AM_COMMERCIAL-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""2ND_DAY_AIR_AM_COMMERCIAL-Code"" class=""sfTxtLbl"">
                            ");
            #pragma warning disable 1591
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        19227,
                        297,
                        true});
            #pragma warning restore 1591
            return @__ctrl;
        }
    }
}
