namespace ASP {
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : System.Web.UI.UserControl {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Title\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Code\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 10693 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10693, 313, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel71() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label71 = @__ctrl;
            @__ctrl.ID = "Label71";
            #line 11006 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 11006 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11006, 105, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Description\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 11111 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11111, 319, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel88() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label88 = @__ctrl;
            @__ctrl.ID = "Label88";
            #line 11430 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 11430 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11430, 112, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Description\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Surcharge\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 11542 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11542, 324, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel105() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label105 = @__ctrl;
            @__ctrl.ID = "Label105";
            #line 11866 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 11866 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11866, 111, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-MaxWeight\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 11977 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11977, 322, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel122() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label122 = @__ctrl;
            @__ctrl.ID = "Label122";
            #line 12299 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 12299 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12299, 111, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-SortOrder\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 12410 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12410, 322, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel139() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label139 = @__ctrl;
            @__ctrl.ID = "Label139";
            #line 12732 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 12732 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12732, 111, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                </div>\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    ");
            
            #line 12843 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12843, 251, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.CssClass = "sfLinkBtnIn";
            #line 13278 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Done"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 13278 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13278, 99, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton7() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton7";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE";
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlLabel7();
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 13094 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13094, 322, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 13416 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13416, 22, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            #line 13618 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Cancel"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 13618 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13618, 82, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton8() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton8";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral3();
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 13438 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13438, 301, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />\r\n            <label for=\"USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE-IsActive\">\r\n                ");
            
            #line 13739 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13739, 252, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label8 = @__ctrl;
            @__ctrl.ID = "Label8";
            #line 13991 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","USPSExpressMailPOtoAddressee"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 13991 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13991, 113, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE\">\r\n                ");
            
            #line 14104 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14104, 133, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label9 = @__ctrl;
            @__ctrl.ID = "Label9";
            #line 14426 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 14426 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14426, 111, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton9() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton9";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_EXPRESS_MAIL_PO_TO_ADDRESSEE";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLabel9();
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 14237 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14237, 335, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            
            #line 14572 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14572, 48, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_STANDARD_POST\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>");
            
            #line 14667 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14667, 149, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal21 = @__ctrl;
            @__ctrl.ID = "Literal21";
            #line 14816 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","USPSStandardPost"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 14816 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14816, 104, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_STANDARD_POST-Title\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 14920 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14920, 223, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel55() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label55 = @__ctrl;
            @__ctrl.ID = "Label55";
            #line 15143 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 15143 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15143, 106, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_STANDARD_POST-Title\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_STANDARD_POST-Code\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 15249 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15249, 283, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel72() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label72 = @__ctrl;
            @__ctrl.ID = "Label72";
            #line 15532 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 15532 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15532, 105, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_STANDARD_POST-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_STANDARD_POST-Description\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 15637 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15637, 289, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel89() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label89 = @__ctrl;
            @__ctrl.ID = "Label89";
            #line 15926 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 15926 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15926, 112, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_STANDARD_POST-Description\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_STANDARD_POST-Surcharge\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 16038 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16038, 294, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel106() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label106 = @__ctrl;
            @__ctrl.ID = "Label106";
            #line 16332 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 16332 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16332, 111, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_STANDARD_POST-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_STANDARD_POST-MaxWeight\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 16443 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16443, 294, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel123() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label123 = @__ctrl;
            @__ctrl.ID = "Label123";
            #line 16737 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 16737 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16737, 111, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_STANDARD_POST-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_STANDARD_POST-SortOrder\" class=\"sfTxtLbl\">\r\n                            ");
            
            #line 16848 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16848, 292, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel140() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label140 = @__ctrl;
            @__ctrl.ID = "Label140";
            #line 17140 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 17140 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17140, 111, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_STANDARD_POST-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                </div>\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    ");
            
            #line 17251 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17251, 236, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";
            @__ctrl.CssClass = "sfLinkBtnIn";
            #line 17657 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Done"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 17657 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17657, 100, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton10() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton10";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_STANDARD_POST";
            System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlLabel10();
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 17487 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17487, 309, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 17796 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17796, 22, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            #line 17984 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","Cancel"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 17984 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17984, 82, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton11() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton11";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_STANDARD_POST";
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral4();
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 17818 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17818, 287, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"USPS_STANDARD_POST-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />\r\n            <label for=\"USPS_STANDARD_POST-IsActive\">\r\n                ");
            
            #line 18105 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18105, 222, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLabel11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Label11 = @__ctrl;
            @__ctrl.ID = "Label11";
            #line 18327 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
             @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources","USPSStandardPost"), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line default
            
            #line hidden
            
            #line 18327 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18327, 102, false });
            
            #line default
            
            #line hidden
             return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_STANDARD_POST\">\r\n                ");
            
            #line 18429 "LanlaTiaBasicCms/Templates/lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield.ascx"
 this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18429, 118, true });
            
            #line default
            
            #line hidden
             return __ctrl;
        }
    }
}
