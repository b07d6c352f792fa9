#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_personalization_impl_web_ui_segmentsmaster_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_segmentsmaster_ascx : System.Web.UI.UserControl {
        private static bool @__initialized;

        protected global::LanlaTia.Web.UI.ResourceLinks resourceLinks;

        protected global::System.Web.UI.WebControls.Literal noSegmentsCreatedLiteral;

        protected global::System.Web.UI.WebControls.Literal createAnUserSegmentLiteral;

        protected global::System.Web.UI.WebControls.Literal userSegmentHeader;

        protected global::System.Web.UI.WebControls.Literal descriptionHeader;

        protected global::System.Web.UI.WebControls.Literal priorityHeader;

        protected global::System.Web.UI.WebControls.Literal actionsHeader;

        protected global::System.Web.UI.WebControls.Literal deleteSegmentPagesWarningLiteral;

        protected global::System.Web.UI.WebControls.Literal deleteSegmentConfirmationMessage;

        protected global::System.Web.UI.WebControls.Literal deleteSegmentButtonLiteral;

        protected global::System.Web.UI.WebControls.Literal cancelDeleteLiteral;

        protected global::System.Web.UI.WebControls.Literal pagesHaveBeenPersonalizedForThisSegment;

        protected global::System.Web.UI.WebControls.Literal pageHasBeenPersonalizedForThisSegment;

        protected global::System.Web.UI.WebControls.Literal changesAffectLiteral;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_segmentsmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.SegmentsMaster.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_segmentsmaster_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_segmentsmaster_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourceLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourceLinks = @__ctrl;
            @__ctrl.ID = "resourceLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 318;
            parameters[3] = 123;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (helpersType != null) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!-- no segments created screen -->
<div id=""segmentsDecisionScreen"" style=""display:none;"" class=""sfEmptyList"">
    <p class=""sfMessage sfMsgNeutral sfMsgVisible"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 441;
            parameters[3] = 169;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnoSegmentsCreatedLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.noSegmentsCreatedLiteral = @__ctrl;
            @__ctrl.ID = "noSegmentsCreatedLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "NoSegmentsCreatedMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 610;
            parameters[3] = 146;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
    <ol class=""sfWhatsNext"">
        <li class=""sfCreateItem"">
            <a id=""createUserSegmentDecisionScreen"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 756;
            parameters[3] = 141;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateAnUserSegmentLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createAnUserSegmentLiteral = @__ctrl;
            @__ctrl.ID = "createAnUserSegmentLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "CreateAnUserSegment"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 897;
            parameters[3] = 143;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <span class=""sfDecisionIcon""></span>
            </a>
        </li>
    </ol>
</div>

<!-- segments grid -->
<table id=""segmentsGrid"" class=""rgTopOffset"" style=""display: none;"">
    <thead>
        <tr>
            <th class=""sfTitleCol"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1040;
            parameters[3] = 284;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControluserSegmentHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.userSegmentHeader = @__ctrl;
            @__ctrl.ID = "userSegmentHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "UserSegmentHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1324;
            parameters[3] = 132;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th class=""sfLarge"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1456;
            parameters[3] = 71;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldescriptionHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.descriptionHeader = @__ctrl;
            @__ctrl.ID = "descriptionHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "SegmentDescriptionHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1527;
            parameters[3] = 139;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th class=""sfShort"">&nbsp;</th>
            <th class=""sfShort"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1666;
            parameters[3] = 116;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpriorityHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.priorityHeader = @__ctrl;
            @__ctrl.ID = "priorityHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Priority"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1782;
            parameters[3] = 120;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
            <th class=""sfMoreActions sfLast"">
                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1902;
            parameters[3] = 84;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlactionsHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.actionsHeader = @__ctrl;
            @__ctrl.ID = "actionsHeader";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "SegmentActionsHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1986;
            parameters[3] = 131;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </th>
        </tr>
    </thead>
    <tbody>
        <tr>
            <td colspan=""4"">
            </td>
        </tr>
    </tbody>
</table>
<!-- segments grid row template -->
<script id=""segmentsRowTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
    <tr>
        <td class=""sfTitleCol"">
            <a class=""sfEditButton sfItemTitle sf#= Status.toLowerCase() #"" data-command=""edit"" data-id=""#= Id #"">
                <strong>#: Name #</strong>
                <span class=""sfStatusLocation"">#= Status #</span>
                # if (!data.IsValid) { #
                    <span class=""sfError"">#= ValidationErrorMessage || ""Invalid settings"" #</span>
                # } #
            </a>
        </td>
        <td class=""sfLarge"">
            <div class=""dmDescription"">#: Description #</div>
        </td>
        <td class=""sfTwoLinesCol sfShort"">
            # if(PagesCount == 0) { #
                <span>0 #= PagesLabel #</span>
            # } else { #
                <a data-segment-id=""#= Id #"" data-command=""stats"" data-pages-count=#= PagesCount #>#= PagesCount # #= PagesLabel #</a>
            # } #

            # if(TemplatesCount > 0) { #
                <br/>
                <a data-segment-id=""#= Id #"" data-command=""templateStats"" data-templates-count=#= TemplatesCount #>#= TemplatesCount # #= TemplatesCount > 1 ? TemplateLabel + 's' : TemplateLabel #</a>
            # } #
        </td>
        <td class=""sfShort"">
            #= Priority #
        </td>
        <td class=""sfMoreActions sfLast"">
            <ul class=""sfActionsMenu"">
                <li class=""sfFirst sfLast"">
                    #= ActionsLabel #
                    <ul>
                        <li>
                            <a data-command=""viewSiteAs"" data-id=""#= Id #"">
                                #= ViewSiteAsLabel #...
                            </a>
                        </li>
                        <li>
                            <a class=""sfDeleteItm"" data-command=""delete"" data-id=""#= Id #"" data-pages-count=""#= PagesCount #"">
                                #= DeleteLabel #
                            </a>
                        </li>   
                        # if(Priority > 1 || Priority < MaxPriority) { #
                        <li class=""sfSeparator"">
                            <strong>#= SetPriorityLabel #...</strong>
                        </li>    
                        # } #                   
                        # if(Priority > 1) { #
                            <li>
                                <a data-command=""moveUp"" data-id=""#= Id #"" class=""sfMoveUp"">
                                    #= UpLabel #
                                </a>
                            </li>           
                        # } #
                        # if(Priority < MaxPriority) { #
                        <li>
                            <a data-command=""moveDown"" data-id=""#= Id #"" class=""sfMoveDown"">
                                #= DownLabel #
                            </a>
                        </li>           
                        # } #
                    </ul>
                <li>
            </ul>
        </td>
    </tr>
</script>
<!-- END segments grid row template -->

<div id=""deleteSegmentConfirmationDialog"" class=""sfSelectorDialog"">
    <p class=""sfMBottom10"" id=""deleteSegmentConfirmationPageUsageWarning"">
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2117;
            parameters[3] = 3509;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldeleteSegmentPagesWarningLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.deleteSegmentPagesWarningLiteral = @__ctrl;
            @__ctrl.ID = "deleteSegmentPagesWarningLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "DeleteSegmentConfirmationPageUsageWarning"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5626;
            parameters[3] = 171;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </p>
    <p>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5797;
            parameters[3] = 29;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldeleteSegmentConfirmationMessage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.deleteSegmentConfirmationMessage = @__ctrl;
            @__ctrl.ID = "deleteSegmentConfirmationMessage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "DeleteSegmentConfirmationMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5826;
            parameters[3] = 162;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </p>
    <div class=""sfButtonArea"">
        <a id=""confirmSegmentDeleteButton"" class=""sfLinkBtn sfDelete"">
            <span class=""sfLinkBtnIn"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5988;
            parameters[3] = 168;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldeleteSegmentButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.deleteSegmentButtonLiteral = @__ctrl;
            @__ctrl.ID = "deleteSegmentButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "YesDeleteThisSegment"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6156;
            parameters[3] = 144;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </span>
        </a>
        <a id=""cancelDeleteSegmentButton"" class=""sfCancel"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6300;
            parameters[3] = 110;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelDeleteLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelDeleteLiteral = @__ctrl;
            @__ctrl.ID = "cancelDeleteLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6410;
            parameters[3] = 123;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </a>
    </div>
</div>

<div id=""segmentStatsDialog"" class=""sfDialog sfSelectorDialog"">
    <h1>
        <span id=""segmentStats_pageCount""></span>
        <span id=""segmentStats_pageCountSentencePlural"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6533;
            parameters[3] = 234;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpagesHaveBeenPersonalizedForThisSegment() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.pagesHaveBeenPersonalizedForThisSegment = @__ctrl;
            @__ctrl.ID = "pagesHaveBeenPersonalizedForThisSegment";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "PagesHaveBeenPersonalizedForThisSegment"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6767;
            parameters[3] = 176;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
        <span id=""segmentStats_pageCountSentenceSingular"" style=""display:none;"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6943;
            parameters[3] = 113;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpageHasBeenPersonalizedForThisSegment() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.pageHasBeenPersonalizedForThisSegment = @__ctrl;
            @__ctrl.ID = "pageHasBeenPersonalizedForThisSegment";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "PageHasBeenPersonalizedForThisSegment"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7056;
            parameters[3] = 172;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
    </h1>

    <p class=""sfNote sfMTop10"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7228;
            parameters[3] = 63;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlchangesAffectLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.changesAffectLiteral = @__ctrl;
            @__ctrl.ID = "changesAffectLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ChangesInTheSegmentWillAffectThesePages"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7291;
            parameters[3] = 157;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>

    

    <!-- pages grid -->
    <div class=""sfSelectorShortWrapper"">
        <table id=""pagesGrid"" style=""display: none;"" class=""sfMinimal"">
            <tbody>
                <tr>
                    <td>
                    </td>
                </tr>
            </tbody>
            <thead>
                <tr>
                    <th></th>
                </tr>
            </thead>
        </table>
    </div>
    <!-- segments grid -->
    <script id=""pagesGridTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
    <tr>
        <td class=""sfTitleCol"">
            <a href=""#= EditUrl #"" class=""sfItemTitle sf#= StatusText.toLowerCase() #"">    
                <strong>#: PageTitle #</strong>
                <span class=""sfStatusLocation"">#= StatusText #</span>
            </a>
        </td>
    </tr>
    </script>

    <div class=""sfButtonArea sfSelectorBtns"">
        <a class=""sfLinkBtn"" id=""closeSegmentStatsDialog"">
            <span class=""sfLinkBtnIn"">Close</span>
        </a>
    </div>
</div>

<div id=""segmentTemplatesStatsDialog"" class=""sfDialog sfSelectorDialog"">
    <h1>
        <span id=""segmentStats_templateCount""></span>
        <span id=""segmentStats_templatesCountSentencePlural"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7448;
            parameters[3] = 1289;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "TemplatesHaveBeenPersonalizedForThisSegment"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8737;
            parameters[3] = 135;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
        <span id=""segmentStats_templatesCountSentenceSingular"" style=""display:none;"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8872;
            parameters[3] = 118;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "TemplateHasBeenPersonalizedForThisSegment"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8990;
            parameters[3] = 133;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
    </h1>

    <p class=""sfNote sfMTop10"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9123;
            parameters[3] = 63;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ChangesInTheSegmentWillAffectTheseTemplates"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9186;
            parameters[3] = 135;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>

    <!-- templates grid -->
    <div class=""sfSelectorShortWrapper"">
        <table id=""templatesGrid"" style=""display: none;"" class=""sfMinimal"">
            <tbody>
                <tr>
                    <td>
                    </td>
                </tr>
            </tbody>
            <thead>
                <tr>
                    <th></th>
                </tr>
            </thead>
        </table>
    </div>
    <!-- templates grid -->
    <script id=""templatesGridTemplate"" type=""text/x-kendo-template"" style=""display: none;"">
    <tr>
        <td class=""sfTmplTmb"">
			<div class=""sys-container"">
                <img src=""#= TemplateSmallIconUrl #"" alt=""#= Title #"">
			</div>
		</td>
        <td>
            <a href=""#= EditUrl #"" class=""sfItemTitle"">    
                <strong>#= Title #</strong>
                <span class=""sfStatusLocation"">#= StatusText #</span>
            </a>
        </td>
    </tr>
    </script>

    <div class=""sfButtonArea sfSelectorBtns"">
        <a class=""sfLinkBtn"" id=""closeSegmentTemplatesStatsDialog"">
            <span class=""sfLinkBtnIn"">Close</span>
        </a>
    </div>
</div>

");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9321;
            parameters[3] = 1190;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_segmentsmaster_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourceLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlnoSegmentsCreatedLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlcreateAnUserSegmentLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControluserSegmentHeader();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControldescriptionHeader();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlpriorityHeader();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlactionsHeader();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControldeleteSegmentPagesWarningLiteral();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControldeleteSegmentConfirmationMessage();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControldeleteSegmentButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControlcancelDeleteLiteral();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControlpagesHaveBeenPersonalizedForThisSegment();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlpageHasBeenPersonalizedForThisSegment();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlchangesAffectLiteral();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.WebControls.Literal @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl34);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_personalization_impl_web_ui_segmentsmaster_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
