/*
 * Builds one stretch of a field-type editor form as a chain of small child controls that alternate
 * between fixed HTML fragments and localized text. It covers the field-type select, two media-type
 * pickers (radio buttons and a dropdown), a media source input, a hidden-field checkbox, hidden
 * inputs, the decimal-place selects and the classification select. Most fragments end inside an
 * open option, label or heading, and the following Literal supplies the text for it, so the
 * builders only produce valid markup when their results are added in the order they appear here.
 * Literals that are stored in fields and given an ID stay reachable by the rest of the class after
 * the tree is built.
 */
namespace ASP {
    using System;
    using System.Resources;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Localization;
    using LanlaTia.Versioning.Data;
    using LanlaTia.Versioning.Model;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Rendering;
    using LanlaTia.Web.UI.Security;
    using Telerik.Web.UI;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    using LanlaTia;
    using LanlaTia.Model;
    using LanlaTia.Security.Model;
    using LanlaTia.Modules.ModuleBuilder.Web.Services.Model;
    using LanlaTia.Services;
    
    
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Closes the option that the previous piece left open and opens the option whose value is
        /// "Number". The fragment ends in whitespace inside that option, so the next Literal's text
        /// becomes the visible label that script or a form post pairs with the value "Number".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"Number\">\r\n                                ");
            // Hands the new control, a null, two fixed integers and a flag to
            // __PageInspector_SetTraceData. In this file the flag is true for every raw
            // LiteralControl fragment and false for every Literal, so a new builder should follow
            // that split.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5166,
                        126,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label text for the "Number" option. Assigning the field before anything else
        /// lets other members of the class read or override the text later, and the ID gives the
        /// control a stable identity within the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlnumberFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.numberFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "numberFieldTypeLiteral";
            // The text is looked up per request in the "ModuleBuilderResources" global resources
            // under "Number". If the lookup returns null, Convert.ToString yields an empty string,
            // so the option renders with a blank label and no error is raised.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Number"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5292,
                        161,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Number" option and opens the "Classification" option. Its closing tag comes
        /// from the next fragment, so this piece and the following Literal must stay adjacent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"Classification\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5453,
                        134,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the "Classification" option label. The same resource key is also used by
        /// classificationLiteral further down, so editing that resource entry changes both the
        /// select option and the classification box label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlclassificationFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.classificationFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "classificationFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Classification"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5587,
                        177,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Classification" option and opens the option with value "Address". The value
        /// string, not the localized label, is what distinguishes the choice, so it must keep its
        /// exact casing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"Address\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5764,
                        127,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the localized label for the "Address" option from the "Address" resource key.
        /// It is stored in addressFieldLiteral and gets the matching ID so other members can reach
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControladdressFieldLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.addressFieldLiteral = @__ctrl;
            @__ctrl.ID = "addressFieldLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Address"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5891,
                        159,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Address" option and opens the "RelatedMedia" option. Its label comes from
        /// the fixed-text Literal that follows, not from a resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"RelatedMedia\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6050,
                        132,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds fixed English text with no ID and no field, so it shows the same words in every
        /// culture. After the tree is built, it can only be reached by walking the parent's
        /// Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = "Related media (images, videos, files)";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6182,
                        124,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "RelatedMedia" option and opens the "RelatedData" option. As with the
        /// previous option, the label that follows is a literal string rather than a resource
        /// lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"RelatedData\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6306,
                        131,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed, non-localized label "Related data" for the "RelatedData" option. It has no ID or
        /// field, so nothing in the class can change its text by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control27() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = "Related data";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6437,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes "RelatedData" and opens an optgroup labelled "Advanced" that holds the "Guid" and
        /// "GuidArray" options. The optgroup stays open until the fragment that also closes the
        /// select, so any option added between here and there lands inside this group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <optgroup label=\"Advanced\">\r\n                                <option value=\"Guid\">\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6536,
                        189,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized label for the "Guid" option from the "Guid" resource key. It is stored in
        /// guidFieldLiteral so code elsewhere in the class can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlguidFieldLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.guidFieldLiteral = @__ctrl;
            @__ctrl.ID = "guidFieldLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Guid"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6725,
                        157,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Guid" option and opens "GuidArray" inside the same optgroup. The deeper
        /// indentation only mirrors the nesting and does not affect the rendered result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </option>\r\n                                <option value=\"GuidArray\">\r\n                                    ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6882,
                        141,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized label for the "GuidArray" option, looked up under the "GuidArray" key and kept
        /// in guidArrayFieldLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlguidArrayFieldLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.guidArrayFieldLiteral = @__ctrl;
            @__ctrl.ID = "guidArrayFieldLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "GuidArray"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7023,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the whole field-type picker by closing the last option, the optgroup, the select,
        /// its wrapper div and list item. It then starts the media-type radio block and leaves its
        /// h2 heading open for the next Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </option>\r\n                            </optgroup>\r\n                        </select>\r\n                    </div>\r\n                </li>\r\n                <!-- radio buttons for media field type -->\r\n                <li id=\"typeFieldEditor_mediaTypeRadioButtons\" class=\"sfFormCtrl\">\r\n                    <h2>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7149,
                        367,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the radio-button media block, taken from the "MediaTypes" key.
        /// Literal27 later uses the same key for the dropdown variant, so both headings always read
        /// alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlmediaTypesRadioButtons() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.mediaTypesRadioButtons = @__ctrl;
            @__ctrl.ID = "mediaTypesRadioButtons";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "MediaTypes"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7516,
                        157,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the radio list with the image option. Because it is the
        /// only radio carrying checked, image is preselected. The shared name "mediaFieldType"
        /// makes the three radios mutually exclusive in the browser, and the label's for attribute
        /// ties clicks on the text to this input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </h2>\r\n                    <ol class=\"sfRadioList\">\r\n                        <li>\r\n                            <input type=\"radio\" name=\"mediaFieldType\" id=\"typeFieldEditor_imageMediaFieldType\"\r\n                                checked />\r\n                            <label for=\"typeFieldEditor_imageMediaFieldType\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7673,
                        372,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the image radio label from "ImageMediaField". The same key feeds the unnamed
        /// image option of the dropdown, so both pickers show identical wording.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlimageMediaFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.imageMediaFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "imageMediaFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImageMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8045,
                        174,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image item and adds the video radio in the same "mediaFieldType" group
        /// without checked. The label is left open for the following Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </label>\r\n                        </li>\r\n                        <li>\r\n                            <input type=\"radio\" name=\"mediaFieldType\" id=\"typeFieldEditor_videoMediaFieldType\" />\r\n                            <label for=\"typeFieldEditor_videoMediaFieldType\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8219,
                        327,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the video radio label from "VideoMediaField", stored in
        /// videoMediaFieldTypeLiteral. The dropdown's video option reuses this key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlvideoMediaFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.videoMediaFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "videoMediaFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "VideoMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8546,
                        174,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the video item and adds the file radio, again in the "mediaFieldType" group, with
        /// its label left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </label>\r\n                        </li>\r\n                        <li>\r\n                            <input type=\"radio\" name=\"mediaFieldType\" id=\"typeFieldEditor_fileMediaFieldType\" />\r\n                            <label for=\"typeFieldEditor_fileMediaFieldType\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8720,
                        325,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the file radio label from "FileMediaField", stored in
        /// fileMediaFieldTypeLiteral. The dropdown's file option reuses this key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlfileMediaFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.fileMediaFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "fileMediaFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "FileMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9045,
                        172,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the radio list and its list item, then opens a second media picker,
        /// typeFieldEditor_mediaDropDown, with an open h2. Both pickers are always emitted. Nothing
        /// here decides which one is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </label>\r\n                        </li>\r\n                    </ol>\r\n                </li>\r\n                <!-- dropdown for media field type -->\r\n                \r\n                <li id=\"typeFieldEditor_mediaDropDown\" class=\"sfFormCtrl\">\r\n                    <h2>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9217,
                        321,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the dropdown media picker. It uses the same "MediaTypes" key as
        /// mediaTypesRadioButtons but lives in its own field and ID, so each heading can be changed
        /// separately at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral27() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal27 = @__ctrl;
            @__ctrl.ID = "Literal27";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "MediaTypes"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9538,
                        144,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the dropdown's select and its first option with value "image". These values are
        /// lowercase, unlike the PascalCase values of the field-type select, so anything matching
        /// on them must use the exact case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </h2>\r\n                    <div class=\"sfDropdownList sfFieldWrp\">\r\n                        <select id=\"typeFieldEditor_mediaDropDown_select\">\r\n                            <option value=\"image\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9682,
                        250,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the "image" option. It has no ID or field and reuses the "ImageMediaField"
        /// text, so it cannot be addressed by name afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control36() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImageMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9932,
                        105,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "image" option and opens the "video" option of the media dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"video\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10037,
                        125,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the "video" option from "VideoMediaField". Like the other dropdown labels it
        /// is anonymous and localized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control38() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "VideoMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10162,
                        105,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "video" option and opens the "file" option, the last entry of the media
        /// dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"file\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10267,
                        124,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the "file" option from "FileMediaField", the same text as the file radio
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control40() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "FileMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10391,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the media select and its wrapper, then opens a second h2 inside the same list
        /// item for the media source label that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                        </select>\r\n                    </div>\r\n                    <h2>\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10495,
                        154,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text for the media source input. Unlike the other labels here, it reads from the
        /// "ModuleEditorResources" class, key "RelatedItemSourceLable", so it must exist in that
        /// resource set rather than in "ModuleBuilderResources".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral24() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal24 = @__ctrl;
            @__ctrl.ID = "Literal24";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "RelatedItemSourceLable"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10649,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the mediaDataProviders text input with the HTML required attribute, which marks it
        /// as mandatory for browser form validation. It then emits the
        /// typeFieldEditor_moduleTypesDropDown item with no content and opens the isHidden
        /// checkbox, whose label is completed by the next Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </h2>\r\n                    <div class=\"sfDropdownList sfFieldWrp\">\r\n                        <input id=\"mediaDataProviders\" class=\"sfTxt\" required=\"required\"/>\r\n                    </div>\r\n                </li>\r\n                <!-- dropdown for related module types -->\r\n                <li id=\"typeFieldEditor_moduleTypesDropDown\" class=\"sfFormCtrl\">\r\n                </li>\r\n                <!-- checkbox isHidden -->\r\n                <li id=\"typeFieldEditor_isHiddenBox\" class=\"sfCheckBox sfFormCtrl\">\r\n                    <input id=\"typeFieldEditor_isHiddenField\" type=\"checkbox\" />\r\n                    <label for=\"typeFieldEditor_isHiddenField\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10775,
                        698,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the isHidden checkbox from "ThisIsAHiddenField", stored in
        /// isHiddenFieldLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlisHiddenFieldLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.isHiddenFieldLiteral = @__ctrl;
            @__ctrl.ID = "isHiddenFieldLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ThisIsAHiddenField"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11473,
                        163,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox item, then emits a list item styled display:none that holds three
        /// hidden inputs for the parent section id, show-in-grid flag and grid column ordinal.
        /// Finally it opens the decimal-places box label. The hidden inputs carry no value
        /// attribute in this markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </label>\r\n                </li>\r\n\r\n                <!-- save required field properties for update -->\r\n                <li style=\"display: none;\">\r\n                    <input id=\"typeFieldEditor_hidden_parentSectionId\" type=\"hidden\" />\r\n                    <input id=\"typeFieldEditor_hidden_showInGrid\" type=\"hidden\" />\r\n                    <input id=\"typeFieldEditor_hidden_gridColumnOrdinal\" type=\"hidden\" />\r\n                </li>\r\n\r\n                <!-- decimal places box; shown only for number type -->\r\n                <li id=\"typeFieldEditor_decimalPlacesBox\" class=\"sfFormCtrl\">\r\n                    <label for=\"typeFieldEditor_decimalPlaces\" class=\"sfTxtLbl\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11636,
                        717,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the number-type decimal places select, from "DecimalPlaces". Literal2 uses the
        /// same key for the currency variant.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldecimalPlacesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.decimalPlacesLiteral = @__ctrl;
            @__ctrl.ID = "decimalPlacesLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DecimalPlaces"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12353,
                        129,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the decimal-places select and its option with value "0". That option's visible
        /// text comes from the next Literal rather than the digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </label>\r\n                    <div class=\"sfDropdownList sfFieldWrp\">\r\n                        <select id=\"typeFieldEditor_decimalPlaces\">\r\n                            <option value=\"0\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12482,
                        242,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text shown for the "0" decimal-places option, from "NoneWholeNumber". The currency
        /// select has its own Literal with the same key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlnoneWholeNumberLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.noneWholeNumberLiteral = @__ctrl;
            @__ctrl.ID = "noneWholeNumberLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "NoneWholeNumber"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12724,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes option "0" and lists options 1 through 10, whose text is the bare digit and is
        /// not localized. For example, picking "3" gives the select the value "3". It then ends the
        /// number box and opens the currency box label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"1\">1</option>\r\n                            <option value=\"2\">2</option>\r\n                            <option value=\"3\">3</option>\r\n                            <option value=\"4\">4</option>\r\n                            <option value=\"5\">5</option>\r\n                            <option value=\"6\">6</option>\r\n                            <option value=\"7\">7</option>\r\n                            <option value=\"8\">8</option>\r\n                            <option value=\"9\">9</option>\r\n                            <option value=\"10\">10</option>\r\n                        </select>\r\n                    </div>\r\n                </li>\r\n                <!-- currency places box; shown only for currency type -->\r\n                <li id=\"typeFieldEditor_decimalPlacesCurrencyBox\" class=\"sfFormCtrl\">\r\n                    <label for=\"typeFieldEditor_decimalPlacesCurrency\" class=\"sfTxtLbl\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12857,
                        986,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the currency decimal-places select, reusing the "DecimalPlaces" key under its
        /// own field and ID, Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DecimalPlaces"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13843,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the currency decimal-places select with its "0" option, whose label follows as a
        /// Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </label>\r\n                    <div class=\"sfDropdownList sfFieldWrp\">\r\n                        <select id=\"typeFieldEditor_decimalPlacesCurrency\">\r\n                            <option value=\"0\">\r\n                                ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        13960,
                        250,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the currency select's "0" option from "NoneWholeNumber", kept separately from
        /// noneWholeNumberLiteral so each can be changed on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlnoneWholeNumberLiteralCurrency() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.noneWholeNumberLiteralCurrency = @__ctrl;
            @__ctrl.ID = "noneWholeNumberLiteralCurrency";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "NoneWholeNumber"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14210,
                        141,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes option "0" and offers only "2" as the other choice, so currency fields can pick 0
        /// or 2 decimal places. It then opens the classification box and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"2\">2</option>\r\n                        </select>\r\n                    </div>\r\n                </li>\r\n                <!-- classification box; shows only for classification type -->\r\n                <li id=\"typeFieldEditor_classificationBox\" class=\"sfFormCtrl\">\r\n                    <label for=\"typeFieldEditor_classification\" class=\"sfTxtLbl\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14351,
                        453,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the classification box from the "Classification" key, the same text used for
        /// the "Classification" field-type option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlclassificationLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.classificationLiteral = @__ctrl;
            @__ctrl.ID = "classificationLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Classification"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14804,
                        131,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the classification select with no options in this markup. It then opens the
        /// multiple-choice checkbox item, whose label text comes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </label>\r\n                    <div class=\"sfDropdownList sfFieldWrp\">\r\n                        <select id=\"typeFieldEditor_classification\">\r\n                        </select>\r\n                    </div>\r\n                </li>\r\n                <!-- MultipleChoice widgets -->\r\n                <li id=\"typeFieldEditor_CanSelectMultipleBox\" class=\"sfCheckBox\">\r\n                    <input type=\"checkbox\" id=\"typeFieldEditor_canSelectMultiple\" />\r\n                    <label for=\"typeFieldEditor_canSelectMultiple\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        14935,
                        560,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the can-select-multiple checkbox from the "CanSelectMultiple" key, stored in
        /// SelectMultipleChoicesLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlSelectMultipleChoicesLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.SelectMultipleChoicesLiteral = @__ctrl;
            @__ctrl.ID = "SelectMultipleChoicesLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CanSelectMultiple"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15495,
                        141,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox item and opens a list item carrying the sfHide class with an open
        /// label. Whatever piece comes next supplies that label's text and the closing tags, so
        /// this fragment cannot stand last on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </label>\r\n                </li>\r\n                <li class=\"sfFormCtrl sfHide\">\r\n                    <label class=\"sfTxtLbl\">\r\n                        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        15636,
                        173,
                        true});
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
