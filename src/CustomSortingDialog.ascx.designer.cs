using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.Web.UI;
using LanlaTia.Samples;
using LanlaTia;
using LanlaTia.Abstractions;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ContentUI;
using LanlaTia.Web.UI.ContentUI.Views.Master.Default;
using LanlaTia.Web.UI.ContentUI.Views.Master.Default.Calendar;
using LanlaTia.Web.UI.Backend.Elements.Widgets;
using LanlaTia.Web.UI.PublicControls;
using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
using LanlaTia.Web.Localization;
using LanlaTia.Modules.Editor;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Services;
using Telerik.ReportViewer;
using ASP;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_customsortingdialog_ascx : System.Web.UI.UserControl
    {
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_customsortingdialog_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_customsortingdialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_customsortingdialog_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 1 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        398,
                        4,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType;
            helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_customsortingdialog_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_customsortingdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfSortingCondition\" id=\"sfSortingCondition\">\r\n    <h1>");
            
            #line 3 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        554,
                        70,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line 3 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "Literal1";
            
            #line 3 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CustomSorting"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        624,
                        90,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n    ");
            
            #line 5 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        714,
                        11,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal titleLiteral;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltitleLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.titleLiteral = @__ctrl;
            @__ctrl.ID = "titleLiteral";
            
            #line 6 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Visible = false;
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        752,
                        63,
                        false});
            return @__ctrl;
        }
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl H1;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlH1()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            global::System.Web.UI.WebControls.Literal titleLiteral1;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.H1 = @__ctrl;
            @__ctrl.ID = "H1";
            titleLiteral1 = this.@__BuildControltitleLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(titleLiteral1);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        725,
                        95,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 7 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        820,
                        6,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 8 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        826,
                        55,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      \r\n    ");
            
            #line 10 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        881,
                        14,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sortConditionContainer;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsortConditionContainer()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.sortConditionContainer = @__ctrl;
            @__ctrl.ID = "sortConditionContainer";
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "sfSortRules");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        895,
                        72,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n    <!-- basic item -->\r\n    <div id=\"sfBasicItemTemplate\" class=\"sys-template\">\r\n        <label class=\"sortByLabel sfTxtLbl\" for=\"sortBySelect\">");
            
            #line 13 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        967,
                        152,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line 14 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "Literal2";
            
            #line 14 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortBy"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1119,
                        83,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n        <label class=\"thenByLabel sfTxtLbl\" for=\"sortBySelect\">");
            
            #line 15 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1202,
                        73,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            
            #line 16 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "Literal3";
            
            #line 16 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ThenBy"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1275,
                        83,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n        <select class=\"sortBySelect\" id=\"sortBySelect\"></select>\r\n        <div class=\"sfInlineBlock\">\r\n            <ol class=\"sfRadioList\">\r\n                <li><input type=\"radio\" value=\"ASC\" id=\"ascRadio\"/><label for=\"ascRadio\">");
            
            #line 21 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1358,
                        240,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            
            #line 21 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "Literal4";
            
            #line 21 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ascending"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1598,
                        86,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label> </li>\r\n                <li><input type=\"radio\" value=\"DESC\" id=\"descRadio\" /><label for=\"descRadio\">");
            
            #line 22 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1684,
                        109,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            
            #line 23 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "Literal5";
            
            #line 23 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Descending"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1793,
                        87,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label></li>\r\n            </ol>\r\n        </div>\r\n        <a href=\"#\" class=\"removeLink sfRemoveRule sfInlineBlock\">");
            
            #line 24 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1880,
                        116,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            
            #line 26 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "Literal6";
            
            #line 26 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1996,
                        83,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n        <div class=\"sfAddRuleWrp\"><a href=\"#\" class=\"addAnotherLink sfAddRule\">");
            
            #line 27 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2079,
                        85,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            
            #line 28 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "Literal7";
            
            #line 28 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AddAnotherSortingRule"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2164,
                        98,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a></div>\r\n    </div>\r\n    <div class=\"sfRemoveAllWrp\">");
            
            #line 29 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2262,
                        56,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        protected global::System.Web.UI.WebControls.LinkButton removeAllLink;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlremoveAllLink()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.removeAllLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 31 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "removeAllLink";
            
            #line 31 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.OnClientClick = "return false;";
            
            #line 31 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.CssClass = "sfRemoveRule sfInlineBlock";
            
            #line 31 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RemoveAllRules"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2318,
                        167,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n    \r\n    ");
            
            #line 32 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2485,
                        18,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 37 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.CommandName = "save";
            
            #line 37 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            
            #line 37 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              ");
            
            #line 42 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2967,
                        16,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control20()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            
            #line 43 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "orLiteral";
            
            #line 43 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2983,
                        91,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 44 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
__ctrl.TemplateControl = this;

#line default
#line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3074,
                        14,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.WebControls.Literal orLiteral1;
            orLiteral1 = this.@__BuildControl__control20();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(orLiteral1);
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control17()
        {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            
            #line 41 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control22()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 48 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.CommandName = "cancel";
            
            #line 48 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            @__ctrl.Add(@__ctrl2);
            @__ctrl.Add(@__ctrl3);
        }
        
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 35 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.ID = "commandBar";
            
            #line 35 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.WrapperTag = "div";
            
            #line 35 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
@__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            
            #line 36 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__BuildControl__control15(@__ctrl.Commands);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2503,
                        840,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line 51 "LanlaTia.Resources.Templates.Backend.CustomSortingDialog.ascx"
this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3343,
                        10,
                        true});

#line default
#line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_customsortingdialog_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            global::System.Web.UI.WebControls.Literal Literal11;
            Literal11 = this.@__BuildControlLiteral1();
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            global::System.Web.UI.HtmlControls.HtmlGenericControl H1;
            H1 = this.@__BuildControlH1();
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control5();
            global::LanlaTia.Web.UI.Fields.FormManager formManager1;
            formManager1 = this.@__BuildControlformManager();
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            global::System.Web.UI.HtmlControls.HtmlGenericControl sortConditionContainer1;
            sortConditionContainer1 = this.@__BuildControlsortConditionContainer();
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control7();
            global::System.Web.UI.WebControls.Literal Literal21;
            Literal21 = this.@__BuildControlLiteral2();
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            global::System.Web.UI.WebControls.Literal Literal31;
            Literal31 = this.@__BuildControlLiteral3();
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control9();
            global::System.Web.UI.WebControls.Literal Literal41;
            Literal41 = this.@__BuildControlLiteral4();
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control10();
            global::System.Web.UI.WebControls.Literal Literal51;
            Literal51 = this.@__BuildControlLiteral5();
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control11();
            global::System.Web.UI.WebControls.Literal Literal61;
            Literal61 = this.@__BuildControlLiteral6();
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control12();
            global::System.Web.UI.WebControls.Literal Literal71;
            Literal71 = this.@__BuildControlLiteral7();
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control13();
            global::System.Web.UI.WebControls.LinkButton removeAllLink1;
            removeAllLink1 = this.@__BuildControlremoveAllLink();
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control14();
            global::LanlaTia.Web.UI.CommandBar commandBar1;
            commandBar1 = this.@__BuildControlcommandBar();
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(Literal11);
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(H1);
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(formManager1);
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(sortConditionContainer1);
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(Literal21);
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(Literal31);
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(Literal41);
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(Literal51);
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(Literal61);
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(Literal71);
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(removeAllLink1);
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(commandBar1);
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_customsortingdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
