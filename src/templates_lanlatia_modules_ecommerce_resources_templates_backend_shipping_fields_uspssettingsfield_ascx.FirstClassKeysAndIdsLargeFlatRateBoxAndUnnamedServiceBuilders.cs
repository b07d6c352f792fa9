/*
 * Builds the markup of a USPS shipping-services settings form, one control per method, in the
 * order the pieces appear on the page. Each service section is a list item holding a hidden dialog
 * with labelled text inputs (title, code, description, surcharge, max weight, sort order), Done
 * and Cancel link buttons, an active checkbox with its caption, and a link that opens the dialog.
 * Static HTML comes from LiteralControl fragments, and the translated captions come from the
 * global resource classes ShippingResources and Labels. Within a section, the element ids and the
 * service-specific CSS classes carry one service key, which is what ties a section's dialog,
 * inputs, checkbox and buttons together. Each named control is stored in a field of the partial
 * class as it is built, and each link button builder calls its caption builder and attaches the
 * result as child content.
 */
namespace ASP {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Authentication.ExtendedProtection;
    using System.Security.Authentication.ExtendedProtection.Configuration;
    using System.Security.Cryptography;
    using System.Web.SessionState;
    using System.Web.Configuration;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.ApplicationServices;
    using System.Web.Handlers;
    using System.Web.Hosting;
    using System.Web.Mobile;
    using System.Web.SessionState;
    using System.Runtime.Versioning;
    using System.Web.Routing;
    using System.Web.Instrumentation;
    using System.Web.Management;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Closes the caption label of the Priority Mail keys-and-ids checkbox and opens the span
        /// that holds that service's open-dialog link. The span's class suffix uses the same key as
        /// LinkButton33's sfOpenDialog- class, so both have to change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control145() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_PRIORIT" +
                    "Y_MAIL_KEYS_AND_IDS\">\r\n                ");
            // Each traced builder passes a five-item array: the control, null, two integers and a
            // flag. The flag is true for static LiteralControl fragments and false for server
            // controls such as Literal, Label and LinkButton.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 49922, 131, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the Priority Mail keys-and-ids open-dialog link from
        /// ShippingServicesProperties. Every service's open-dialog link reads this same resource
        /// key, so editing the resource changes all of those captions at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // The field is assigned before any property is set, so code holding Label33 refers to
            // the same instance that LinkButton33 receives as its content.
            this.Label33 = @__ctrl;
            @__ctrl.ID = "Label33";
            // If the resource lookup yields null, Convert.ToString turns it into an empty string,
            // so the caption renders blank instead of failing. The current culture only matters
            // when the resource value is not already a string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 50241, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the Priority Mail keys-and-ids dialog. Its class list ends in
        /// sfOpenDialog-USPS_PRIORITY_MAIL_KEYS_AND_IDS, the same key that appears in that
        /// service's ids, so renaming the key means editing every string that carries it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton33() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton33 = @__ctrl;
            // Applies the page's stylesheet theme skin before the ID and CssClass are set, so the
            // values assigned on the following lines take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton33";
            // A client click handler that returns false stops the browser from following the
            // link's postback, so clicking never reaches the server. Any behaviour of this button
            // must come from client-side code.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_PRIORITY_MAIL_KEYS_AND_IDS";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLabel33();
            // Adding the caption through IParserAccessor makes it the button's child content, so
            // Label33's resource text renders inside the link's anchor tag.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 50053, 335, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the list item, which ends the keys-and-ids section
        /// before the First-Class section begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control146() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 50388, 48, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the list item and the hidden dialog for the First-Class keys-and-ids service. The
        /// display:none style keeps the dialog out of view when the page renders, and the h1 is
        /// left open so Literal29 can supply the heading text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control147() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_FIRST_CLASS_KEYS_AND_IDS\" c" +
                    "lass=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 50494, 160, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the First-Class dialog heading from USPSFirstClassKeysAndIDs. It only makes
        /// sense between the fragment that opens the h1 and the one that closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral29() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Storing the control in Literal29 gives the rest of the class a handle to this
            // heading.
            this.Literal29 = @__ctrl;
            @__ctrl.ID = "Literal29";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSFirstClassKeysAndIDs"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 50654, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the field container and starts the Title label. The label's
        /// for attribute must match the input id emitted by the next fragment,
        /// USPS_FIRST_CLASS_KEYS_AND_IDS-Title, or clicking the caption will not focus the input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control148() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <" +
                    "div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_K" +
                    "EYS_AND_IDS-Title\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 50766, 234, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption from ShippingServiceTitle. Label64 and Label65 read the same key for the
        /// next sections, so one resource edit renames the Title field in every dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel63() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label63 = @__ctrl;
            @__ctrl.ID = "Label63";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51000, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Title label, emits the Title input and opens the Code label. Each fragment in
        /// this run ends inside an open label tag, so the following caption becomes that label's
        /// text. Dropping or reordering one fragment breaks the nesting of every field after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control149() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_KEYS_AND_IDS-Title\" typ" +
                    "e=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <di" +
                    "v class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_K" +
                    "EYS_AND_IDS-Code\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51106, 305, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Code caption from ShippingServiceCode, placed inside the label that the previous
        /// fragment leaves open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel80() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label80 = @__ctrl;
            @__ctrl.ID = "Label80";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51411, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Code input and opens the Description label. Ids follow the pattern key plus
        /// field name, for example USPS_FIRST_CLASS_KEYS_AND_IDS with -Code gives
        /// USPS_FIRST_CLASS_KEYS_AND_IDS-Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control150() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_KEYS_AND_IDS-Code\" typ" +
                    "e=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    <di" +
                    "v class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_K" +
                    "EYS_AND_IDS-Description\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51516, 311, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption from ShippingServiceDescription. Label98 and Label99 repeat it for
        /// the next two sections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel97() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label97 = @__ctrl;
            @__ctrl.ID = "Label97";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51827, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Description input and opens the Surcharge label. The inputs are plain HTML
        /// with no value attribute, so they render empty, and the server never reads them as
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control151() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_KEYS_AND_IDS-Descripti" +
                    "on\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                  " +
                    "  <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS" +
                    "_KEYS_AND_IDS-Surcharge\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 51939, 316, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption from ShippingServiceSurcharge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel114() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label114 = @__ctrl;
            @__ctrl.ID = "Label114";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52255, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the Surcharge input and opens the MaxWeight label. The ids differ from the
        /// Description pair only in the field-name suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control152() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_KEYS_AND_IDS-Surchar" +
                    "ge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                 " +
                    "   <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS" +
                    "_KEYS_AND_IDS-MaxWeight\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52366, 314, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxWeight caption from ShippingServiceMaxWeight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel131() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label131 = @__ctrl;
            @__ctrl.ID = "Label131";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52680, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the MaxWeight input and opens the SortOrder label, the last field of this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control153() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_KEYS_AND_IDS-MaxWeigh" +
                    "t\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                    " +
                    "<div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_FIRST_CLASS_K" +
                    "EYS_AND_IDS-SortOrder\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 52791, 314, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// SortOrder caption from ShippingServiceSortOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel148() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label148 = @__ctrl;
            @__ctrl.ID = "Label148";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53105, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the SortOrder input, closes the field container and opens the button area where
        /// the Done and Cancel links follow. The trailing spaces only indent the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control154() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_FIRST_CLASS_KEYS_AND_IDS-SortOrd" +
                    "er\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                </d" +
                    "iv>\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                   " +
                    " ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53216, 247, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Done caption built as a WebControls.Label, which wraps its text in a span with class
        /// sfLinkBtnIn. The Cancel caption is a Literal and adds no tag, so the two buttons differ
        /// in inner markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel34() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label34 = @__ctrl;
            // Skin first, then ID, class and text, so the explicit sfLinkBtnIn class wins over any
            // skin setting.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label34";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // Reads Done from the Labels resource class rather than ShippingResources. The same
            // key serves every dialog's Done caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53644, 100, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Done link for the First-Class dialog. The sfSave-USPS_FIRST_CLASS_KEYS_AND_IDS class
        /// pairs it with that dialog by key, and returning false on click keeps it from posting
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton34() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton34 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton34";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_FIRST_CLASS_KEYS_AND_IDS";
            global::System.Web.UI.WebControls.Label __ctrl1;
            // The caption is built before it is attached, so Label34 exists and is stored in its
            // field by the time the button takes it as content.
            __ctrl1 = this.@__BuildControlLabel34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53463, 320, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Done and Cancel links, kept as its own fragment so the two
        /// anchors keep their layout in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53783, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption from Labels/Cancel. As a Literal it renders bare text inside the anchor,
        /// with no span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            @__ctrl.ID = "Literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53982, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link for the First-Class dialog. Its class sfCancel-USPS_FIRST_CLASS_KEYS_AND_IDS
        /// carries the same key as the dialog id, and it never posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton35() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton35 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton35";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_FIRST_CLASS_KEYS_AND_IDS";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLiteral12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 53805, 299, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the dialog, then emits the service's active checkbox and
        /// opens its caption label. The id ends in -IsActive for this key, while the class
        /// sfCheckBoxIsActiveUSPS is shared by the checkboxes of all sections, so a class selector
        /// finds all of them and the id picks one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control156() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"check" +
                    "box\" id=\"USPS_FIRST_CLASS_KEYS_AND_IDS-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" /" +
                    ">\r\n            <label for=\"USPS_FIRST_CLASS_KEYS_AND_IDS-IsActive\">\r\n          " +
                    "      ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54104, 244, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox caption from USPSFirstClassKeysAndIDs, the same key Literal29 uses for the
        /// dialog heading, so the heading and the checkbox always show the same service name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel35() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label35 = @__ctrl;
            @__ctrl.ID = "Label35";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSFirstClassKeysAndIDs"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54348, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span for the First-Class open-dialog link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control157() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS" +
                    "_FIRST_CLASS_KEYS_AND_IDS\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54458, 129, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the First-Class open-dialog link, the shared ShippingServicesProperties
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel36() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label36 = @__ctrl;
            @__ctrl.ID = "Label36";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54773, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link that opens the First-Class dialog. Its sfOpenDialog- suffix must equal the suffix
        /// of the dialog id serviceSettingsDialog-USPS_FIRST_CLASS_KEYS_AND_IDS for the two to be
        /// paired by key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton36() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton36 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton36";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_FIRST_CLASS_KEYS_AND_IDS";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            // Label36 becomes the anchor's content, so its text shows inside the link.
            __ctrl1 = this.@__BuildControlLabel36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54587, 333, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the open-dialog span and the list item, ending the First-Class section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control158() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 54920, 48, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts the Priority Mail flat-rate large box section: a list item, a hidden dialog with
        /// id serviceSettingsDialog-USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX, and an open h1 for the
        /// heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control159() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_PRIORITY_MAIL_FLAT_RA" +
                    "TE_LARGE_BOX\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h" +
                    "1>");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 55035, 169, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the large box dialog from USPSPriorityMailFlatRateLargeBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral30() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal30 = @__ctrl;
            @__ctrl.ID = "Literal30";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailFlatRateLargeBox"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 55204, 120, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the field container and the Title label for the large box
        /// key. The structure matches the First-Class dialog, with only the key changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control160() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n               " +
                    "     <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIORITY_M" +
                    "AIL_FLAT_RATE_LARGE_BOX-Title\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 55324, 243, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Title caption for the large box dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel64() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label64 = @__ctrl;
            @__ctrl.ID = "Label64";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 55567, 106, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the large box Title input and opens its Code label. Both ids use the key
        /// USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control161() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX-Ti" +
                    "tle\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                 " +
                    "   <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIORITY_" +
                    "MAIL_FLAT_RATE_LARGE_BOX-Code\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 55673, 323, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Code caption for the large box dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel81() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label81 = @__ctrl;
            @__ctrl.ID = "Label81";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 55996, 105, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the large box Code input and opens the Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control162() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BO" +
                    "X-Code\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                " +
                    "    <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIORITY_" +
                    "MAIL_FLAT_RATE_LARGE_BOX-Description\" class=\"sfTxtLbl\">\r\n                         " +
                    "   ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 56101, 329, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Description caption for the large box dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel98() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label98 = @__ctrl;
            @__ctrl.ID = "Label98";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 56430, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the large box Description input and opens the Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BO" +
                    "X-Description\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n         " +
                    "           <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_" +
                    "PRIORITY_MAIL_FLAT_RATE_LARGE_BOX-Surcharge\" class=\"sfTxtLbl\">\r\n                  " +
                    "          ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 56542, 334, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Surcharge caption for the large box dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel115() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label115 = @__ctrl;
            @__ctrl.ID = "Label115";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 56876, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the large box Surcharge input and opens the MaxWeight label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control164() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BO" +
                    "X-Surcharge\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n               " +
                    "     <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIORIT" +
                    "Y_MAIL_FLAT_RATE_LARGE_BOX-MaxWeight\" class=\"sfTxtLbl\">\r\n                           " +
                    " ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 56987, 332, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// MaxWeight caption for the large box dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel132() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label132 = @__ctrl;
            @__ctrl.ID = "Label132";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 57319, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the large box MaxWeight input and opens the SortOrder label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control165() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX" +
                    "-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n                  " +
                    "  <div class=\"sfFormCtrl\">\r\n                        <label for=\"USPS_PRIORITY_MAIL" +
                    "_FLAT_RATE_LARGE_BOX-SortOrder\" class=\"sfTxtLbl\">\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 57430, 332, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// SortOrder caption for the large box dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel149() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label149 = @__ctrl;
            @__ctrl.ID = "Label149";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 57762, 111, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the large box SortOrder input, closes the fields and opens the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control166() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BO" +
                    "X-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n                    </div>\r\n               " +
                    " </div>\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n             " +
                    "       ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 57873, 256, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Done caption for the large box dialog, a span with class sfLinkBtnIn like Label34. It is
        /// stored in Label37 before LinkButton37 adopts it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel37() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label37 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label37";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Done link for the large box dialog, with class
        /// sfSave-USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX. Returning false on click means it
        /// performs no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton37() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton37 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton37";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX";
            global::System.Web.UI.WebControls.Label __ctrl1;
            // Building the caption inside this method ties Label37's lifetime to this button: it
            // is created only when the button is.
            __ctrl1 = this.@__BuildControlLabel37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        /// <summary>
        /// Indentation fragment between the large box Done and Cancel links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            return @__ctrl;
        }
        /// <summary>
        /// Cancel caption for the large box dialog, stored in Literal13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Cancel link for the large box dialog, with class
        /// sfCancel-USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX. It does not post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton38() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton38 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton38";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLiteral13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the large box dialog and emits its active checkbox with id
        /// USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX-IsActive, then opens the checkbox's label with a
        /// matching for attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control168() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />" +
                    "\r\n            <label for=\"USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX-IsActive\">\r\n                ");
            return @__ctrl;
        }
        /// <summary>
        /// Checkbox caption reusing the USPSPriorityMailFlatRateLargeBox resource, so it shows the
        /// same name as the dialog heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel38() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label38 = @__ctrl;
            @__ctrl.ID = "Label38";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSPriorityMailFlatRateLargeBox"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the checkbox label and opens the large box open-dialog span, whose class suffix
        /// matches LinkButton39's sfOpenDialog- class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control169() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX\">\r\n                ");
            return @__ctrl;
        }
        /// <summary>
        /// Caption for the large box open-dialog link from ShippingServicesProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel39() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label39 = @__ctrl;
            @__ctrl.ID = "Label39";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Link that opens the large box dialog. Its key suffix must match the dialog id built in
        /// the section's first fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton39() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton39 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton39";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_PRIORITY_MAIL_FLAT_RATE_LARGE_BOX";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLabel39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the large box span and list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control170() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            return @__ctrl;
        }
        /// <summary>
        /// Opens a section whose key part is empty, so the dialog id is just serviceSettingsDialog-
        /// and the ids in the following fragments start with a hyphen, such as -Title. Any client
        /// code that pairs elements by key sees this section under that empty key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control171() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-\" class=\"sfSelectorDialog\" style=\"display: none;\">" +
                    "\r\n                <h1>");
            return @__ctrl;
        }
        /// <summary>
        /// Literal31 is given an ID but no Text, so this dialog's heading gets no resource text,
        /// unlike Literal29, Literal30 and Literal32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral31() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal31 = @__ctrl;
            @__ctrl.ID = "Literal31";
            return @__ctrl;
        }
        /// <summary>
        /// Closes the heading of the empty-key dialog, opens the field container and starts the
        /// label for the input with id -Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control172() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"-Title\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// Title caption for the empty-key dialog, the same ShippingServiceTitle resource as the
        /// other sections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel65() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label65 = @__ctrl;
            @__ctrl.ID = "Label65";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the -Title input and opens the -Code label. The ids keep the key-plus-field
        /// pattern with an empty key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control173() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"-Title\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"-Code\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// Code caption for the empty-key dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel82() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label82 = @__ctrl;
            @__ctrl.ID = "Label82";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the -Code input and opens the -Description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control174() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"-Code\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"-Description\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// Description caption for the empty-key dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel99() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label99 = @__ctrl;
            @__ctrl.ID = "Label99";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the -Description input and opens the -Surcharge label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control175() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"-Description\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"-Surcharge\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// Surcharge caption for the empty-key dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel116() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label116 = @__ctrl;
            @__ctrl.ID = "Label116";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the -Surcharge input and opens the -MaxWeight label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control176() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"-Surcharge\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"-MaxWeight\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// MaxWeight caption for the empty-key dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel133() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label133 = @__ctrl;
            @__ctrl.ID = "Label133";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the -MaxWeight input and opens the -SortOrder label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control177() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"-MaxWeight\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"-SortOrder\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// SortOrder caption for the empty-key dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel150() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label150 = @__ctrl;
            @__ctrl.ID = "Label150";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the -SortOrder input, closes the fields and opens the button area for the
        /// empty-key dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control178() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"-SortOrder\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                </div>" +
                    "\r\n                <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    ");
            return @__ctrl;
        }
        /// <summary>
        /// Done caption for the empty-key dialog, a themed span with class sfLinkBtnIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel40() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label40 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label40";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Done link whose class ends in sfSave- with nothing after it, matching the empty key used
        /// in this section's ids. It returns false on click, so it never posts back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton40() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton40 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton40";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.@__BuildControlLabel40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        /// <summary>
        /// Indentation fragment between the empty-key Done and Cancel links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control179() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            return @__ctrl;
        }
        /// <summary>
        /// Cancel caption for the empty-key dialog, stored in Literal14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Cancel link whose class ends in sfCancel- with no key, consistent with the rest of this
        /// section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton41() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton41";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLiteral14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the empty-key dialog and emits its checkbox with id -IsActive and the shared
        /// sfCheckBoxIsActiveUSPS class, then opens the label tied to that id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control180() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"-IsActive\" class=\"sfCheckBoxIsActiveUSPS\" />" +
                    "\r\n            <label for=\"-IsActive\">\r\n                ");
            return @__ctrl;
        }
        /// <summary>
        /// Label41 gets an ID but no Text, so this checkbox's caption has no resource text, unlike
        /// the other sections, which reuse their heading resource here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel41() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label41 = @__ctrl;
            @__ctrl.ID = "Label41";
            return @__ctrl;
        }
        /// <summary>
        /// Closes the empty-key checkbox label and opens the span for its open-dialog link, whose
        /// class ends in sfOpenDialogBtn- with no key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control181() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-\">\r\n                ");
            return @__ctrl;
        }
        /// <summary>
        /// Caption for the empty-key open-dialog link. Unlike the heading and checkbox captions in
        /// this section, it does read a resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel42() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label42 = @__ctrl;
            @__ctrl.ID = "Label42";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Link that opens the empty-key dialog. Its class ends in sfOpenDialog-, matching the
        /// serviceSettingsDialog- id by the same empty key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlLinkButton42() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton42 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LinkButton42";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.@__BuildControlLabel42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the empty-key span and list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control182() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");
            return @__ctrl;
        }
        /// <summary>
        /// Starts the Express Mail flat-rate envelope section with a hidden dialog whose id ends in
        /// USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE, and opens its heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control183() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE\" class=\"sfSelectorDialog\" style=\"display: none;\">" +
                    "\r\n                <h1>");
            return @__ctrl;
        }
        /// <summary>
        /// Heading text for the envelope dialog from USPSExpressMailFlatRateEnvelope, stored in
        /// Literal32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal32 = @__ctrl;
            @__ctrl.ID = "Literal32";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "USPSExpressMailFlatRateEnvelope"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the envelope heading, opens the field container and starts the Title label for
        /// the envelope key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control184() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Title\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// Title caption for the envelope dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel66() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label66 = @__ctrl;
            @__ctrl.ID = "Label66";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the envelope Title input and opens the Code label, both keyed
        /// USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control185() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Title\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Code\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
        /// <summary>
        /// Code caption for the envelope dialog, placed inside the open Code label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLabel83() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label83 = @__ctrl;
            @__ctrl.ID = "Label83";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Emits the envelope Code input and opens the Description label, leaving it open for its
        /// caption, the same pattern every dialog follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control186() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Code\" type=\"text\" class=\"sfTxt\" />" +
                    "\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\">" +
                    "\r\n                        <label for=\"USPS_EXPRESS_MAIL_FLAT_RATE_ENVELOPE-Description\" class=\"sfTxtLbl\">\r\n                            ");
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
