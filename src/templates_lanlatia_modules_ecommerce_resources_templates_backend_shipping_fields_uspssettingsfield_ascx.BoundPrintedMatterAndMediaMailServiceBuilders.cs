/*
 * Builds the server controls and static HTML fragments for the bound-printed-matter and media-mail
 * service entries of a USPS settings user control, plus the closing pieces of the standard-post
 * entry before them. Each private builder creates one control, stores it in its matching protected
 * field when it has one, and sets its ID, CSS classes or resource text. It then passes the control
 * to the __PageInspector_SetTraceData hook and returns it. Link builders first call the builder of
 * their inner text and nest the result as a child, so a link's caption exists before the link is
 * returned. The literal fragments carry the raw HTML around the server controls. A fragment often
 * opens tags that a later fragment closes, so the order in which the pieces are added to the tree
 * decides whether the markup nests correctly.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_uspssettingsfield_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Builds the Literal that becomes the visible text of the standard-post properties link.
        /// LinkButton12's builder calls it and nests the result, so the Literal is never added to
        /// the tree on its own. The text comes from the ShippingServicesProperties key of the
        /// ShippingResources global resources, the same key Label15 uses for the
        /// bound-printed-matter link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel12() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            // Storing the instance in the protected Label12 field lets other members of the class
            // reach this control by name after the tree is built. Each run of the builder replaces
            // the field's previous value.
            this.Label12 = __ctrl;
            __ctrl.ID = "Label12";
            // Convert.ToString turns a null resource lookup into an empty string instead of
            // throwing, so a missing key leaves the link blank rather than failing the build.
            // CurrentCulture only matters if the resource value is something other than a string
            // that needs formatting.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            // The control is copied into an object-typed local only so it can be placed as the
            // first element of the trace array below.
            __o = __ctrl;
            // Hands a five-element array (the control, a null, two integers and a flag) to the
            // tracing hook. When the hook's static MethodInfo is null the call returns at once, so
            // building the control works the same with or without tracing.
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        18722,
        112,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the properties link of the USPS_STANDARD_POST entry. Its click is handled in the
        /// browser rather than by a postback, and its inner Literal comes from Label12's builder
        /// and is nested inside it before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton12() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton12 = __ctrl;
            // The theme skin is applied before ID and CssClass are set, so these explicit values
            // replace whatever the skin sets for the same properties. Moving this call below them
            // would let the skin's values win instead.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LinkButton12";
            // Returning false from the client click handler cancels the link's default navigation.
            // The __doPostBack a LinkButton normally triggers then does not run, and only
            // client-side script reacts to the click.
            __ctrl.OnClientClick = "return false;";
            // The classes go from general to specific: every details link, every USPS dialog
            // opener, and this one entry through the USPS_STANDARD_POST suffix. In the
            // bound-printed-matter and media-mail entries below, that same key also forms the
            // dialog id and the input ids, so a renamed key has to change in all those places
            // together.
            __ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_STANDARD_POST";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            // The child is built first and attached afterwards, so its field, ID and text are
            // already set when it becomes part of the link.
            __ctrl1 = this.__BuildControlLabel12();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // Going through IParserAccessor adds the Literal as a child control of the LinkButton.
            // A LinkButton with child controls renders those children as its content, so the
            // resource text becomes the visible link text.
            __parser.AddParsedSubObject(__ctrl1);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        18547,
        322,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Static HTML that closes a span and an li left open before the standard-post properties
        /// link. It has to be added after LinkButton12 so that link ends up inside the span rather
        /// than after the list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        18869,
        48,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the bound-printed-matter entry: an li, the selector dialog with id
        /// serviceSettingsDialog-USPS_BOUND_PRINTED_MATTER, and its h1, which stays open for the
        /// heading Literal22 added next. The inline display: none makes the whole dialog start
        /// hidden until script shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-US" +
                    "PS_BOUND_PRINTED_MATTER\" class=\"sfSelectorDialog\" style=\"display: none;\">\r\n       " +
                    "         <h1>");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        18971,
        156,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Heading text of the bound-printed-matter dialog, from the USPSBoundPrintedMatter
        /// resource. Label14 reads the same key for the checkbox caption, so editing that resource
        /// changes both places at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral22() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal22 = __ctrl;
            __ctrl.ID = "Literal22";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "USPSBoundPrintedMatter"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        19127,
        110,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the dialog heading, then opens the field container and the first form row. Each
        /// row fragment ends inside a label element whose text is the next server Literal, so
        /// static markup and captions alternate: fragment, Label56, fragment, Label73, and so on
        /// down the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">

                    <div class=""sfFormCtrl"">
                        <label for=""USPS_BOUND_PRINTED_MATTER-Title"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        19237,
        232,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Caption for the Title box, from the ShippingServiceTitle resource. It sits inside the
        /// label whose for value, USPS_BOUND_PRINTED_MATTER-Title, matches the id of the input
        /// emitted by the next fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel56() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label56 = __ctrl;
            __ctrl.ID = "Label56";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        19469,
        106,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the Title label, emits the Title input and opens the Code row. Input ids follow
        /// the pattern key-field, for example USPS_BOUND_PRINTED_MATTER-Code, and each label's for
        /// value repeats its input's id. Renaming one without the other detaches the caption from
        /// its box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_BOUND_PRINTED_MATTER-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_BOUND_PRINTED_MATTER-Code"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        19575,
        297,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Caption for the Code box, from ShippingServiceCode. Every entry's Code caption uses this
        /// same key; for media mail it is Label74.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel73() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label73 = __ctrl;
            __ctrl.ID = "Label73";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        19872,
        105,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the Code input and opens the Description row. These inputs are plain HTML with no
        /// name attribute, so a normal form post does not carry their values, and they are not
        /// server controls reachable through fields of this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_BOUND_PRINTED_MATTER-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_BOUND_PRINTED_MATTER-Description"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        19977,
        303,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Caption for the Description box, from ShippingServiceDescription. Caption field numbers
        /// in this dialog step by 17 from row to row (56, 73, 90, 107, 124, 141), which matches the
        /// layout of the field declarations.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel90() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label90 = __ctrl;
            __ctrl.ID = "Label90";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        20280,
        112,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the Description input and opens the Surcharge row. Like the other row fragments it
        /// ends with indentation inside the open label, and that whitespace is written to the
        /// output unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_BOUND_PRINTED_MATTER-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_BOUND_PRINTED_MATTER-Surcharge"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        20392,
        308,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Caption for the Surcharge box, from ShippingServiceSurcharge. The box itself is
        /// type=text, so the markup sets no format or range for the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel107() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label107 = __ctrl;
            __ctrl.ID = "Label107";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        20700,
        111,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the Surcharge input and opens the MaxWeight row, the fifth of the six rows in this
        /// dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_BOUND_PRINTED_MATTER-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_BOUND_PRINTED_MATTER-MaxWeight"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        20811,
        306,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Caption for the MaxWeight box, from ShippingServiceMaxWeight. The lookup runs each time
        /// the builder runs, so the text follows the culture of the request that builds the
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel124() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label124 = __ctrl;
            __ctrl.ID = "Label124";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        21117,
        111,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the MaxWeight input and opens the SortOrder row, the last row of the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_BOUND_PRINTED_MATTER-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_BOUND_PRINTED_MATTER-SortOrder"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        21228,
        306,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Caption for the SortOrder box, from ShippingServiceSortOrder. After this Literal, the
        /// next fragment closes the field container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel141() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label141 = __ctrl;
            __ctrl.ID = "Label141";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        21534,
        111,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the SortOrder row and the field container, then opens the button area that the
        /// Done and Cancel links go into. That div stays open until __BuildControl__control72
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_BOUND_PRINTED_MATTER-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        21645,
        243,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Inner text of the Done link. This is a Label, unlike the bare Cancel Literal, so it
        /// renders as a span with the sfLinkBtnIn class inside the anchor. The text comes from the
        /// Done key of the Labels resource set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel13() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label13 = __ctrl;
            // A Label takes skin values too; calling this first keeps the explicit CssClass and
            // Text set below in force.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label13";
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22065,
        100,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the Done link of the bound-printed-matter dialog. Its client click is cancelled
        /// like the other links, so no postback happens, and Label13 from the Done builder becomes
        /// its visible content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton13() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton13 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LinkButton13";
            __ctrl.OnClientClick = "return false;";
            // sfSave, sfSaveUSPS and sfSave-USPS_BOUND_PRINTED_MATTER go from general to specific.
            // A class selector can therefore pick every save link, only the USPS ones, or only
            // this entry's link.
            __ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_BOUND_PRINTED_MATTER";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel13();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        21888,
        316,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace only, placed between the Done and Cancel links so the two anchors are
        /// separated by a line break and indentation in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22204,
        22,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Inner text of the Cancel link, from the Cancel key of the Labels resource set. As a
        /// Literal it writes the text with no wrapping element, so no span or class surrounds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = __ctrl;
            __ctrl.ID = "Literal5";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22399,
        82,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the Cancel link of the bound-printed-matter dialog. It uses the same cancelled
        /// client click, skin order and child nesting as the Done link; only its classes and inner
        /// text differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton14() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton14 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LinkButton14";
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfCancel sfCancelUSPS sfCancel-USPS_BOUND_PRINTED_MATTER";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral5();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22226,
        294,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the button area and the dialog, emits the entry's activation checkbox and opens
        /// its label. The checkbox comes after the dialog's closing div, so it stays visible while
        /// the dialog is hidden. Its id, USPS_BOUND_PRINTED_MATTER-IsActive, matches the label's
        /// for value, so clicking the caption toggles the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            </div>

            <input type=""checkbox"" id=""USPS_BOUND_PRINTED_MATTER-IsActive"" class=""sfCheckBoxIsActiveUSPS"" />
            <label for=""USPS_BOUND_PRINTED_MATTER-IsActive"">
                ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22520,
        236,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Checkbox caption, read from the same USPSBoundPrintedMatter resource as the dialog
        /// heading Literal22, so the two always show the same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel14() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label14 = __ctrl;
            __ctrl.ID = "Label14";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "USPSBoundPrintedMatter"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22756,
        108,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the checkbox label and opens the span that holds the properties link. The span's
        /// keyed class, sfOpenDialogBtn-USPS_BOUND_PRINTED_MATTER, follows the same key naming as
        /// the link classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
            <span class=""sfOpenDialogBtn sfSmallerTxt sfOpenDialogBtn-USPS_BOUND_PRINTED_MATTER"">
                ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22864,
        125,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Text of the bound-printed-matter properties link, from ShippingServicesProperties.
        /// Label12 uses the same key for the standard-post link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel15() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label15 = __ctrl;
            __ctrl.ID = "Label15";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServicesProperties"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        23171,
        112,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the properties link of the bound-printed-matter entry. Its class
        /// sfOpenDialog-USPS_BOUND_PRINTED_MATTER carries the key of the hidden dialog opened at
        /// the start of this entry, and the cancelled client click keeps the page from posting
        /// back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton15() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton15 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LinkButton15";
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfMoreDetails sfOpenDialogUSPS sfOpenDialog-USPS_BOUND_PRINTED_MATTER";
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLabel15();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        22989,
        329,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the properties span and the li of the bound-printed-matter entry. Its text is
        /// identical to the fragment that closes the standard-post entry, so consecutive entries
        /// end the same way and the next one can open a fresh li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </li>

        ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        23318,
        48,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Opens the media-mail entry in the same shape as the bound-printed-matter one: li, hidden
        /// dialog and open h1. The dialog id here is serviceSettingsDialog-USPS_MEDIA_MAIL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li>\r\n            <div id=\"serviceSettingsDialog-USPS_MEDIA_MAIL\" c" +
                    "lass=\"sfSelectorDialog\" style=\"display: none;\">\r\n                <h1>");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        23410,
        146,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Heading text of the media-mail dialog, from the USPSMediaMail resource, placed inside
        /// the h1 left open by the previous fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral23() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal23 = __ctrl;
            __ctrl.ID = "Literal23";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "USPSMediaMail"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        23556,
        101,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the media-mail field container and Title row. Apart from the key, it differs from
        /// the bound-printed-matter fragment only by one missing blank line, which changes
        /// whitespace in the output but not the element structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</h1>
                <div class=""sfDialogFields sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_MEDIA_MAIL-Title"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        23657,
        220,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Title caption for media mail. Label57 is one above Label56 because each caption row has
        /// a run of consecutive field numbers, one per entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel57() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label57 = __ctrl;
            __ctrl.ID = "Label57";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        23877,
        106,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the media-mail Title input and opens the Code row, whose label points at
        /// USPS_MEDIA_MAIL-Code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_MEDIA_MAIL-Title"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_MEDIA_MAIL-Code"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        23983,
        277,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Code caption for media mail; by the same per-entry numbering, Label74 is Label73 plus
        /// one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel74() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label74 = __ctrl;
            __ctrl.ID = "Label74";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceCode"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        24260,
        105,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the media-mail Code input and opens the Description row, keeping the key-field id
        /// pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_MEDIA_MAIL-Code"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_MEDIA_MAIL-Description"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        24365,
        283,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Description caption for media mail, from ShippingServiceDescription; Label91 is Label74
        /// plus 17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel91() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label91 = __ctrl;
            __ctrl.ID = "Label91";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        24648,
        112,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the media-mail Description input and opens the Surcharge row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_MEDIA_MAIL-Description"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_MEDIA_MAIL-Surcharge"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        24760,
        288,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Surcharge caption for media mail, from ShippingServiceSurcharge; Label108 is Label91
        /// plus 17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel108() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label108 = __ctrl;
            __ctrl.ID = "Label108";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceSurcharge"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        25048,
        111,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the media-mail Surcharge input and opens the MaxWeight row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_MEDIA_MAIL-Surcharge"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_MEDIA_MAIL-MaxWeight"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        25159,
        286,
        true});
            return __ctrl;
        }

        /// <summary>
        /// MaxWeight caption for media mail, from ShippingServiceMaxWeight; Label125 is Label108
        /// plus 17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel125() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label125 = __ctrl;
            __ctrl.ID = "Label125";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceMaxWeight"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        25445,
        111,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Emits the media-mail MaxWeight input and opens the SortOrder row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control81() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_MEDIA_MAIL-MaxWeight"" type=""text"" class=""sfTxt"" />
                    </div>
                    <div class=""sfFormCtrl"">
                        <label for=""USPS_MEDIA_MAIL-SortOrder"" class=""sfTxtLbl"">
                            ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        25556,
        286,
        true});
            return __ctrl;
        }

        /// <summary>
        /// SortOrder caption for media mail, the sixth and last caption of this dialog; Label142 is
        /// Label125 plus 17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel142() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label142 = __ctrl;
            __ctrl.ID = "Label142";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("ShippingResources", "ShippingServiceSortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        25842,
        111,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the media-mail fields and opens its button area, which the Done link built next
        /// goes into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(@"</label>
                        <input id=""USPS_MEDIA_MAIL-SortOrder"" type=""text"" class=""sfTxt"" />
                    </div>
                </div>
                <div class=""sfButtonArea sfSelectorBtns"">
                    ");
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        25953,
        233,
        true});
            return __ctrl;
        }

        /// <summary>
        /// Inner span text of the media-mail Done link: a Label with class sfLinkBtnIn and the Done
        /// resource, like Label13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel16() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label16 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label16";
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        26353,
        100,
        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the media-mail Done link. It differs from LinkButton13 only in its field, ID and
        /// keyed class sfSave-USPS_MEDIA_MAIL, so a change to how one Done link behaves has to be
        /// repeated in the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton16() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton16 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "LinkButton16";
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfLinkBtn sfSave sfSaveUSPS sfSave-USPS_MEDIA_MAIL";
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel16();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object __o = null;
            __o = __ctrl;
            __PageInspector_SetTraceData(
              new object[] {
        __o,
        null,
        26186,
        306,
        false});
            return __ctrl;
        }

    }
}
