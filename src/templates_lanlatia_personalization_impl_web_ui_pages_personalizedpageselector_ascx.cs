#pragma warning disable 1591

namespace ASP
{
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_pages_personalizedpageselector_ascx : global::System.Web.UI.UserControl
    {
        
        protected global::System.Web.UI.WebControls.Literal currentSegment;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor currentSegmentButton;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pageSegments;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pagePersonalizationButtonSection;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl personalizeWidgetMessageSection;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl initialPagePersonalizationButton;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl pagePreviewButtonSection;
        
        protected global::LanlaTia.Web.UI.PromptDialog deleteConfirmationDialog;

        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_pages_personalizedpageselector_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.Pages.PersonalizedPageSe" +
                "lector.ascx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_pages_personalizedpageselector_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_pages_personalizedpageselector_ascx.__initialized = true;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfPagePersomalizationDdlWrp"">
    ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=136;
            __PageInspector_TraceData__[3]=51;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (traceHelpers != null)
            {
                return traceHelpers.GetMethod(helperName);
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <span class=""sfPersonaNotSpecifiedIcn""></span>
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=256;
            __PageInspector_TraceData__[3]=66;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcurrentSegment()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.currentSegment = @__ctrl;
            @__ctrl.ID = "currentSegment";
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=322;
            __PageInspector_TraceData__[3]=62;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=384;
            __PageInspector_TraceData__[3]=6;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlcurrentSegmentButton()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.currentSegmentButton = @__ctrl;
            @__ctrl.ID = "currentSegmentButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCurrSegmentLnk");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlcurrentSegment();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=187;
            __PageInspector_TraceData__[3]=207;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div id=""segmentsList"" class=""sfMessagePaneDropdown sfMessagePaneDropdownSelectedState sfSegmentListWrp"" style=""display: none;"">
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=394;
            __PageInspector_TraceData__[3]=144;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpageSegments()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.pageSegments = @__ctrl;
            @__ctrl.ID = "pageSegments";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfPrimarySegmentsList");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=538;
            __PageInspector_TraceData__[3]=72;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=610;
            __PageInspector_TraceData__[3]=10;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <a class=""createPersonalizedPageButton"">
                ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=714;
            __PageInspector_TraceData__[3]=72;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Create"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=786;
            __PageInspector_TraceData__[3]=113;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
            ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=899;
            __PageInspector_TraceData__[3]=32;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control9()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "CreatePersonalizedVersionOfPageText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=931;
            __PageInspector_TraceData__[3]=128;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1059;
            __PageInspector_TraceData__[3]=10;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpagePersonalizationButtonSection()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pagePersonalizationButtonSection = @__ctrl;
            @__ctrl.ID = "pagePersonalizationButtonSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMessagePaneDropdownSmText");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=620;
            __PageInspector_TraceData__[3]=455;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        <h3 id=""controlSegmentsTitle"" class=""sfSeparatorTop"">
            ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1075;
            __PageInspector_TraceData__[3]=79;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "ShowPersonalizedWidgetsFor"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1154;
            __PageInspector_TraceData__[3]=119;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </h3>

        <ul id=""controlSegments"" class=""sfMessagePaneDropdownSeparator sfSecondarySegmentsList""></ul>

        <!-- noPersonalizationsAvailable class is used for displaying/hiding message -->
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1273;
            __PageInspector_TraceData__[3]=222;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <h2>");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1610;
            __PageInspector_TraceData__[3]=18;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control15()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Personalize"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1628;
            __PageInspector_TraceData__[3]=104;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</h2>
            <strong>");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1732;
            __PageInspector_TraceData__[3]=27;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control17()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "SomeWidgetsOnThisPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1759;
            __PageInspector_TraceData__[3]=114;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
            <p>");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1873;
            __PageInspector_TraceData__[3]=26;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control19()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "PersonalizeWidgetInfo"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1899;
            __PageInspector_TraceData__[3]=114;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</p>
            <div class=""sfSegmentListAddPersonalizedImg""></div>
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2013;
            __PageInspector_TraceData__[3]=79;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpersonalizeWidgetMessageSection()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.personalizeWidgetMessageSection = @__ctrl;
            @__ctrl.ID = "personalizeWidgetMessageSection";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "noPersonalizationsAvailable");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=1495;
            __PageInspector_TraceData__[3]=603;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2098;
            __PageInspector_TraceData__[3]=12;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2169;
            __PageInspector_TraceData__[3]=14;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""noPersonalizationsAvailable"" style=""display:none;"">");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2264;
            __PageInspector_TraceData__[3]=80;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "EntirePage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2344;
            __PageInspector_TraceData__[3]=117;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
            <p>
                <a class=""createPersonalizedPageButton"">
                    ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2461;
            __PageInspector_TraceData__[3]=106;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Create"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2567;
            __PageInspector_TraceData__[3]=113;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </a>
                ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2680;
            __PageInspector_TraceData__[3]=40;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "CreatePersonalizedVersionOfPageText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2720;
            __PageInspector_TraceData__[3]=142;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </p>
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2862;
            __PageInspector_TraceData__[3]=28;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlinitialPagePersonalizationButton()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.initialPagePersonalizationButton = @__ctrl;
            @__ctrl.ID = "initialPagePersonalizationButton";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl8);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2110;
            __PageInspector_TraceData__[3]=786;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2896;
            __PageInspector_TraceData__[3]=12;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <a id=""previewPageButton"" class=""sfSeparatorTop sfReviewPageAsLink"">
                ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2958;
            __PageInspector_TraceData__[3]=100;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control29()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "PreviewThisPageAs"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=3058;
            __PageInspector_TraceData__[3]=110;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        ");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=3168;
            __PageInspector_TraceData__[3]=28;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpagePreviewButtonSection()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pagePreviewButtonSection = @__ctrl;
            @__ctrl.ID = "pagePreviewButtonSection";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=2908;
            __PageInspector_TraceData__[3]=294;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>
");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=3202;
            __PageInspector_TraceData__[3]=22;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control33()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "delete";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.CssClass = "sfDelete";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "YesDeleteThisVersion"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control34()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> __ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control33();
            __ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog __BuildControldeleteConfirmationDialog()
        {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.deleteConfirmationDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "deleteConfirmationDialog";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Question;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.ShowOnLoad = false;
            this.__BuildControl__control32(@__ctrl.Commands);
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=3224;
            __PageInspector_TraceData__[3]=654;
            __PageInspector_TraceData__[4]=false;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<script type=""text/x-kendo-template"" id=""pageSegmentsTemplate"">
    <li class=""#:CssClass#"">
        <a title='#:Name#' class=""sf_pageSegmentItem sfPersonalizedFor"" data-id='#:Id#'>
            #:Name#
        </a>
        #if (Id !== '00000000-0000-0000-0000-000000000000'){#<a class=""sf_deletePageSegmentItem sfDeleteSegmentItm"" data-id='#:Id#'></a>#}#
    </li>
</script>

<script type=""text/x-kendo-template"" id=""controlSegmentsTemplate"">
    <li class=""#:CssClass#"">
        <a title=""#:Name#"" class=""sf_controlSegmentItem sfPersonalizedFor""  data-name='#:Name#'>
            #:Name#
        #if (Count > 1 && TemplateWidgetsCount == 0) {#<span class=""sfSegmentsCount"">(#:Count#)</span>#}#
        #if (Count == 0 && TemplateWidgetsCount > 0) {#<span class=""sfSegmentsCount"">(T)</span>#}#
        #if (Count > 0 && TemplateWidgetsCount > 0) {#<span class=""sfSegmentsCount"">(#:Count#+T)</span>#}#
        </a>
    </li>
</script>
");
            object[] __PageInspector_TraceData__ = new object[5];
            __PageInspector_TraceData__[0]=(object)(@__ctrl);
            __PageInspector_TraceData__[2]=3878;
            __PageInspector_TraceData__[3]=957;
            __PageInspector_TraceData__[4]=true;
            __PageInspector_SetTraceData(__PageInspector_TraceData__);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_personalization_impl_web_ui_pages_personalizedpageselector_ascx __ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlcurrentSegmentButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControlpageSegments();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlpagePersonalizationButtonSection();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlpersonalizeWidgetMessageSection();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlinitialPagePersonalizationButton();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.__BuildControlpagePreviewButtonSection();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl16;
            @__ctrl16 = this.__BuildControldeleteConfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}


#pragma warning restore 1591
