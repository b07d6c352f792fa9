namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_selectors_pagesselector_ascx 的自动生成的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_pagesselector_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///Literal1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        ///RadTabStrip1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        /// <summary>
        ///selector 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.GenericPageSelector selector;
        
        /// <summary>
        ///RadPageView1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadPageView RadPageView1;
        
        /// <summary>
        ///extPagesSelector 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector extPagesSelector;
        
        /// <summary>
        ///RadPageView2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadPageView RadPageView2;
        
        /// <summary>
        ///RadMultiPage1 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;
        
        /// <summary>
        ///DoneWithSelectingLiteral 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        
        /// <summary>
        ///lnkDoneSelecting 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        ///literalOr 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        ///Literal2 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        ///lnkCancel 控件。
        ///</summary>
        /// <remarks>
        ///自动生成的字段。
        ///若要进行修改，请将字段声明从设计器文件移到代码隐藏文件。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        ///获取 Profile 属性。
        ///</summary>
        /// <remarks>
        ///自动生成的属性。
        ///</remarks>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///获取用于 Auto-Events 的 SupportAutoEvents 指示符。
        ///</summary>
        /// <remarks>
        ///自动生成的属性。
        ///</remarks>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///获取网站应用程序的 ApplicationInstance。
        ///</summary>
        /// <remarks>
        ///自动生成的属性。
        ///</remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        private static bool __initialized;
        
        /// <summary>
        ///templates_lanlatia_resources_templates_backend_selectors_pagesselector_ascx 构造函数。
        ///</summary>
        /// <remarks>
        ///自动生成的构造函数。
        ///</remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_selectors_pagesselector_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector." +
                "ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_pagesselector_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_pagesselector_ascx.__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 6 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            
            #line 5 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            
            #line 4 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 5 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            this.__BuildControl__control2(__ctrl.Links);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        452,
                        126,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 131 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n\r\n<h1>";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        578,
                        8,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            
            #line 132 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 132 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPages"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        586,
                        87,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 133 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "</h1>\r\n\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        673,
                        9,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control7() {
            global::Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTab();
            
            #line 136 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 136 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Value = "FromThisSite";
            
            #line default
            #line hidden
            
            #line 136 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FromThisSite"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        851,
                        113,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTab __BuildControl__control8() {
            global::Telerik.Web.UI.RadTab __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTab();
            
            #line 137 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 137 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Value = "FromOtherSites";
            
            #line default
            #line hidden
            
            #line 137 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FromOtherSites"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        974,
                        117,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(global::Telerik.Web.UI.RadTabCollection __ctrl) {
            global::Telerik.Web.UI.RadTab __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            
            #line 135 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadTab __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            
            #line 137 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = __ctrl;
            
            #line 134 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 134 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "RadTabStrip1";
            
            #line default
            #line hidden
            
            #line 134 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.MultiPageID = "RadMultiPage1";
            
            #line default
            #line hidden
            
            #line 134 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 134 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 134 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.CssClass = "sfSwitchControlViews";
            
            #line default
            #line hidden
            
            #line 135 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            this.__BuildControl__control6(__ctrl.Tabs);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        682,
                        446,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 141 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n\r\n\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1128,
                        6,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 144 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1234,
                        6,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 145 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n        <div id=\"panelThisSite\" class=\"sfMultipleSelectionWrp\">\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1309,
                        79,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.GenericPageSelector __BuildControlselector() {
            global::LanlaTia.Web.UI.GenericPageSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.GenericPageSelector();
            this.selector = __ctrl;
            
            #line 147 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 147 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "selector";
            
            #line default
            #line hidden
            
            #line 147 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.WebServiceUrl = "~/Lanverel/Services/Pages/PagesService.svc/";
            
            #line default
            #line hidden
            
            #line 147 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1388,
                        218,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 148 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n        </div>\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1606,
                        22,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView1 = __ctrl;
            
            #line 143 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 143 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "RadPageView1";
            
            #line default
            #line hidden
            
            #line 143 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser;
            __parser = this.__BuildControl__control11();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            
            #line 146 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::LanlaTia.Web.UI.GenericPageSelector __ctrl1 = this.__BuildControlselector();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser2;
            __parser2 = this.__BuildControl__control12();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser2);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1240,
                        410,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 154 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1650,
                        6,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 155 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n        <div id=\"panelOtherSites\">\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1725,
                        50,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector __BuildControlextPagesSelector() {
            global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector();
            this.extPagesSelector = __ctrl;
            
            #line 157 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 157 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "extPagesSelector";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1775,
                        119,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 158 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n        </div>\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1894,
                        22,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlRadPageView2() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.RadPageView2 = __ctrl;
            
            #line 153 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 153 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "RadPageView2";
            
            #line default
            #line hidden
            
            #line 153 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser;
            __parser = this.__BuildControl__control14();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            
            #line 156 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::LanlaTia.Web.UI.Selectors.ExternalPagesSelector __ctrl1 = this.__BuildControlextPagesSelector();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser2;
            __parser2 = this.__BuildControl__control15();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser2);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1656,
                        282,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 161 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1938,
                        2,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = __ctrl;
            
            #line 139 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 139 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "RadMultiPage1";
            
            #line default
            #line hidden
            
            #line 139 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 139 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.CssClass = "sfContentViews";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser;
            __parser = this.__BuildControl__control10();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            
            #line 142 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::Telerik.Web.UI.RadPageView __ctrl1 = this.__BuildControlRadPageView1();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser2;
            __parser2 = this.__BuildControl__control13();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser2);
            
            #line 152 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::Telerik.Web.UI.RadPageView __ctrl3 = this.__BuildControlRadPageView2();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser4;
            __parser4 = this.__BuildControl__control16();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser4);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1134,
                        829,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 164 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        1963,
                        51,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 166 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2125,
                        38,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlDoneWithSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.DoneWithSelectingLiteral = __ctrl;
            
            #line 166 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "DoneWithSelectingLiteral";
            
            #line default
            #line hidden
            
            #line 166 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DoneWithSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2163,
                        109,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 167 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "</strong>\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2272,
                        15,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = __ctrl;
            
            #line 165 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 165 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            
            #line 165 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 165 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser;
            __parser = this.__BuildControl__control18();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            
            #line 166 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControlDoneWithSelectingLiteral();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser2;
            __parser2 = this.__BuildControl__control19();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser2);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2014,
                        290,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 168 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2304,
                        6,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = __ctrl;
            
            #line 169 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 169 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2310,
                        79,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 170 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2389,
                        6,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            
            #line 172 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 172 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2491,
                        82,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancel() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = __ctrl;
            
            #line 171 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 171 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 171 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 171 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __parser;
            __parser = this.__BuildControlLiteral2();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2395,
                        195,
                        false});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 173 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            __ctrl.Text = "\r\n</div>\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.PagesSelector.ascx",
                        2590,
                        10,
                        true});
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_pagesselector_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line 7 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser;
            __parser = this.__BuildControl__control4();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser);
            
            #line 131 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral1();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser4;
            __parser4 = this.__BuildControl__control5();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser4);
            
            #line 134 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::Telerik.Web.UI.RadTabStrip __ctrl5 = this.__BuildControlRadTabStrip1();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser6;
            __parser6 = this.__BuildControl__control9();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser6);
            
            #line 139 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::Telerik.Web.UI.RadMultiPage __ctrl7 = this.__BuildControlRadMultiPage1();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser8;
            __parser8 = this.__BuildControl__control17();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser8);
            
            #line 165 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildControllnkDoneSelecting();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser10;
            __parser10 = this.__BuildControl__control20();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser10);
            
            #line 169 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildControlliteralOr();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser12;
            __parser12 = this.__BuildControl__control21();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser12);
            
            #line 171 "..\..\Sitefinity\Frontend-Assembly\LanlaTia.Resources\Resources\Templates\Backend\Selectors\PagesSelector.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl13 = this.__BuildControllnkCancel();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __parser14;
            __parser14 = this.__BuildControl__control22();
            ((global::System.Web.UI.IParserAccessor)(__ctrl)).AddParsedSubObject(__parser14);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    }
}
