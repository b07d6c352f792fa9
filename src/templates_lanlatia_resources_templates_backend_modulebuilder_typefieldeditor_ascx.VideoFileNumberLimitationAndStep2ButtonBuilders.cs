/*
 * Builds the later part of a field-type editor form, one piece per method. That part covers the
 * video and file count and size limits, a numeric min/max range, classification choices, a text
 * validation box and the Done, Back and Cancel buttons. Static HTML comes back as LiteralControl
 * fragments, and localized labels come back as Literal controls whose Text is read from the
 * ModuleBuilderResources global resource set. The pieces only form valid markup when placed in the
 * order the methods appear. Each fragment closes the label, heading or span that the one before it
 * left open for the Literal in between, then opens the next one. Every method reports its control
 * to __PageInspector_SetTraceData before returning it, and most Literal builders also keep the new
 * control in a field of the same name.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.Upload;

public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : System.Web.UI.UserControl {
    
    /// <summary>
    /// Creates the label text for the single-video radio button. The DebuggerNonUserCode attribute
    /// makes the debugger step over this method, as it does for every builder below. Calling it
    /// again makes a new Literal and repoints canUploadSingleVideoLiteral at it, so the field holds
    /// only the most recent instance.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlcanUploadSingleVideoLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        // A new Literal has the default Mode, which for HTML output writes Text through unencoded,
        // so any markup inside the resource value reaches the page as markup.
        @__ctrl = new System.Web.UI.WebControls.Literal();
        // The field assignment is what lets other members of the class read or change this control
        // later; without it the Literal would be reachable only through the returned reference and
        // the control tree.
        this.canUploadSingleVideoLiteral = @__ctrl;
        // The ID matches the field name, which gives a fixed server-side ID that FindControl
        // lookups can rely on.
        @__ctrl.ID = "canUploadSingleVideoLiteral";
        // GetGlobalResourceObject looks up the value by resource class and key and returns an
        // object. Convert.ToString with CurrentCulture turns that object into text, and a null
        // result becomes an empty string instead of an exception.
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "SingleVideoSelectionText"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        // The trace call gets the control, null, two integers and a flag; the flag is false for
        // every Literal here and true for every LiteralControl fragment. The first integer plus
        // the second gives the first integer of the next call: 66410 + 180 = 66590, which is what
        // __control183 passes.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 66410, 180, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Static HTML that closes the label holding the single-video text and opens the second radio
    /// of the videoFieldCountGroup group. It ends inside that radio's label, so
    /// canUploadMultipleVideosLiteral must come next to supply the label text. Because both radios
    /// share the name attribute, the browser lets only one of them be selected.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control183() {
        System.Web.UI.LiteralControl @__ctrl;
        // The ids carry a typeFieldEditor_ prefix written as plain text. Since this is not a
        // server control, the framework never rewrites them, so anything that looks these elements
        // up must use exactly these strings, and each label's for attribute must match its input
        // id.
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li>\r\n                                <li" +
                " class=\"sfRadio\">\r\n                                    <input type=\"radio\" name=\"videoFieldCountGroup\"" +
                " id=\"typeFieldEditor_canUploadMultipleVideos\" />\r\n                                    <label" +
                " for=\"typeFieldEditor_canUploadMultipleVideos\">\r\n                                        ");
        // The chain continues from the previous call: 66590 + 405 = 66995 is the first integer
        // passed by the next builder.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 66590, 405, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text for the multiple-videos radio, from the MultipleVideoSelectionText key. It has to
    /// be added right after __control183, whose markup leaves the label open for it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlcanUploadMultipleVideosLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.canUploadMultipleVideosLiteral = @__ctrl;
        @__ctrl.ID = "canUploadMultipleVideosLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "MultipleVideoSelectionText"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 66995, 185, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the multiple-videos label and list item, then opens a short form row whose label
    /// points at the typeFieldEditor_maxVideoFileSize input. The label stays open for
    /// maxVideoFileSizeLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control184() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li>\r\n                                <li" +
                " class=\"sfFormCtrl sfShortField80\">\r\n                                    <label for=\"typeFieldE" +
                "ditor_maxVideoFileSize\" class=\"sfTxtLbl\">\r\n                                        ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 67180, 300, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label for the video size box. It reads the same MaxFileSize key as maxFileFileSizeLiteral,
    /// so editing that resource entry changes both the video and the file size labels.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlmaxVideoFileSizeLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.maxVideoFileSizeLiteral = @__ctrl;
        @__ctrl.ID = "maxVideoFileSizeLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "MaxFileSize"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 67480, 163, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the size label, emits the size text box, then opens a label with no for attribute
    /// that Literal8 fills with the unit text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control185() {
        System.Web.UI.LiteralControl @__ctrl;
        // The pattern attribute accepts an empty box or a whole number with no leading zero: "",
        // "5" and "250" pass, while "0", "05", "-3" and "1.5" fail. [1-9]{1} forces the first
        // digit to be 1 to 9, \d* allows any digits after it, and the outer (...)? makes the whole
        // value optional. The C# string doubles the backslash so the HTML receives a single \d.
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                    <in" +
                "put type=\"text\" id=\"typeFieldEditor_maxVideoFileSize\" class=\"sfTxt\" pattern=\"^([1-9" +
                "]{1}\\d*)?$\" />\r\n                                    <label>\r\n                  " +
                "                      ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 67643, 271, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Unit label shown after the video size box, read from the MB key that Literal7 also uses, so
    /// both size rows show the same unit text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal8 = @__ctrl;
        @__ctrl.ID = "Literal8";
        @__ctrl.Text = 
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "MB"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 67914, 94, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the unit label and the list item of the video size row, leaving the enclosing list
    /// open for __control187 to close.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control186() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li>" +
                "\r\n                                ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68008, 119, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the video limits list and its outer item, then starts the file media block with an
    /// open &lt;h2&gt; whose heading text comes from __control188. The HTML comment inside the
    /// string is sent to the browser as is.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control187() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </ul>\r\n                        </li>\r\n          " +
                "              <!-- file media limitations -->\r\n                        <li class=\"s" +
                "fDependant sfFileMedia\">\r\n                            <h2>\r\n                     " +
                "           ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68695, 253, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Heading text for the file block, from NumberOfFilesText. Unlike the other Literal builders
    /// it sets no ID and assigns no field, so the control is reachable only through the returned
    /// reference and the control tree it joins.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControl__control188() {
        System.Web.UI.WebControls.Literal @__ctrl;
        // With no ID set, any ID this control needs is generated by the framework when it is
        // requested, so it is not stable enough for FindControl.
        @__ctrl = new System.Web.UI.WebControls.Literal();
        @__ctrl.Text = 
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "NumberOfFilesText"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 68948, 95, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the heading and opens the file count list. The single-file radio of
    /// fileFieldCountGroup is marked checked, so single upload is the selected choice when the page
    /// loads, until the user picks the multiple option emitted by __control190.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control189() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </h2>\r\n                            <ul>\r\n    " +
                "                            <li class=\"sfRadio\">\r\n                                  " +
                "  <input type=\"radio\" name=\"fileFieldCountGroup\" id=\"typeFieldEditor_canUploadSingleFile\"" +
                "\r\n                                        checked=\"checked\" />\r\n        " +
                "                            <label for=\"typeFieldEditor_canUploadSingleFile\">\r\n " +
                "                                       ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 69043, 439, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text for the single-file radio, from SingleFileSelectionText, kept in
    /// canUploadSingleFileLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlcanUploadSingleFileLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.canUploadSingleFileLiteral = @__ctrl;
        @__ctrl.ID = "canUploadSingleFileLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "SingleFileSelectionText"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 69482, 178, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the single-file label and adds the second fileFieldCountGroup radio without checked,
    /// leaving its label open for canUploadMultipleFilesLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control190() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li>" +
                "\r\n                                <li class=\"sfRadio\">\r\n                       " +
                "             <input type=\"radio\" name=\"fileFieldCountGroup\" id=\"typeFieldEditor_canUploadMultipleFiles\" />\r\n                     " +
                "               <label for=\"typeFieldEditor_canUploadMultipleFiles\">\r\n                " +
                "                        ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 69660, 402, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text for the multiple-files radio, from MultipleFileSelectionText; it must follow
    /// __control190 directly.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlcanUploadMultipleFilesLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.canUploadMultipleFilesLiteral = @__ctrl;
        @__ctrl.ID = "canUploadMultipleFilesLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "MultipleFileSelectionText"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 70062, 183, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Begins the file size row in the same shape as the video size row, with the label aimed at
    /// typeFieldEditor_maxFileFileSize.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control191() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li>" +
                "\r\n                                <li class=\"sfFormCtrl sfShortField80\">\r\n       " +
                "                             <label for=\"typeFieldEditor_maxFileFileSize\" class=\"sfTxtLb" +
                "l\">\r\n                                        ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 70245, 299, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Reads MaxFileSize, the same key as maxVideoFileSizeLiteral, and is kept in
    /// maxFileFileSizeLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlmaxFileFileSizeLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.maxFileFileSizeLiteral = @__ctrl;
        @__ctrl.ID = "maxFileFileSizeLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "MaxFileSize"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 70544, 162, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Emits the file size box with the same whole-number pattern as the video box, so 10 passes
    /// and 010 does not, then opens the unit label that Literal7 fills.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control192() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                 " +
                "   <input type=\"text\" id=\"typeFieldEditor_maxFileFileSize\" class=\"sfTxt\" pattern=" +
                "\"^([1-9]{1}\\d*)?$\" />\r\n                                    <label>\r\n             " +
                "                           ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 70706, 270, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Unit text for the file size box, from the MB key shared with Literal8.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal7 = @__ctrl;
        @__ctrl.ID = "Literal7";
        @__ctrl.Text = 
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "MB"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 70976, 94, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the file size row and opens the allowed extensions row. Its label targets the
    /// typeFieldEditor_fileFileExtensions textarea that __control194 emits.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control193() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li>" +
                "\r\n                                <li class=\"sfFormCtrl\">\r\n                       " +
                "             <label for=\"typeFieldEditor_fileFileExtensions\" class=\"sfTxtLbl\">\r\n       " +
                "                                 ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 71070, 287, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text from AllowedExtensions, kept in fileFileExtensionsLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlfileFileExtensionsLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.fileFileExtensionsLiteral = @__ctrl;
        @__ctrl.ID = "fileFileExtensionsLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "AllowedExtensions"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 71357, 171, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the extensions label and adds a three-row textarea. It then closes the file block and
    /// opens the numeric range row, whose classes name the number and currency types. The fragment
    /// ends inside a label that the min Literal fills.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control194() {
        System.Web.UI.LiteralControl @__ctrl;
        // The placeholder and the hint paragraph are written straight into the markup rather than
        // read from ModuleBuilderResources, so they show the same English text under every culture
        // while the nearby labels follow the resource set.
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                 " +
                "   <textarea id=\"typeFieldEditor_fileFileExtensions\" rows=\"3\" cols=\"20\" class=\"sfTxt" +
                "\"\r\n                                        placeholder=\"All extensions\"></textarea>" +
                "\r\n                                    <p class=\"sfExample\">\r\n                      " +
                "                  If you want all file extensions to be allowed, leave the textbox empty" +
                "\r\n                                    </p>\r\n                                </li" +
                ">\r\n                            </ul>\r\n                        </li>\r\n             " +
                "           <!-- number and currency range limitations -->\r\n                        <li" +
                " class=\"sfFormCtrl sfNumericRangeCtrlWrp sfDependant sfNumber sfCurrency\">\r\n          " +
                "                  <label class=\"sfTxtLbl\">\r\n                                ");
        // 71528 + 829 = 72357, the first integer of the next trace call, continuing the chain.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 71528, 829, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the range row's caption from the NumberRange key and keeps it in the field min with
    /// ID min.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlmin() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.min = @__ctrl;
        @__ctrl.ID = "min";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "NumberRange"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72357, 110, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the caption label and opens the first of two inline numeric blocks; the label left
    /// open here is filled by Literal1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control195() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </label>\r\n                            <div" +
                " class=\"sfNumeric sfInlineBlock\">\r\n                                <label for=\"typeF" +
                "ieldEditor_maxRange\" class=\"sfTxtLbl\">\r\n                                    ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72467, 232, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Text from the Min key for the label of the first numeric block, kept in Literal1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal1 = @__ctrl;
        @__ctrl.ID = "Literal1";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "Min"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72699, 107, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes that label and emits the typeFieldEditor_minRange text box, which carries no pattern
    /// attribute, unlike the size boxes. It then opens the second numeric block and its label for
    /// maxRangeLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control196() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n                                <in" +
                "put type=\"text\" id=\"typeFieldEditor_minRange\" class=\"sfTxt\" />\r\n                  " +
                "          </div>\r\n                            <div class=\"sfNumeric sfInlineBlock" +
                "\">\r\n                                <label for=\"typeFieldEditor_maxRange\" class=\"sf" +
                "TxtLbl\">\r\n                                    ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 72806, 371, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Text from the Max key for the label of the second numeric block, kept in maxRangeLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlmaxRangeLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.maxRangeLiteral = @__ctrl;
        @__ctrl.ID = "maxRangeLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "Max"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73177, 114, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Emits the typeFieldEditor_maxRange box, ends the range row and opens the classification
    /// block. In the classificationItemsCount group, the multiple-items radio comes first and is
    /// checked. That is the opposite of the file group, where the single choice is checked.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control197() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </label>\r\n                                <in" +
                "put type=\"text\" id=\"typeFieldEditor_maxRange\" class=\"sfTxt\" />\r\n                  " +
                "          </div>\r\n                        </li>\r\n                        <!-- cla" +
                "ssification limitations -->\r\n                        <li class=\"sfFormCtrl" +
                " sfDependant sfClassification\">\r\n                            <ul>\r\n                 " +
                "               <li class=\"sfRadio\">\r\n                                 " +
                "   <input type=\"radio\" name=\"classificationItemsCount\" id=\"typeFieldEditor_multipleClassificationItems\"" +
                "\r\n                                        checked=\"checked\" />\r\n " +
                "                                   <label for=\"typeFieldEditor_multipleClassificationIte" +
                "ms\">\r\n                                        ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 73291, 772, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text for the multiple classification items radio, from MultipleClassificationItems,
    /// kept in Literal3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal3 = @__ctrl;
        @__ctrl.ID = "Literal3";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "MultipleClassificationItems"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74063, 164, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the unchecked single-item radio in classificationItemsCount and leaves its label open
    /// for Literal4.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control198() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li" +
                ">\r\n                                <li class=\"sfRadio\">\r\n                          " +
                "          <input type=\"radio\" name=\"classificationItemsCount\" id=\"typeFieldEditor_singleClassificationItem\" />\r\n                     " +
                "               <label for=\"typeFieldEditor_singleClassificationItem\">\r\n             " +
                "                           ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74227, 411, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text for the single-item radio, from SingleClassificationItems, kept in Literal4.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal4 = @__ctrl;
        @__ctrl.ID = "Literal4";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "SingleClassificationItems"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74638, 162, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the canCreateItemsWhenSelecting checkbox, checked in the markup, inside a list item
    /// carrying the sfDisplayNoneImportant class. Its label is left open for Literal5.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control199() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li" +
                ">\r\n                                <li class=\"sfCheckBox sfFormCtrl sfDisplayNoneImportant\"" +
                ">\r\n                                    <input type=\"checkbox\" id=\"typeFieldEditor_canCreate" +
                "ItemsWhenSelecting\" checked=\"checked\" />\r\n                                    <label " +
                "for=\"typeFieldEditor_canCreateItemsWhenSelecting\">\r\n                                 " +
                "       ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 74800, 443, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text for that checkbox, from CreateItemsWhileSelecting, kept in Literal5.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.Literal5 = @__ctrl;
        @__ctrl.ID = "Literal5";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "CreateItemsWhileSelecting"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75243, 162, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the classification block and opens the validation row, whose classes name both the
    /// short and long text types. Its label targets the typeFieldEditor_regExValidationValue
    /// textarea.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control200() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </label>\r\n                                </li" +
                ">\r\n                            </ul>\r\n                        </li>\r\n             " +
                "           <!-- end classification limitations -->\r\n                        <li cla" +
                "ss=\"sfFormCtrl sfDependant sfShortText sfLongText\">\r\n                            <l" +
                "abel for=\"typeFieldEditor_regExValidationValue\" class=\"sfTxtLbl\">\r\n                    " +
                "            ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75405, 431, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Label text from LengthValidationMessage for the validation textarea, kept in
    /// lengthValidationMessageLiteral.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControllengthValidationMessageLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.lengthValidationMessageLiteral = @__ctrl;
        @__ctrl.ID = "lengthValidationMessageLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "LengthValidationMessage"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75836, 149, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the validation textarea, then closes the list and the nested divs around the editor and
    /// opens the button area. The Done anchor's inner span is left open, so doneStep2ButtonLiteral
    /// must be added next to supply the button caption.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control201() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </label>\r\n                            <textar" +
                "ea id=\"typeFieldEditor_regExValidationValue\" cols=\"20\" rows=\"5\" class=\"sfTxt\"></t" +
                "extarea>\r\n                        </li>\r\n                    </ul>\r\n              " +
                "  </div>\r\n                <!-- END LENGTH VALIDATION (not to be displayed for c" +
                "hoice field) -->\r\n            </div>\r\n        </div>\r\n        <div class=\"sfButto" +
                "nArea sfSelectorBtns\">\r\n            <a id=\"doneStep2Button\" class=\"sfLinkBtn sfSave\"><" +
                "span class=\"sfLinkBtnIn\">\r\n                ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 75985, 527, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption for the doneStep2Button anchor, from the Done key.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControldoneStep2ButtonLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.doneStep2ButtonLiteral = @__ctrl;
        @__ctrl.ID = "doneStep2ButtonLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "Done"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76512, 122, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the Done span and anchor, then opens backStep2Button with its span left open for the
    /// Back caption. No whitespace separates &lt;/a&gt; and &lt;a, so the two anchors render
    /// directly next to each other.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control202() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n            </a><a id=\"backStep2Button\" class=\"sfLinkBtn\"><span c" +
                "lass=\"sfLinkBtnIn\">\r\n                ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76634, 111, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption for the backStep2Button anchor, from the Back key.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlbackStep2ButtonLiteral() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.backStep2ButtonLiteral = @__ctrl;
        @__ctrl.ID = "backStep2ButtonLiteral";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "Back"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76745, 122, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the Back anchor and opens cancelButton2. Unlike Done and Back, it has no inner span
    /// and uses the sfCancel class instead of sfLinkBtn, so the Cancel caption goes straight into
    /// the anchor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control203() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n            </a><a id=\"cancelButton2\" class=\"sfCancel\">\r\n           " +
                "     ");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76867, 82, true});
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption from the Cancel key, the last resource-driven text in the form, kept in
    /// cancelButton2Literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Literal __BuildControlcancelButton2Literal() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.cancelButton2Literal = @__ctrl;
        @__ctrl.ID = "cancelButton2Literal";
        @__ctrl.Text =
            global::System.Convert.ToString(
                this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), 
                global::System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 76949, 122, false});
        return @__ctrl;
    }
    
    /// <summary>
    /// Closes the Cancel anchor, the button area and the enclosing div, adds the empty
    /// editorSelectedFieldContainer div hidden by an inline display:none style, and closes the
    /// fieldset. This fragment therefore has to be the last one added.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control204() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n            </a>\r\n        </div>\r\n    </div>\r\n    <div id=\"editorSelectedFieldContai" +
                "ner\" style=\"display: none;\"></div>\r\n</fieldset>");
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 77071, 133, true});
        return @__ctrl;
    }
}
}
