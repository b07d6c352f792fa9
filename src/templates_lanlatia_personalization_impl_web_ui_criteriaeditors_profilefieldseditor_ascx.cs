#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Reflection;
    using LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors;
    using LanlaTia.Utilities.TypeConverters;
    using System.ComponentModel.Design;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Builder.Web.UI;
    using LanlaTia.Model;
    using LanlaTia.Services;
    using LanlaTia.Modules;
    using LanlaTia.Web;
    using LanlaTia.Blogs.Model;
    using LanlaTia.Blogs;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies;
    using LanlaTia.Pages.Model;
    using LanlaTia.Web.UI;
    using LanlaTia.Services.Pages;
    using LanlaTia.Localization;
    using LanlaTia.Security;
    using LanlaTia.Utilities.Zip;
    using LanlaTia.Versioning;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Pages;
    using LanlaTia.Data.Content.Linq;
    using LanlaTia.Security.Sanitizing;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditors_profilefieldseditor_ascx : System.Web.UI.UserControl
    {
        
        private static bool @__initialized;
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditors_profilefieldseditor_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditors.ProfileF" +
                "ieldsEditor.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_profilefieldseditor_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditors_profilefieldseditor_ascx.@__initialized = true;
            }
        }
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line default
        #line hidden
        
        #pragma warning disable 1591

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div id=""profileFieldsEditor"">
    <div data-bind=""visible: isCriteriaListVisible"">
        <ul id=""profileCriteriaList"" class=""sfConditionsList sfMBottom25"">
        </ul>
    </div>
    <div data-bind=""visible: isProfileTypeSelectorVisible"">
        <label class=""sfTxtLbl"" for=""profileTypes"">
            {$PersonalizationResources, ProfileFieldsBy$}
        </label>
        <select id=""profileTypes"" 
                data-bind=""source: profileTypes, events: { change: profileTypeChanged }""
                data-text-field=""Title""
                data-value-field=""ClrType"">
        </select>
    </div>
    <label class=""sfTxtLbl sfMBottom5"">
        {$PersonalizationResources, AddAProfileField$}
    </label>
    
    <div class=""sfHorizontalAlign"">
        <label for=""fieldTitle"" class=""sfTxtLbl"">{$PersonalizationResources, Field$}</label>
        <select id=""fieldTitle"" 
            data-bind=""source: fields, events: {change: loadFieldEditor}""
            data-text-field=""Title""
            data-value-field=""FieldClrType"">
        </select>
    </div>
    
    <div class=""sfHorizontalAlign sfNoLbl"">
        <select id=""fieldOperator"" data-bind=""invisible: booleanEditorVisible, events: {change: operatorChanged }"">
            <option value=""="">{$PersonalizationResources, IsEqualTo$}</option>
            <option value=""!"">{$PersonalizationResources, IsNotEqualTo$}</option>
            <option value="">"" data-bind=""visible: showLargerSmallerOperators"">{$PersonalizationResources,
                IsLargerThan$}</option>
            <option value="">="" data-bind=""visible: showLargerSmallerOperators"">{$PersonalizationResources,
                IsLargerOrEqualTo$}</option>
            <option value=""<"" data-bind=""visible: showLargerSmallerOperators"">{$PersonalizationResources,
                IsSmallerThan$}</option>
            <option value=""<="" data-bind=""visible: showLargerSmallerOperators"">{$PersonalizationResources,
                IsSmallerOrEqualTo$}</option>
            <option value=""startswith"" data-bind=""visible: showStringOperators"">{$PersonalizationResources, StartsWith$}</option>
            <option value=""contains"" data-bind=""visible: showStringOperators"">{$PersonalizationResources, Contains$}</option>
            <option value=""endswith"" data-bind=""visible: showStringOperators"">{$PersonalizationResources, EndsWith$}</option>
            <option value=""isempty"">{$PersonalizationResources, IsEmpty$}</option>
            <option value=""isnotempty"">{$PersonalizationResources, IsNotEmpty$}</option>
        </select>
        <div data-bind=""visible: booleanEditorVisible"" class=""sfRadioList"">
            <input id=""profileFields_booleanEditorYes"" type=""radio"" name=""profileFields_booleanEditor""
                checked=""checked"" />
            <label for=""profileFields_booleanEditorYes"">
                {$PersonalizationResources, Yes$}
            </label>
            <input id=""profileFields_booleanEditorNo"" type=""radio"" name=""profileFields_booleanEditor"" />
            <label for=""profileFields_booleanEditorNo"">
                {$PersonalizationResources, No$}
            </label>
        </div>
    </div>
    <div class=""sfHorizontalAlign sfShortField100"" data-bind=""visible: standardValueInputVisible"">
        <label data-bind=""visible: standardValueInputVisible"" for=""fieldValue"" class=""sfTxtLbl"">{$PersonalizationResources, Value$}
        </label>
        <input id=""fieldValue"" type=""text"" data-bind=""visible: standardValueInputVisible"" class=""sfTxt"" />
    </div>
    <div class=""sfHorizontalAlign sfNoLbl sfShortField100"" data-bind=""visible: dateEditorVisible"">
        <input id=""fieldValueDate"" type=""text"" data-bind=""visible: dateEditorVisible"" class=""sfTxt"" />
        <div data-bind=""visible: dateEditorVisible"" class=""sfKendoCalendar"">
            <div id=""dateEditorCalendar"">
            </div>
            <div class=""sfCheckBox sfMTop5"">
                <input id=""dateEditorSetTime"" type=""checkbox"" data-bind=""checked: dateEditorTimeEditorVisible"" />
                <label for=""dateEditorSetTime"">
                    {$PersonalizationResources, SetTime$}
                </label>
            </div>
            <div data-bind=""visible: dateEditorTimeEditorVisible"" class=""sfKendoDatePickerWrp"">
                <strong class=""sfSetTimeLbl"">Time</strong>
                <div data-bind=""text: selectedTime"" class=""sfSetTimeWrp"">
                </div>
                <div class=""sfKendoDatePickerSlide"">
                    <label for=""dateEditorHourSlider"">
                        {$PersonalizationResources, Hour$}
                    </label>
                    <div id=""dateEditorHourSlider"">
                    </div>
                </div>
                <div class=""sfKendoDatePickerSlide"">
                    <label for=""dateEditorMinuteSlider"">
                        {$PersonalizationResources, Minute$}
                    </label>
                    <div id=""dateEditorMinuteSlider"">
                    </div>
                </div>
            </div>
            <a class=""sfLinkBtn sfSave sfMTop20""><span class=""sfLinkBtnIn"">Done</span></a>
        </div>
    </div>
    <div class=""sfHorizontalAlign sfNoLbl"">
        <a data-bind=""click: addCriteria"" class=""sfLinkBtn""><span class=""sfLinkBtnIn"">{$PersonalizationResources, Add$}</span></a>
    </div>

</div>
<script type=""text/x-kendo-tmp"" id=""profileFieldsTemplate"">
    <li>
        <span class=""sfInlineBlock sfTitle"">#: FieldTitle #</span>
        # if(FieldClrType != 'System.Boolean') { #
            <span class=""sfInlineBlock sfOp"">#: OperatorText #</span>
        # } #    
        <span class=""sfInlineBlock sfVal"">#: FieldValue #</span>
        <a data-index=""#: Index #"" class=""sfXItm sfInlineBlock"">
            {$PersonalizationResources, Remove$}
        </a>
    </li>
</script>

<script type=""text/javascript"">        
    var port = location.port ? ':' + location.port : '';
    var rootUrl = top.location.protocol + '//' + location.hostname + port;
    if (sf_appPath) {
        rootUrl += sf_appPath;
    }
    else {
        rootUrl += '/';
    }

    var profileTypesWebServiceUrl = rootUrl + ""Lanverel/Services/Personalization/ProfileType.svc/"";
    var viewModel = kendo.observable({
        // Gets a collection of profile fields for the currently specified profile type
        // that users can use to generate the personalization criterion
        fields: function () {
            if (this.get(""profileTypes"")[this.get(""selectedProfileIndex"")] != null) {
                return this.get(""profileTypes"")[this.get(""selectedProfileIndex"")].Fields;
            }
            return [];
        },
        // Event handler which is fired when profile type drop down list is changed
        profileTypeChanged: function (sender) {
            var selectedProfileTypeIndex = $(""#profileTypes"").prop(""selectedIndex"");
            this.set(""selectedProfileIndex"", selectedProfileTypeIndex);
            this.loadFieldEditor();
        },
        operatorChanged: function(sender) {
            var operator = $(""#fieldOperator"").val();
            if (operator == 'isempty' || operator == 'isnotempty') {
                this.set(""standardValueInputVisible"", false);
            } else {
                this.set(""standardValueInputVisible"", true);
            }
        },
        selectedProfileIndex: 0,
        isProfileTypeSelectorVisible: function () {
            return this.get(""profileTypes"").length > 1;
        },
        criteria: [],
        isCriteriaListVisible: function () {
            return this.get(""criteria"").length > 0;
        },

        showLargerSmallerOperators: false,
        areOperatorsVisible: true,
        booleanEditorVisible: false,
        dateEditorVisible: false,
        standardValueInputVisible: true,
        dateEditorTimeEditorVisible: false,

        addCriteria: function () {
            var criteriaIndex = this.get(""criteria"").length;
            this.get(""criteria"").push({
                ""FieldTitle"": $(""#fieldTitle"").find(""option:selected"").text(),
                ""FieldClrType"": $(""#fieldTitle"").val(),
                ""ProfileClrType"": $(""#profileTypes"").val(),
                ""FieldValue"": viewModel.generateConditionValue(),
                ""Operator"": viewModel.generateConditionOperator(),
                ""OperatorText"": $(""#fieldOperator option:selected"").text(),
                ""Index"": criteriaIndex
            });
            viewModel.resetEditor();
            bindListActions();

            // identify the latest profile field that's need added
            var lastAdded = $(""#profileCriteriaList li:last"").css(""background-color"", ""#ffffcc"");
            colorFade(lastAdded.get(0), ""background"", ""ffffcc"", ""ffffff"", 10, 100);
        },

        // Generates the value for the condition being added.
        generateConditionValue: function () {
            // For Boolean condition, value is either ""Yes"" or ""No""
            if (viewModel.booleanEditorVisible) {
                if ($(""#profileFields_booleanEditorYes"").is("":checked"")) {
                    return ""{$PersonalizationResources, Yes$}"";
                } else {
                    return ""{$PersonalizationResources, No$}"";
                }
            } else if (viewModel.dateEditorVisible) {
                return $(""#fieldValueDate"").val();
            } else {
                return $(""#fieldValue"").val();
            }
        },

        // Generates the operator for the condition being added.
        generateConditionOperator: function () {
            // For Boolean condition, no operator should be defined.
            if (viewModel.booleanEditorVisible) {
                return """";
            } else {
                return $(""#fieldOperator"").val();
            }
        },

        // Resets the profile fields editor to it's original state. 
        // Note: The profile type is not restarted by this function.
        resetEditor: function () {
            // select the first profile field
            $(""#fieldTitle option:first-child"").attr(""selected"", ""selected"");
            // select the first operator
            $(""#fieldOperator option:first-child"").attr(""selected"", ""selected"");
            // reset the input field for the value
            $(""#fieldValue"").val("""");
            // load the field editor for the currently selected field
            viewModel.loadFieldEditor();
        },

        loadFieldEditor: function () {
            var currentField = $(""#fieldTitle option:selected"").text();
            var fieldsArray = viewModel.get(""profileTypes"")[viewModel.get(""selectedProfileIndex"")].Fields;
            var editorType = """";
            for (var i = 0; i < fieldsArray.length; i++) {
                if (fieldsArray[i].Title == currentField) {
                    editorType = fieldsArray[i].EditorType;
                    break;
                }
            }

            viewModel.set(""showLargerSmallerOperators"", false);
            viewModel.set(""showStringOperators"", false);
            viewModel.set(""booleanEditorVisible"", false);
            viewModel.set(""dateEditorVisible"", false);
            viewModel.set(""standardValueInputVisible"", true);

            switch (editorType) {
                case ""Text"":
                    viewModel.set(""showStringOperators"", true);
                    break;
                case ""Number"":
                    viewModel.set(""showLargerSmallerOperators"", true);
                    break;
                case ""Date"":
                    viewModel.set(""showLargerSmallerOperators"", true);
                    viewModel.set(""standardValueInputVisible"", false);
                    viewModel.set(""dateEditorVisible"", true);
                    jQuery(""#fieldValueDate"").focus(function () {
                        jQuery(this).siblings("".sfKendoCalendar"").show();
                    });
                    jQuery(""#fieldValueDate"").siblings("".sfKendoCalendar"").find("".sfSave"").click(function () {
                        jQuery(this).closest("".sfKendoCalendar"").hide();
                    });
                    break;
                case ""Boolean"":
                    viewModel.set(""booleanEditorVisible"", true);
                    viewModel.set(""standardValueInputVisible"", false);
                    break;
            }
        },

        selectedTime: ""12:00"",
        selectedDate: kendo.toString($(""#dateEditorCalendar"").val(), 'd'),

        hourSliderChange: function (e) {
            var timePair = viewModel.selectedTime.split("":"");
            var hours = (((e.value + """").length == 1) ? ""0"" + e.value : e.value);
            var minutes = timePair[1];
            viewModel.set(""selectedTime"", hours + "":"" + minutes);
            viewModel.updateDateValue();
        },
        minuteSliderChange: function (e) {
            var timePair = viewModel.selectedTime.split("":"");
            var hours = timePair[0];
            var minutes = (((e.value + """").length == 1) ? ""0"" + e.value : e.value);
            viewModel.set(""selectedTime"", hours + "":"" + minutes);
            viewModel.updateDateValue();
        },
        updateDateValue: function () {
            if (viewModel.dateEditorTimeEditorVisible) {
                $(""#fieldValueDate"").val(viewModel.selectedDate + "" "" + viewModel.selectedTime);
            } else {
                $(""#fieldValueDate"").val(viewModel.selectedDate);
            }
        }
    });

    function bindListActions() {
        $(""#profileCriteriaList"").find(""a"").click(function () {
            var index = $(this).closest(""li"").index();
            viewModel.get(""criteria"").splice(index, 1);
            bindListActions();
        });
    }

    $.get(profileTypesWebServiceUrl, function (data) {
        viewModel.set(""profileTypes"", data.Items);
        kendo.bind($(""#profileFieldsEditor""), viewModel);
        viewModel.loadFieldEditor();
    });

    $(""#profileCriteriaList"").kendoListView({
        dataSource: viewModel.get(""criteria""),
        template: kendo.template($(""#profileFieldsTemplate"").html())
    });

    $(""#dateEditorCalendar"").kendoCalendar({
        change: function (e) {
            viewModel.set(""selectedDate"", kendo.toString(this.value(), 'd'));
            viewModel.updateDateValue();
        }
    });
    $(""#dateEditorHourSlider"").kendoSlider({
        change: viewModel.hourSliderChange,
        min: 0,
        max: 23,
        smallStep: 1,
        largeStep: 2,
        showButtons: false,
        tooltip: { enabled: false }
    });
    $(""#dateEditorMinuteSlider"").kendoSlider({
        change: viewModel.minuteSliderChange,
        min: 0,
        max: 59,
        smallStep: 1,
        largeStep: 10,
        showButtons: false,
        tooltip: { enabled: false }
    });

    function CriterionEditor() {
    }

    CriterionEditor.prototype = {
        getCriterionTitle: function () {
            return ""{$PersonalizationResources, ProfileFields$}"";
        },
        getCriterionDisplayValue: function () {
            var displayValue = """";
            var _criteria = viewModel.get(""criteria"");
            for (var i = 0; i < _criteria.length; i++) {
                displayValue += kendo.htmlEncode(_criteria[i].FieldTitle) + "" <strong>"" + kendo.htmlEncode(_criteria[i].OperatorText) + ""</strong> "" + kendo.htmlEncode(_criteria[i].FieldValue) + "", "";
            }
            return displayValue;
        },
        getCriterionValue: function () {
            return JSON.stringify(viewModel.get(""criteria"").toJSON());
        },
        setCriterionValue: function (val) {
            var _criteria = JSON.parse(val);
            for (var i = 0; i < _criteria.length; i++) {
                viewModel.get(""criteria"").push(_criteria[i]);
            }
            bindListActions();
        },

        errorMessage: """",

        isValid: function () {
            var criteriaCount = viewModel.get(""criteria"").length;
            if (criteriaCount == 0) {
                this.errorMessage = ""{$PersonalizationResources, NoProfileCriteriaDefinedError$}"";
                return false;
            }

            return true;
        }
    };

</script>
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 28;
            parameters[3] = 16530;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        #pragma warning restore 1591

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type traceHelpersType = Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                false,
                false);

            if (traceHelpersType != null)
            {
                return traceHelpersType.GetMethod(helperName);
            }

            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line hidden
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_personalization_impl_web_ui_criteriaeditors_profilefieldseditor_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line default
        #line hidden

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
