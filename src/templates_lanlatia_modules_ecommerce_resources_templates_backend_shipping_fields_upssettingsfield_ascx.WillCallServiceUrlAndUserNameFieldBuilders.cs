/*
 * Builds the closing part of a UPS shipping-settings editor, one control per builder method, and
 * returns each control to be placed in the control tree. Named controls are stored in same-named
 * fields as they are built. Raw HTML arrives as LiteralControl fragments that only form balanced
 * markup when they are placed in sequence with the Literal, Label, LinkButton and TextField
 * controls between them, so the insertion order fixes the page structure. The section finishes the
 * WORLDWIDE_EXPRESS_PLUS dialog, emits a complete WILL_CALL dialog, then opens a form list holding
 * URL and user-name text fields. Captions come from the ShippingResources and Labels global
 * resources in the current culture.
 */
namespace ASP
{
    #pragma warning disable 1591
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Closes the label opened before it and writes the plain HTML MaxWeight input for
        /// WORLDWIDE_EXPRESS_PLUS. It then opens the SortOrder label that Label98 fills. The string
        /// is not balanced HTML on its own, so it must sit directly before Label98's control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control129() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The + pieces are constant strings, so they join into a single literal; the splits
            // fall mid-word and do not affect the emitted markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WORLDWIDE_EXPRESS_PLUS-MaxWeight\" type=\"text\" class=\"sfTxt\" />\r\n" +
                    "                    </div>\r\n                    <div class=\"sfFormCtrl\">\r\n                       " +
                    " <label for=\"WORLDWIDE_EXPRESS_PLUS-SortOrder\" class=\"sfTxtLbl\">\r\n               " +
                    "             ");

// The trace array has five slots. Index 0 holds the control just built, index 1 is never assigned
// and stays null, and indices 2 to 4 carry fixed numbers and a flag. Across these builders the
// flag is true for every raw markup fragment and false for every named control.
object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 42198;
@__traceData[3] = 300;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

// __ctrl and @__ctrl name the same local; the @ prefix only marks a verbatim identifier.
return __ctrl;
        }
        
        /// <summary>
        /// Label98 is a Literal, so it writes the resource text with no wrapping element. That
        /// keeps it valid inside the surrounding label tag, whose for attribute points at the
        /// SortOrder input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel98() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

// The field is assigned before the control is configured, so code in this class that reaches
// Label98 sees the very instance that is returned and inserted.
this.Label98 = @__ctrl;
@__ctrl.ID = "Label98";
// Convert.ToString turns a null lookup result into an empty string, so a resource that yields null
// produces an empty caption instead of a null Text.
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 42498;
@__traceData[3] = 110;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the SortOrder label and writes its input, then closes the sfDialogFields
        /// container and opens the button area that holds the save and cancel buttons. The dialog
        /// inputs in these fragments are plain HTML, so no field on this class refers to them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control130() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WORLDWIDE_EXPRESS_PLUS-SortOrder\" type=\"text\" class=\"sfTxt\" />\r\n" +
                    "                    </div>\r\n                </div>\r\n                <div class=\"sfButt" +
                    "onArea sfSelectorBtns\">\r\n                    ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 42608;
@__traceData[3] = 240;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Label28 is a WebControls.Label, which renders as a span carrying sfLinkBtnIn. It is only
        /// used as the visible content of LinkButton28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel28() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

this.Label28 = @__ctrl;
// ApplyStyleSheetSkin applies the page's stylesheet-theme skin first. Because CssClass and Text
// are assigned afterwards, they override any skin value for the same properties.
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "Label28";
@__ctrl.CssClass = "sfLinkBtnIn";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43021;
@__traceData[3] = 100;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Builds the Done button of the WORLDWIDE_EXPRESS_PLUS dialog: it creates the LinkButton,
        /// builds Label28, and adds that label as parsed child content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton28() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

this.LinkButton28 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "LinkButton28";
// The client handler returns false, which cancels the anchor's default postback in the browser, so
// clicking this button never submits the page.
@__ctrl.OnClientClick = "return false;";
// The -WORLDWIDE_EXPRESS_PLUS suffix is the same token that prefixes this dialog's input ids. It
// tells this button apart from the WILL_CALL save button that LinkButton31 builds with
// sfSave-WILL_CALL.
@__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-WORLDWIDE_EXPRESS_PLUS";

   global::System.Web.UI.WebControls.Label __ctrl1; 
         // The child label is built inside the parent builder, so the Label28 field is only set
         // once LinkButton28 has been built.
         __ctrl1 = this.__BuildControlLabel28();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    // Label28 is not a LiteralControl, so LinkButton adds it to its child controls instead of
    // copying it into Text. The anchor therefore renders the sfLinkBtnIn span inside itself.
    __parser.AddParsedSubObject(__ctrl1);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 42848;
@__traceData[3] = 312;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment between the Done and Cancel anchors. Since both are inline
        /// elements, removing it changes the gap between them in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control131() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43160;
@__traceData[3] = 22;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Literal10 supplies the Cancel caption as bare text, unlike the Done caption, which a
        /// Label wraps in a span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Literal10 = @__ctrl;
@__ctrl.ID = "Literal10";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43351;
@__traceData[3] = 83;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Cancel button for the WORLDWIDE_EXPRESS_PLUS dialog. It is built the same way as
        /// LinkButton28, but its caption comes from Literal10 and it has no sfLinkBtn class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton29() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

this.LinkButton29 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "LinkButton29";
@__ctrl.OnClientClick = "return false;";
// sfCancel-WORLDWIDE_EXPRESS_PLUS pairs with sfSave-WORLDWIDE_EXPRESS_PLUS on LinkButton28, so
// both buttons of one dialog share a service suffix.
@__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-WORLDWIDE_EXPRESS_PLUS";

   global::System.Web.UI.WebControls.Literal __ctrl1; 
         __ctrl1 = this.__BuildControlLiteral10();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    __parser.AddParsedSubObject(__ctrl1);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43182;
@__traceData[3] = 291;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the button area and the hidden dialog, then writes the service's IsActive
        /// checkbox and opens its label, which Label29 fills. The checkbox shares the class
        /// sfCheckBoxIsActiveUPS with the WILL_CALL checkbox in control144.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control132() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkbox\" id=\"WORLDWIDE_EX" +
                    "PRESS_PLUS-IsActive\" class=\"sfCheckBoxIsActiveUPS\" />\r\n            <label for=\"W" +
                    "ORLDWIDE_EXPRESS_PLUS-IsActive\">\r\n                ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43473;
@__traceData[3] = 229;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Although its name says Label, Label29 is declared and built as a Literal, so the service
        /// name appears as bare text inside the checkbox label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel29() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label29 = @__ctrl;
@__ctrl.ID = "Label29";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "WorldwideExpressPlus"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43702;
@__traceData[3] = 106;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span that holds LinkButton30. The span's class
        /// again carries the WORLDWIDE_EXPRESS_PLUS suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control133() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-WORLDWIDE_EXPRESS_PLUS\">\r\n          " +
                    "      ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43808;
@__traceData[3] = 122;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel30() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label30 = @__ctrl;
@__ctrl.ID = "Label30";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 44108;
@__traceData[3] = 112;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Builds the link next to the checkbox, captioned ShippingServicesProperties through
        /// Label30. Its class sfOpenDialog-WORLDWIDE_EXPRESS_PLUS matches the service whose dialog
        /// markup ends in control132.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton30() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

this.LinkButton30 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "LinkButton30";
@__ctrl.OnClientClick = "return false;";
// The three classes follow the same scheme as the save and cancel buttons: generic styling, a
// UPS-wide class, and a per-service class.
@__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-WORLDWIDE_EXPRESS_PLUS";

   global::System.Web.UI.WebControls.Literal __ctrl1; 
         __ctrl1 = this.__BuildControlLabel30();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    __parser.AddParsedSubObject(__ctrl1);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 43930;
@__traceData[3] = 325;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the span and the list item, which ends the WORLDWIDE_EXPRESS_PLUS entry;
        /// control135 starts the next item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control134() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n\r\n        ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 44255;
@__traceData[3] = 48;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Opens the WILL_CALL list item and its dialog, which starts hidden through display: none,
        /// then opens the h1 that Literal22 fills. The id serviceSettingsDialog-WILL_CALL uses the
        /// same service token as the input ids and button classes that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control135() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-WILL_CALL\" class=\"sfSelect" +
                    "orDialog\" style=\"display: none;\">\r\n                <h1>");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 44341;
@__traceData[3] = 140;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Heading for the WILL_CALL dialog. Label32 later reads the same WillCall key for the
        /// checkbox label, so one resource change updates both places.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Literal22 = @__ctrl;
@__ctrl.ID = "Literal22";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "WillCall"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 44481;
@__traceData[3] = 96;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the heading, opens the sfDialogFields container and the first form row, and opens
        /// the label for WILL_CALL-Title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control136() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                <div class=\"sfDialogFields sfContentViews\">\r\n                    <" +
                    "div class=\"sfFormCtrl\">\r\n                        <label for=\"WILL_CALL-Title\" c" +
                    "lass=\"sfTxtLbl\">\r\n                            ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 44577;
@__traceData[3] = 214;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// The ShippingServiceTitle key has no service name in it, so this caption carries no
        /// service-specific text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel44() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label44 = @__ctrl;
@__ctrl.ID = "Label44";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 44791;
@__traceData[3] = 106;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Each field row repeats one pattern. A fragment closes the previous label, writes the
        /// input whose id matches that label's for attribute, and opens the next label, whose
        /// caption comes from the Literal built next. This fragment moves from Title to Code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control137() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WILL_CALL-Title\" type=\"text\" class=" +
                    "\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtr" +
                    "l\">\r\n                        <label for=\"WILL_CALL-Code\" class=\"sfTxtLbl\">\r\n       " +
                    "                     ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 44897;
@__traceData[3] = 265;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Code row, placed between control137 and control138.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel55() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label55 = @__ctrl;
@__ctrl.ID = "Label55";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 45162;
@__traceData[3] = 105;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Same row pattern as control137, moving from Code to Description; the input id
        /// WILL_CALL-Code matches the for attribute opened in control137.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control138() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WILL_CALL-Code\" type=\"text\" class=\"sf" +
                    "Txt\" />\r\n                    </div>\r\n                    <div class=\"sfFormCtrl\"" +
                    ">\r\n                        <label for=\"WILL_CALL-Description\" class=\"sfTxtLbl" +
                    "\">\r\n                            ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 45267;
@__traceData[3] = 271;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Description row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel66() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label66 = @__ctrl;
@__ctrl.ID = "Label66";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 45538;
@__traceData[3] = 112;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Moves from Description to Surcharge, keeping each for attribute equal to the id of the
        /// input written in the following fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control139() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WILL_CALL-Description\" type=\"text\" c" +
                    "lass=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfFo" +
                    "rmCtrl\">\r\n                        <label for=\"WILL_CALL-Surcharge\" class=\"sfTxtLbl\">" +
                    "\r\n                            ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 45650;
@__traceData[3] = 276;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Caption for the Surcharge row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel77() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label77 = @__ctrl;
@__ctrl.ID = "Label77";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 45926;
@__traceData[3] = 110;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Moves from Surcharge to MaxWeight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control140() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WILL_CALL-Surcharge\" type=\"text\" cl" +
                    "ass=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfF" +
                    "ormCtrl\">\r\n                        <label for=\"WILL_CALL-MaxWeight\" class=\"sfTxtLb" +
                    "l\">\r\n                            ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 46036;
@__traceData[3] = 274;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Caption for the MaxWeight row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel88() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label88 = @__ctrl;
@__ctrl.ID = "Label88";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 46310;
@__traceData[3] = 110;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Moves from MaxWeight to SortOrder, the last row of this dialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control141() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WILL_CALL-MaxWeight\" type=\"text\" cl" +
                    "ass=\"sfTxt\" />\r\n                    </div>\r\n                    <div class=\"sfF" +
                    "ormCtrl\">\r\n                        <label for=\"WILL_CALL-SortOrder\" class=\"sfTxtLb" +
                    "l\">\r\n                            ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 46420;
@__traceData[3] = 274;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Label99 reads the same ShippingServiceSortOrder key as Label98. Each dialog needs its
        /// own control instance, because a control can have only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel99() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label99 = @__ctrl;
@__ctrl.ID = "Label99";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 46694;
@__traceData[3] = 110;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// After the SortOrder input, closes the fields container and opens the button area, in the
        /// same way control130 does for WORLDWIDE_EXPRESS_PLUS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control142() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n                        <input id=\"WILL_CALL-SortOrder\" type=\"text\" cla" +
                    "ss=\"sfTxt\" />\r\n                    </div>\r\n                </div>\r\n            " +
                    "    <div class=\"sfButtonArea sfSelectorBtns\">\r\n                    ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 46804;
@__traceData[3] = 227;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Done caption span for the WILL_CALL save button. It is a separate instance from Label28
        /// and is added only to LinkButton31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel31() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

this.Label31 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "Label31";
@__ctrl.CssClass = "sfLinkBtnIn";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47191;
@__traceData[3] = 100;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// WILL_CALL save button, with the same structure as LinkButton28: the client click returns
        /// false, and Label31 is added as child content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton31() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

this.LinkButton31 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "LinkButton31";
@__ctrl.OnClientClick = "return false;";
// The -WILL_CALL suffix links this button to the WILL_CALL dialog and separates it from the
// WORLDWIDE_EXPRESS_PLUS save button.
@__ctrl.CssClass = "sfLinkBtn sfSave sfSaveUPS sfSave-WILL_CALL";

   global::System.Web.UI.WebControls.Label __ctrl1; 
         __ctrl1 = this.__BuildControlLabel31();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    __parser.AddParsedSubObject(__ctrl1);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47031;
@__traceData[3] = 299;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the WILL_CALL Done and Cancel anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control143() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47330;
@__traceData[3] = 22;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Cancel caption for WILL_CALL as bare text, read from the same Labels resource as
        /// Literal10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Literal11 = @__ctrl;
@__ctrl.ID = "Literal11";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47508;
@__traceData[3] = 83;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// WILL_CALL cancel button; Literal11 becomes its child through the parser accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton32() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

this.LinkButton32 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "LinkButton32";
@__ctrl.OnClientClick = "return false;";
@__ctrl.CssClass = "sfCancel sfCancelUPS sfCancel-WILL_CALL";

   global::System.Web.UI.WebControls.Literal __ctrl1; 
         __ctrl1 = this.__BuildControlLiteral11();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    __parser.AddParsedSubObject(__ctrl1);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47352;
@__traceData[3] = 278;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the WILL_CALL button area and dialog, writes the WILL_CALL-IsActive checkbox, and
        /// opens its label for Label32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control144() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <input type=\"checkb" +
                    "ox\" id=\"WILL_CALL-IsActive\" class=\"sfCheckBoxIsActiveUPS\" />\r\n            <label" +
                    " for=\"WILL_CALL-IsActive\">\r\n                ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47630;
@__traceData[3] = 203;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Label32 is a Literal despite its name. It repeats the WillCall caption already used in
        /// the dialog heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel32() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label32 = @__ctrl;
@__ctrl.ID = "Label32";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "WillCall"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47833;
@__traceData[3] = 94;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox label and opens the span for the WILL_CALL properties link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control145() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n            <span class=\"sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn" +
                    "-WILL_CALL\">\r\n                ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 47927;
@__traceData[3] = 109;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

this.Label33 = @__ctrl;
@__ctrl.ID = "Label33";
@__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48201;
@__traceData[3] = 112;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Properties link for WILL_CALL, captioned by Label33. Its class sfOpenDialog-WILL_CALL
        /// matches the dialog id serviceSettingsDialog-WILL_CALL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton33() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

this.LinkButton33 = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "LinkButton33";
@__ctrl.OnClientClick = "return false;";
@__ctrl.CssClass = "sfMoreDetails sfOpenDialogUPS sfOpenDialog-WILL_CALL";

   global::System.Web.UI.WebControls.Literal __ctrl1; 
         __ctrl1 = this.__BuildControlLabel33();

            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
    __parser.AddParsedSubObject(__ctrl1);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48036;
@__traceData[3] = 312;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Closes the span, the WILL_CALL list item, the services list and its enclosing div, so
        /// the markup that follows begins a separate form block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control146() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </span>\r\n        </li>\r\n    </ul>\r\n</div>\r\n");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48348;
@__traceData[3] = 57;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Opens an sfForm div and an sfFormIn list. The two text fields built next become items of
        /// this list, and both elements are still open where this section ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control147() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfForm\">\r\n    <ul class=\"sfFormIn\">\r\n        ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48437;
@__traceData[3] = 59;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Unlike the dialog inputs, the shipping method URL is a server-side TextField, so code in
        /// the class can reach it through the shippingMethodUrl field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlshippingMethodUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

this.shippingMethodUrl = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "shippingMethodUrl";
@__ctrl.CssClass = "sfShortField350";
// DisplayMode is set explicitly to Write rather than left at whatever TextField defaults to.
@__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
// The WrapperTagName attribute set just above is li, which matches the sfFormIn list that
// control147 opened.
@__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodUrl"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48496;
@__traceData[3] = 190;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the URL field and the user-name field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control148() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48686;
@__traceData[3] = 10;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// The user-name field is built the same way as shippingMethodUrl, with the same
        /// sfShortField350 width class and Write mode, but with the ShippingMethodUserName title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControluserName() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

this.userName = @__ctrl;
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "userName";
@__ctrl.CssClass = "sfShortField350";
@__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTagName", "li");
@__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("ShippingResources", "ShippingMethodUserName"), global::System.Globalization.CultureInfo.CurrentCulture);

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48696;
@__traceData[3] = 186;
@__traceData[4] = false;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the user-name field; it is the last fragment in this section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control149() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

object[] @__traceData = new object[5];
@__traceData[0] = @__ctrl;
@__traceData[2] = 48882;
@__traceData[3] = 10;
@__traceData[4] = true;
this.__PageInspector_SetTraceData(@__traceData);

return __ctrl;
        }
    }

    #pragma warning restore 1591
}
