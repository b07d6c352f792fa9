#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx
    /// </summary>
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Caption for the Code field of the INTERNATIONAL_PRIORITY dialog. It fills the label
        /// opened by the preceding markup, and __BuildControl__control90 closes that label. The
        /// same key, ShippingServiceCode, also feeds Label40 in the economy dialog, so both dialogs
        /// show the same caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel39() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            // The field is assigned before the properties are set, so it refers to this instance
            // while it is configured. Each call replaces the earlier reference, so after two calls
            // only the newest Literal can be reached through Label39.
            this.Label39 = @__ctrl;
            @__ctrl.ID = "Label39";
            // GetGlobalResourceObject returns object. Convert.ToString turns a null result into an
            // empty string, so a null lookup gives an empty caption here rather than an exception.
            // CurrentCulture is passed as the format provider.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            // Every builder here passes null as the second element. LiteralControl builders pass
            // true as the last element, and server control builders pass false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26831, 105, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code label, writes the plain HTML text input INTERNATIONAL_PRIORITY-Code and
        /// opens the label for INTERNATIONAL_PRIORITY-Description, which Label46 fills. The input
        /// is plain markup, not a server control, so no field of this class refers to it. Its id
        /// must equal the for attribute of its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_PRIORITY-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_PRIORITY-Description"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 26936, 267, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption, read from ShippingServiceDescription. It sits between the label
        /// opened by __BuildControl__control90 and the closing tag in __BuildControl__control91.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel46() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label46 = @__ctrl;
            @__ctrl.ID = "Label46";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27203, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as __BuildControl__control90, moved on by one field: it closes the
        /// Description label, emits the INTERNATIONAL_PRIORITY-Description input and opens the
        /// Surcharge label. Each field is an sfFormCtrl div that holds one sfTxtLbl label and one
        /// sfTxt input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_PRIORITY-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_PRIORITY-Surcharge"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27315, 272, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption from ShippingServiceSurcharge. Like the other Literal builders, it
        /// does not call ApplyStyleSheetSkin, unlike the Label and LinkButton builders further
        /// down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel55() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label55 = @__ctrl;
            @__ctrl.ID = "Label55";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27587, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Surcharge label, emits INTERNATIONAL_PRIORITY-Surcharge and opens the
        /// MaxWeight label. All the inputs are type text, so the markup sets no numeric limit on
        /// surcharge or weight values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_PRIORITY-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_PRIORITY-MaxWeight"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27697, 270, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Max weight caption from ShippingServiceMaxWeight. It goes into the label opened by
        /// __BuildControl__control92.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel63() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label63 = @__ctrl;
            @__ctrl.ID = "Label63";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 27967, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MaxWeight label, emits INTERNATIONAL_PRIORITY-MaxWeight and opens the
        /// SortOrder label, which is the last field of this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_PRIORITY-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_PRIORITY-SortOrder"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28077, 270, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Sort order caption from ShippingServiceSortOrder. Its closing tag comes from
        /// __BuildControl__control94.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel71() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label71 = @__ctrl;
            @__ctrl.ID = "Label71";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28347, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the field list. It closes the SortOrder label, emits its input, closes the fields
        /// container div and opens the sfButtonArea div that LinkButton16 and LinkButton17 render
        /// into. The trailing whitespace comes before the button markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_PRIORITY-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28457, 240, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done caption for the save button as a Label, so it renders a wrapping element
        /// with the sfLinkBtnIn class. The Cancel caption is a bare Literal with no wrapper.
        /// LinkButton16 calls this builder, so it runs as part of that button's build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Label();
            this.Label19 = @__ctrl;
            // ApplyStyleSheetSkin applies the page's stylesheet theme skin at this point. ID,
            // CssClass and Text are set afterwards, so these explicit values replace any skin
            // values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label19";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28872, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button for the INTERNATIONAL_PRIORITY dialog. Its classes add
        /// sfSave-INTERNATIONAL_PRIORITY to the shared ones. That service suffix also appears in
        /// the input ids and in the cancel and open-dialog classes, so the markup links a button to
        /// its service through the suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton16() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton16";
            // Returning false from the client click handler stops the link's postback in the
            // browser. Clicking it does not submit the form to the server.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-INTERNATIONAL_PRIORITY";
            
            // The Label comes from its own builder and is attached through
            // IParserAccessor.AddParsedSubObject, the same route that parsed child markup takes.
            // It becomes the link's child content and supplies the visible text, while the
            // button's Text property stays unset.
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 28697, 314, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment between the save and cancel buttons. It keeps the spacing
        /// between the two inline links in the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29011, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption from the Labels resource class, key Cancel. LinkButton17 adds it as its
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29204, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button for the INTERNATIONAL_PRIORITY dialog. It mirrors LinkButton16 but uses
        /// the sfCancel classes and a Literal caption, and its click is also cancelled in the
        /// browser with return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton17() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton17";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-INTERNATIONAL_PRIORITY";
            
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29033, 292, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the enclosing dialog div, then emits the
        /// INTERNATIONAL_PRIORITY-IsActive checkbox and opens its label, which Label20 fills with
        /// the service name. The checkbox comes after the dialog in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""INTERNATIONAL_PRIORITY-IsActive"" class=""sfCheckBoxIsActiveFedEx"" />
            <label for=""INTERNATIONAL_PRIORITY-IsActive"">
                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29325, 231, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Service name caption, key InternationalPriority, shown beside the IsActive checkbox. The
        /// economy section uses InternationalEconomy for both its dialog heading and its checkbox
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label20 = @__ctrl;
            @__ctrl.ID = "Label20";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "InternationalPriority"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29556, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the sfOpenDialogBtn span for INTERNATIONAL_PRIORITY,
        /// which LinkButton18 renders into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfOpenDialogBtn-INTERNATIONAL_PRIORITY sfSmallerTxt"">
                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29663, 122, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the link that opens the service properties dialog, key
        /// ShippingServicesProperties. It is added to LinkButton18 as the link's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label21 = @__ctrl;
            @__ctrl.ID = "Label21";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29965, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Link for the INTERNATIONAL_PRIORITY properties dialog. Its
        /// sfOpenDialog-INTERNATIONAL_PRIORITY class uses the same suffix as that dialog's inputs
        /// and buttons. As with the other buttons, return false keeps a click from posting back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton18() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton18";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-INTERNATIONAL_PRIORITY";
            
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 29785, 327, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and the list item for INTERNATIONAL_PRIORITY, then opens the next li,
        /// which holds the INTERNATIONAL_ECONOMY section, so each service takes one list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"
            </span>
        </li>

        <li>
            ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30112, 66, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the INTERNATIONAL_ECONOMY section with the
        /// serviceSettingsDialog-INTERNATIONAL_ECONOMY div. It is rendered with display: none, so
        /// it stays hidden until its style changes. The fragment also opens the h1 that Literal15
        /// fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"
            <div id=""serviceSettingsDialog-INTERNATIONAL_ECONOMY"" class=""sfSelectorDialog"" style=""display: none;"">
                <h1>");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30228, 138, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog heading, key InternationalEconomy. Label23 reads the same key for the checkbox
        /// label, so the heading and the checkbox text match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "InternationalEconomy"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30366, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the sfDialogFields container and its first sfFormCtrl div, and
        /// opens the label for INTERNATIONAL_ECONOMY-Title. Title is the first of six fields:
        /// Title, Code, Description, Surcharge, MaxWeight and SortOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_ECONOMY-Title"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30474, 196, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption, key ShippingServiceTitle. It fills the label opened by
        /// __BuildControl__control100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label32 = @__ctrl;
            @__ctrl.ID = "Label32";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30670, 106, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label, emits INTERNATIONAL_ECONOMY-Title and opens the Code label. From
        /// here the economy dialog follows the priority pattern field by field with a different id
        /// prefix; INTERNATIONAL_PRIORITY-Code, for example, becomes INTERNATIONAL_ECONOMY-Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_ECONOMY-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_ECONOMY-Code"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 30776, 259, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Code caption. It uses the same resource key as Label39 but has its own field, so each
        /// dialog keeps a separate reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel40() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label40 = @__ctrl;
            @__ctrl.ID = "Label40";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31035, 105, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Code label, emits the INTERNATIONAL_ECONOMY-Code input and opens the
        /// Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_ECONOMY-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_ECONOMY-Description"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31140, 265, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption, read from ShippingServiceDescription like Label46.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel47() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label47 = @__ctrl;
            @__ctrl.ID = "Label47";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31405, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Description label, emits INTERNATIONAL_ECONOMY-Description and opens the
        /// Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_ECONOMY-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_ECONOMY-Surcharge"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31517, 270, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption for the economy dialog, key ShippingServiceSurcharge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel56() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label56 = @__ctrl;
            @__ctrl.ID = "Label56";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31787, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Surcharge label, emits INTERNATIONAL_ECONOMY-Surcharge and opens the
        /// MaxWeight label. To add a field, split one of these fragments at a label's open tag and
        /// place a new Literal builder between the two halves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_ECONOMY-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_ECONOMY-MaxWeight"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31897, 268, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxWeight caption, key ShippingServiceMaxWeight. It fills the label opened by
        /// __BuildControl__control104.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel64() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label64 = @__ctrl;
            @__ctrl.ID = "Label64";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32165, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the MaxWeight label, emits INTERNATIONAL_ECONOMY-MaxWeight and opens the
        /// SortOrder label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_ECONOMY-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label class=""sfTxtLbl"" for=""INTERNATIONAL_ECONOMY-SortOrder"">");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32275, 268, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// SortOrder caption, the last field label in the economy dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel72() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label72 = @__ctrl;
            @__ctrl.ID = "Label72";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32543, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field list and opens the button area for the economy dialog, in the same way
        /// __BuildControl__control94 does for the priority dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""INTERNATIONAL_ECONOMY-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32653, 239, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Done caption for LinkButton19. Like Label19, it is a Label with the sfLinkBtnIn class
        /// and gets the page skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel22() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Label();
            this.Label22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label22";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33066, 100, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button for the economy dialog. It differs from LinkButton16 only in its ID, its
        /// field, its child label and the sfSave-INTERNATIONAL_ECONOMY class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton19() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton19";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveFedEx sfSave-INTERNATIONAL_ECONOMY";
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 32892, 313, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the economy save and cancel buttons, matching
        /// __BuildControl__control95.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33205, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption for LinkButton20, read from the Labels class under key Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33397, 82, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel button for the economy dialog, marked with sfCancel-INTERNATIONAL_ECONOMY. As
        /// with the other buttons, return false keeps a click from posting back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton20() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton20";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancelFedEx sfCancel sfCancel-INTERNATIONAL_ECONOMY";
            
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33227, 291, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the economy dialog div, emits the
        /// INTERNATIONAL_ECONOMY-IsActive checkbox and opens its label, in the same way as
        /// __BuildControl__control96.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""INTERNATIONAL_ECONOMY-IsActive"" class=""sfCheckBoxIsActiveFedEx"" />
            <label for=""INTERNATIONAL_ECONOMY-IsActive"">
                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33518, 229, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox label text, key InternationalEconomy, the same key that Literal15 uses for the
        /// dialog heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label23 = @__ctrl;
            @__ctrl.ID = "Label23";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "InternationalEconomy"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33747, 106, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the sfOpenDialogBtn span for INTERNATIONAL_ECONOMY,
        /// which LinkButton21 renders into.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl  = new global::System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfOpenDialogBtn-INTERNATIONAL_ECONOMY sfSmallerTxt"">
                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33853, 121, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Properties caption for LinkButton21, key ShippingServicesProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel24() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.Literal();
            this.Label24 = @__ctrl;
            @__ctrl.ID = "Label24";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34153, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Properties link for the economy service. Its sfOpenDialog-INTERNATIONAL_ECONOMY class
        /// uses the same suffix as the serviceSettingsDialog-INTERNATIONAL_ECONOMY div built above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton21() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl  = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton21";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogFedEx sfOpenDialog-INTERNATIONAL_ECONOMY";
            
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33974, 326, false });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
