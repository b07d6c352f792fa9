/*
 * Builds server controls for the type field editor: the General and Limitations tab captions, the
 * field-title label and input, the per-type example paragraphs, the choices editor, its
 * translation help popup and the header of the multiple-choice list. Each private builder creates
 * one control, stores it in a field when the control has a server ID, fills Literal text from the
 * ModuleBuilderResources global resources, passes the control to the page inspector hook and
 * returns it for its caller to append. Static HTML travels in LiteralControl fragments that begin
 * and end in the middle of elements, so the tags only balance when fragments and Literals are
 * appended in the order of their builders. The howToTranslateContainer builder shows the pattern:
 * it calls nine builders and adds each result as a parsed child of one div.
 */
#pragma warning disable 1591

namespace ASP
{
    #line default
    #line hidden
    using System;
    using System.Data.Linq;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    
    #line 1 "d:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
    using System;
    
    
    #line default
    #line hidden
    
    #line 2 "d:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
    
    
    #line default
    #line hidden
    
    #line 3 "d:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
    using System.Globalization;
    
    
    #line default
    #line hidden
    
    #line 1 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
    using LanlaTia.Abstractions;
    
    
    #line default
    #line hidden
    
    #line 2 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
    using LanlaTia.Localization;
    
    
    #line default
    #line hidden
    
    #line 1 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
    using LanlaTia.Security;
    
    
    #line default
    #line hidden
    using LanlaTia.Modules.ModuleBuilder.Web.UI.Backend;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    
    /// <summary>
    ///Provides interface that is used for editing the types columns.
    ///</summary>
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : System.Web.UI.UserControl {
        
        #line hidden

        #pragma warning disable 1591

        /// <summary>
        /// Marked DebuggerNonUserCode so the debugger steps over this builder instead of stopping
        /// inside it; every builder below carries the same attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlshortTextGeneralTabLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // A Literal writes its Text with no wrapping element of its own, so the caption sits
            // directly inside whatever HTML the preceding fragment left open.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Assigning the field before ID and Text are set lets other members of the class reach
            // this exact instance later. Builders that skip this step, such as
            // __BuildControl__control112, leave their Literal reachable only through the control
            // tree.
            this.shortTextGeneralTabLiteral = @__ctrl;
            
            #line 49 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // The ID names the control within its naming container. Builders below that set no ID
            // leave the name to be assigned by ASP.NET if one is ever needed.
            @__ctrl.ID = "shortTextGeneralTabLiteral";
            
            #line default
            #line hidden
            
            #line 49 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // The caption is the General entry of ModuleBuilderResources, looked up for the
            // current UI culture at the moment this builder runs and then converted using
            // CurrentCulture. Convert.ToString turns a null object into an empty string, so a null
            // lookup result yields a blank caption rather than a null Text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "General"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
// Hands the new control, a null, two fixed integers and a flag to the page inspector hook. In
// every builder here the flag is true for LiteralControl markup fragments and false for Literals
// and for the container div.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35648, 129, false });
            // The control is returned unattached; the calling builder decides where it goes in the
            // tree.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the General tab's list item and opens the typeFieldEditor_limitationsTab
            // item. That item is left open so the Limitations caption returned next lands inside
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                " +
                    "</li>\r\n                <li id=\"typeFieldEditor_limitationsTab\">\r\n       " +
                    "             ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35777, 103, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlshortTextLimitationsTabLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Kept in shortTextLimitationsTabLiteral so code elsewhere in the class can reach this
            // caption after the tree is built.
            this.shortTextLimitationsTabLiteral = @__ctrl;
            
            #line 59 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "shortTextLimitationsTabLiteral";
            
            #line default
            #line hidden
            
            #line 59 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Same lookup as the General caption but with the Limitations key. Changing the key
            // string here changes only this caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Limitations"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 35880, 137, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Ends the tab list, opens the content div and its list, and leaves the field-title
            // label open for fieldTitleLiteral. The label's for attribute names
            // typeFieldEditor_fieldTitle, the input emitted two builders later by
            // __BuildControl__control98, so the two ids must stay identical for the label to
            // target it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                " +
                    "</li>\r\n            </ul>\r\n            <div>\r\n                <ul>\r" +
                    "\n                    <!-- labels and examples below them -->\r\n      " +
                    "              <li class=\"sfFormCtrl\">\r\n                        <label" +
                    " for=\"typeFieldEditor_fieldTitle\" class=\"sfTxtLbl sfDependant sfShortText s" +
                    "fLongText sfYesNo sfCurrency sfDateTime sfNumber sfClassification sfUnknown s" +
                    "fImageMedia sfVideoMedia sfFileMedia sfGuid sfGuidArray sfAddress\">\r\n       " +
                    "                     ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36017, 470, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlfieldTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stored in fieldTitleLiteral, which makes this caption the one that class members can
            // change; the header Literal built by __BuildControl__control118 reads the same key
            // but is a separate instance.
            this.fieldTitleLiteral = @__ctrl;
            
            #line 71 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "fieldTitleLiteral";
            
            #line default
            #line hidden
            
            #line 71 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Uses the Label key. A null resource value becomes an empty caption through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Label"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36487, 151, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the label opened by __BuildControl__control97 and emits the
            // typeFieldEditor_fieldTitle text input with the same type-marker class list as that
            // label. It then opens a second label, carrying sfMultipleChoice and sfChoices, whose
            // content is selectedMultipleChoiceTypeLiteral.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </label>\r\n                        <input id=\"type" +
                    "FieldEditor_fieldTitle\" type=\"text\" class=\"sfTxt sfDependant sfFieldTitle sfSho" +
                    "rtText sfLongText sfYesNo sfCurrency sfDateTime sfNumber sfClassification sfUn" +
                    "known sfImageMedia sfVideoMedia sfFileMedia sfGuid sfGuidArray sfAddress\" />\r\n " +
                    "                       <label class=\"sfTxtLbl sfDependant sfMultipleChoice" +
                    " sfChoices\">\r\n                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 36638, 427, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlselectedMultipleChoiceTypeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stored in a field because no text is supplied here; the field is the only handle for
            // filling it in.
            this.selectedMultipleChoiceTypeLiteral = @__ctrl;
            
            #line 79 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Gets an ID but no Text. The Literal renders nothing unless some other member assigns
            // Text through selectedMultipleChoiceTypeLiteral before rendering.
            @__ctrl.ID = "selectedMultipleChoiceTypeLiteral";
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37065, 69, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the label that holds selectedMultipleChoiceTypeLiteral and opens the label
            // for typeFieldEditor_fieldTitleMultipleChoice. That is the textarea emitted by
            // __BuildControl__control100, so these ids must match.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </label>\r\n                        <label for=\"typeF" +
                    "ieldEditor_fieldTitleMultipleChoice\" class=\"sfTxtLbl sfDependant sfMultipleCho" +
                    "ice sfChoices\">\r\n                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37134, 200, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlfieldTitleMultipleChoiceLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Kept in fieldTitleMultipleChoiceLiteral alongside fieldTitleLiteral. Each label
            // variant has its own field.
            this.fieldTitleMultipleChoiceLiteral = @__ctrl;
            
            #line 83 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "fieldTitleMultipleChoiceLiteral";
            
            #line default
            #line hidden
            
            #line 83 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads the LabelQuestion key rather than Label, so the multiple-choice label can be
            // worded differently from the plain field-title label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "LabelQuestion"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37334, 173, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A verbatim string, so each doubled quote becomes one quote in the output. It emits
            // the textarea with five rows and twenty columns, then opens the example paragraph
            // that fieldTitleDescriptionLiteral fills. That paragraph's class list covers the
            // text-like types and omits sfYesNo and sfDateTime, which get their own paragraphs
            // below.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </label>
                        <textarea id=""typeFieldEditor_fieldTitleMultipleChoice"" class=""sfTxt sfDependant sfFieldTitle sfMultipleChoice sfChoices""
                            rows=""5"" cols=""20""></textarea>
                        <p class=""sfExample sfDependant sfShortText sfLongText sfCurrency sfNumber sfUnknown sfGuid sfGuidArray sfAddress"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37507, 412, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlfieldTitleDescriptionLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.fieldTitleDescriptionLiteral = @__ctrl;
            
            #line 92 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "fieldTitleDescriptionLiteral";
            
            #line default
            #line hidden
            
            #line 92 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads FieldTitleDescription; this one description serves every type named in the
            // paragraph's class list.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "FieldTitleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 37919, 145, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the shared example paragraph and opens one whose class list carries sfYesNo
            // as its only type marker. That paragraph holds Literal11.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </p>
                        <p class=""sfExample sfDependant  sfYesNo"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38064, 128, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Literal11 keeps a reference to the YesNo description so other members can replace
            // its text.
            this.Literal11 = @__ctrl;
            
            #line 98 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal11";
            
            #line default
            #line hidden
            
            #line 98 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Worked pairing: the paragraph tagged sfYesNo shows the YesNoFieldTitleDescription
            // resource.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "YesNoFieldTitleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38192, 131, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the YesNo paragraph and opens the sfDateTime paragraph for Literal12. Each
            // type-specific example follows this same close, open, fill rhythm.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </p>
                        <p class=""sfExample sfDependant  sfDateTime"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38323, 131, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            
            #line 104 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal12";
            
            #line default
            #line hidden
            
            #line 104 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Pairing: the sfDateTime paragraph shows DateFieldTitleDescription. The key name does
            // not repeat the class name, so both must be edited together when renaming.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DateFieldTitleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38454, 130, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the date paragraph and opens the sfClassification paragraph that Literal15
            // fills.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </p>
                        <p class=""sfExample sfDependant  sfClassification"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38584, 137, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral15() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            
            #line 110 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal15";
            
            #line default
            #line hidden
            
            #line 110 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Pairing: sfClassification shows ClassificationTitleDescription.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ClassificationTitleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38721, 135, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the classification paragraph and opens the sfImageMedia paragraph for
            // Literal16.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </p>
                        <p class=""sfExample sfDependant  sfImageMedia"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38856, 133, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            
            #line 114 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal16";
            
            #line default
            #line hidden
            
            #line 114 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Pairing: sfImageMedia shows ImageTitleDescription.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ImageTitleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 38989, 126, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the image paragraph and opens the sfVideoMedia paragraph for Literal17.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </p>
                        <p class=""sfExample sfDependant  sfVideoMedia"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39115, 133, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral17() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            
            #line 118 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal17";
            
            #line default
            #line hidden
            
            #line 118 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Pairing: sfVideoMedia shows VideoTitleDescription.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "VideoTitleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39248, 126, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the video paragraph and opens the sfFileMedia paragraph, the last example,
            // which Literal18 fills.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </p>
                        <p class=""sfExample sfDependant  sfFileMedia"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39374, 132, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal18 = @__ctrl;
            
            #line 122 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal18";
            
            #line default
            #line hidden
            
            #line 122 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Pairing: sfFileMedia shows FileTitleDescription.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "FileTitleDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39506, 125, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the last example paragraph and the field-title list item, then opens the
            // choices-editor list item. Inside it, it opens the
            // typeFieldEditor_instructionalChoiceBox div, whose class list starts with
            // sfDisplayNoneImportant, and leaves a label open for instructionalChoiceLiteral.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </p>
                    </li>
                    <!-- CHOICES EDITOR (only to be displayed for choice field) -->
                    <li class=""sfFormCtrl sfDependant sfMultipleChoice sfChoices sfChoicesType"">
                        <div id=""typeFieldEditor_instructionalChoiceBox"" class=""sfFormCtrl sfDisplayNoneImportant"">
                            <label for=""typeFieldEditor_instructionalChoice"" class=""sfTxtLbl"">
                                ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 39631, 487, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlinstructionalChoiceLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Stored in instructionalChoiceLiteral; its label targets the
            // typeFieldEditor_instructionalChoice input emitted right after it.
            this.instructionalChoiceLiteral = @__ctrl;
            
            #line 150 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "instructionalChoiceLiteral";
            
            #line default
            #line hidden
            
            #line 150 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads the InstructionalChoice key for the label text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "InstructionalChoice"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40118, 141, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the instructional label and emits the typeFieldEditor_instructionalChoice
            // input. The note below it is fixed English text, not a resource lookup, so it does
            // not change with culture. The fragment then closes the box div and opens the inline
            // label for choicesLiteral.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </label>
                            <div class=""sfTxtWrp sfInlineBlock"">
                                <input type=""text"" id=""typeFieldEditor_instructionalChoice"" class=""sfTxt"" />
                            </div>
                            <p class=""sfNote"">
                                Leave it empty if you don't want to display
                            </p>
                        </div>
                        <label class=""sfTxtLbl sfInlineBlock sfMRight10"">
                            ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40259, 546, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlchoicesLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.choicesLiteral = @__ctrl;
            
            #line 162 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "choicesLiteral";
            
            #line default
            #line hidden
            
            #line 162 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads the Choices key for the choices label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Choices"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40805, 117, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Only closes the Choices label; the howToTranslateContainer div follows it directly
            // in the markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </label>\r\n                        ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40922, 60, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // First child of howToTranslateContainer. It opens the howToTranslateDetailsLink
            // anchor, whose href is javascript:void(0) so a click does not navigate, and leaves it
            // open for Literal23 as its visible text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <a i" +
                    "d=\"howToTranslateDetailsLink\" href=\"javascript:void(0);\" class=\"sfMoreDetail" +
                    "s\">\r\n                                ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41092, 147, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral23() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Literal23 holds the link text and is the only named Literal inside the popup besides
            // Literal21.
            this.Literal23 = @__ctrl;
            
            #line 166 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal23";
            
            #line default
            #line hidden
            
            #line 166 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads HowToTranslateLinkText for the anchor's text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "HowToTranslateLinkText"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41239, 114, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the anchor and opens the howToTranslateDetailsTooltip div, which starts with
            // class sfDisplayNone. Its first paragraph is left open to receive both
            // HowToTranslateDetails lines.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </a>\r\n                        " +
                    "    <div id=\"howToTranslateDetailsTooltip\" class=\"sfDisplayNone sfDetailsPopu" +
                    "p\">\r\n                                <p class=\"sfMBottom10\">\r\n              " +
                    "                      ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41353, 235, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control112() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // No field and no ID are assigned. This Literal is reachable only through the
            // container's child controls, so its text is effectively fixed once built.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 170 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads HowToTranslateDetailsLine1, the first of the two lines sharing one paragraph.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "HowToTranslateDetailsLine1"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41588, 103, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A whitespace-only fragment that separates the two detail lines within the same
            // paragraph; removing it would run the two resource texts together in the source HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41691, 38, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control114() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // Same unnamed, unstored pattern as __BuildControl__control112.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 172 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads HowToTranslateDetailsLine2.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "HowToTranslateDetailsLine2"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41729, 103, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the detail paragraph and emits a fixed example paragraph. Its angle brackets
            // are escaped as &lt; and &gt; so the browser shows them as text rather than parsing
            // tags. It then opens the paragraph that Literal21 fills.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </p>
                                <p class=""sfMBottom10"">
                                    Resources:&lt;ClassKey&gt;, &lt;ResourceKey&gt;
                                </p>
                                <p>
                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 41832, 293, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal21 = @__ctrl;
            
            #line 178 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "Literal21";
            
            #line default
            #line hidden
            
            #line 178 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads HowToTranslateResourceFormulaDescription, the explanation shown under the
            // fixed example.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "HowToTranslateResourceFormulaDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42125, 132, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the formula paragraph and the tooltip div. The container div's own closing
            // tag is not in this fragment, because HtmlGenericControl writes it after rendering
            // its children.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </p>\r\n           " +
                    "                 </div>\r\n                        ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42257, 100, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhowToTranslateContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Being a server-side div rather than markup text, its tag, attributes and children
            // are set in code, and it writes both its opening and closing tags around its
            // children.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in howToTranslateContainer so other members can reach the whole popup, for
            // example its visibility or attributes.
            this.howToTranslateContainer = @__ctrl;
            
            #line 165 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            @__ctrl.ID = "howToTranslateContainer";
            
            #line default
            #line hidden
            // Written into the rendered opening tag as given. The class value places the popup
            // wrapper inline.
            @__ctrl.Attributes["class"] = "sfDetailsPopupWrp sfInlineBlock";
            // A fixed inline style; any style added later through Attributes replaces this value
            // rather than merging with it.
            @__ctrl.Attributes["style"] = "z-index: 11;";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control110();
            // Casting to IParserAccessor and calling AddParsedSubObject appends each child the way
            // the page parser does, and children render in the order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Order matters. Fragment 110 opens the anchor, Literal23 fills it and fragment 111
            // closes it, so swapping these calls would push the link text outside the anchor or
            // break the tag nesting.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral23();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.@__BuildControl__control112();
            // The two unnamed detail Literals sit between fragments 111 and 115, with whitespace
            // fragment 113 between them, all inside the paragraph that fragment 111 opened.
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.@__BuildControlLiteral21();
            // Literal21 must follow fragment 115, which opens its paragraph, and precede fragment
            // 116, which closes that paragraph and the tooltip div.
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control116();
            @__parser.AddParsedSubObject(__ctrl9);
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40982, 1381, false });
            // Returned with all nine children attached; the caller only appends the div itself.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the multiple-choice list header and its label-column wrapper, leaving a label
            // open for the unnamed Label-key Literal that follows. The header id uses the
            // typeEditor prefix, not typeFieldEditor, so code that looks it up must use this exact
            // id.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div id=""typeEditor_multipleChoiceList_header"" class=""sfMulitChoiceHeader sfMTop10 sfMBottom5"">
                            <div class=""sfInlineBlock sfLblLblWrp"">
                                <label class=""sfTxtLbl"">
                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42363, 286, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control118() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // An unnamed Literal with no field, unlike fieldTitleLiteral, even though both read
            // the same key.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 332 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads the Label key again, so both captions change together when that resource
            // changes. Setting fieldTitleLiteral.Text in code does not affect this header.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Label"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42649, 95, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the header label and emits the choiceLabelDetailsLink anchor with fixed (?)
            // text, then the choiceLabelDetailsTooltip div starting with class sfDisplayNone. That
            // div is left open for the ChoiceLabelDetails text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </label>\r\n                                <div clas" +
                    "s=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                                    <a id=" +
                    "\"choiceLabelDetailsLink\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">(?)</" +
                    "a>\r\n                                    <div class=\"sfDisplayNone sfDetailsPopup" +
                    "\" id=\"choiceLabelDetailsTooltip\">\r\n                                        ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 42744, 399, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control120() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 334 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads ChoiceLabelDetails for the label-column tooltip.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ChoiceLabelDetails"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43143, 95, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the tooltip div, its wrapper and the label column, then opens the value
            // column's label for the Value-key Literal.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                </div>\r" +
                    "\n                            </div>\r\n                            <div class=\"sfIn" +
                    "lineBlock sfValLblWrp\">\r\n                                <label class=\"sfTxtLbl" +
                    "\">\r\n                                    ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43238, 285, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control122() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 339 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads the Value key for the value-column caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Value"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43523, 95, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Mirrors the label column with the choiceValueDetailsLink anchor and the
            // choiceValueDetailsTooltip div. Unlike the label tooltip, it opens a paragraph first,
            // which holds the first value-details line.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </label>\r\n                                " +
                    "<div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                                  " +
                    "  <a id=\"choiceValueDetailsLink\" href=\"javascript:void(0);\" class=\"sfMoreDeta" +
                    "ils\">(?)</a>\r\n                                    <div class=\"sfDisplayNone sf" +
                    "DetailsPopup\" id=\"choiceValueDetailsTooltip\">\r\n                               " +
                    "         <p class=\"sfMBottom10\">\r\n                                            " +
                    "");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 43618, 468, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control124() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 341 "D:\lanverel\trunk\modulebuilder\templates\Backend\ModuleBuilder\TypeFieldEditor.ascx"
            // Reads ChoiceValueDetailsLine1 for the first value-details paragraph.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ChoiceValueDetailsLine1"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line default
            #line hidden
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44086, 100, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first value-details paragraph and opens a second one with the same
            // spacing class. That paragraph and the surrounding tooltip, wrapper and header divs
            // stay open here, so the controls appended after this fragment must close them.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </p>\r\n                " +
                    "                        <p class=\"sfMBottom10\">\r\n                                  " +
                    "          ");
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 44186, 157, true });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
