namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    
    
    /// <summary>
    /// LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_languageselectordialog_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        private static bool __initialized;
        
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// formManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// languageSelectorTitle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel languageSelectorTitle;
        
        /// <summary>
        /// languageSelector control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanguageSelector languageSelector;
        
        /// <summary>
        /// selectorArea control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;
        
        #pragma warning disable 1591
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_languageselectordialog_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageS" +
                "electorDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_languageselectordialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_languageselectordialog_ascx.@__initialized = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 16 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.@__BuildControl__control3();
    
            #line default
            #line hidden
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 18 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.@__BuildControl__control4();
    
            #line default
            #line hidden
            
            #line 18 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line 14 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 15 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 13 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        443,
                        172,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micr" +
                    "osoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 13 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            
            #line 13 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        615,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        619,
                        49,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        668,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Text = "   \r\n    ";
            
            #line default
            #line hidden
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        708,
                        9,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllanguageSelectorTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.languageSelectorTitle = @__ctrl;
            
            #line 21 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ID = "languageSelectorTitle";
            
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 22 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectLanguages"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        717,
                        170,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 27 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Text = "       \r\n    ";
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        887,
                        13,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanguageSelector @__BuildControllanguageSelector()
        {
            global::LanlaTia.Web.UI.LanguageSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanguageSelector();
            this.languageSelector = @__ctrl;
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ID = "languageSelector";
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        900,
                        60,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        960,
                        2,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorArea()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorArea = @__ctrl;
            
            #line 19 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.ID = "selectorArea";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control7();
    
            #line default
            #line hidden
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 global::LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.@__BuildControllanguageSelectorTitle();
    
            #line default
            #line hidden
            
            #line 21 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 System.Web.UI.LiteralControl __ctrl3 = this.@__BuildControl__control8();
    
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 global::LanlaTia.Web.UI.LanguageSelector __ctrl4 = this.@__BuildControllanguageSelector();
    
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control9();
    
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 19 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        670,
                        298,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    " +
                "var windowLoaded = false;\r\n\r\n    Sys.Application.add_load(function () {\r\n        onWin" +
                "dowLoaded();\r\n    });\r\n\r\n    function initDialog(data, doneHandler, context) {\r\n    " +
                "    LanlaTia.Localization.Web.UI.LanguageSelectorDialog.instance.initDia" +
                "log(data, doneHandler, context);\r\n    }\r\n\r\n    function onWindowLoaded() {\r\n     " +
                "   if (!windowLoaded) {\r\n            windowLoaded = true;\r\n        }\r\n    }\r\n\r\n</sc" +
                "ript>\r\n";
            
            #line default
            #line hidden
            
            #line 52 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        968,
                        507,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_localization_languageselectordialog_ascx @__ctrl)
        {
            
            #line 14 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.@__BuildControlresourcesLinks();
    
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 14 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 14 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control5();
    
            #line default
            #line hidden
            
            #line 14 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 16 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 global::LanlaTia.Web.UI.Fields.FormManager __ctrl3 = this.@__BuildControlformManager();
    
            #line default
            #line hidden
            
            #line 16 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 System.Web.UI.LiteralControl __ctrl4 = this.@__BuildControl__control6();
    
            #line default
            #line hidden
            
            #line 17 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 19 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.@__BuildControlselectorArea();
    
            #line default
            #line hidden
            
            #line 19 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
 System.Web.UI.LiteralControl __ctrl6 = this.@__BuildControl__control10();
    
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Localization.LanguageSelectorDialog.ascx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        #pragma warning restore 1591
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
