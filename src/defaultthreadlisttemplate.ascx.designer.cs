using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System;
using System.Dynamic;
using LanlaTia.Abstractions;
using LanlaTia.Web.UI;
using LanlaTia.Data;
using LanlaTia.Model;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Services;
using LanlaTia.Pages.Model;
using LanlaTia.Localization;
using LanlaTia.Web;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Validation;
using LanlaTia.Web.UI.ContentUI.Config;
using System.Collections.ObjectModel;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Services;
using LanlaTia.Localization;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Backend.Elements.Widgets;
using LanlaTia.Web.UI.ContentUI.Config;
using System.Linq.Expressions;
using LanlaTia.Forums.Model;
using LanlaTia.Forums.Web.UI.Fields;
using LanlaTia.DynamicTypes.Model;
using LanlaTia.Forums.Web.UI.Utils;
using LanlaTia.Web.Utils;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Web.UI.Validation;
using LanlaTia.Web.UI.Fields.Config;


namespace ASP
{
    /// <summary>
    /// A user control for the attachment view.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_forums_web_ui_frontend_attachmentview_ascx: System.Web.UI.UserControl {
        
        private static bool __initialized;

        /// <summary>
        /// Initializes a new instance of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_attachmentview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.AttachmentView.ascx";
            if (!__initialized)
            {
                __initialized = true;
            }
        }

        /// <summary>
        /// Gets the profile.
        /// </summary>
        /// <value>The profile.</value>
        protected new DefaultProfile Profile
        {
            get
            {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether auto event wireup is enabled for this user control.
        /// </summary>
        /// <value></value>
        /// <returns>true if auto event wireup is enabled for this user control; otherwise, false.</returns>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the application instance.
        /// </summary>
        /// <value>The application instance.</value>
        /// <returns>
        /// An <see cref="T:System.Web.HttpApplication"/> object that represents the <see cref="T:System.Web.HttpApplication"/> object of the application.
        /// </returns>
        protected HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }


        /// <summary>
        /// Builds the control control3.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control3()
        {
            ResourceFile _resourceFile = new ResourceFile();
            _resourceFile.Name = "LanlaTia.Resources.Themes.Basic.Styles.icons.css";
            _resourceFile.Static = true;
            return _resourceFile;
        }
        
        /// <summary>
        /// Builds the control control2.
        /// </summary>
        /// <param name="__ctrl">The __ctrl.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> __ctrl)
        {

            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the control resourcesLinks2.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 1 "Template"
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 3 "Template"
            this.resourcesLinks2 = __ctrl;
            
            #line default
            #line hidden
            
            #line 3 "Template"
            __ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 3 "Template"
            __ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 3 "Template"
            __ctrl.Theme = "Basic";
            
            #line default
            #line hidden
            this.__BuildControl__control2(__ctrl.Links);

            object[] parameters = { __ctrl, null, 132, 217, false };
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }

        #line default
        #line hidden
        #region Page Inspector SetTraceData support
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
           Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
           if (helper != null) {
               return helper.GetMethod(helperName);
           }
           return null;
        }
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion
        /// <summary>
        /// Builds the control control4.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 5 in the Page
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = { __ctrl, null, 349, 4, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 5 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control6.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 6 in the Page

            #line 6 "Template"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <ul class=\"sfforumPostAttachmentsList\">\r\n    ");
            __ctrl.TemplateControl = this;
            object[] parameters = { __ctrl, null, 424, 55, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 6 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control5.
        /// </summary>
        /// <param name="__ctrl">The __ctrl.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl)
        {
            #line 6 "Template"

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            		__parser.AddParsedSubObject(__ctrl1);
        }

        #line default
        #line hidden
        
        /// <summary>
        /// Builds the control control8.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 8 in the Page

            #line 8 "Template"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <li class=\"sfforumPostAttachmentItem sfdownloadFileWrp\">\r\n            ");
            __ctrl.TemplateControl = this;
            object[] parameters = { __ctrl, null, 516, 80, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 8 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control9.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control9()
        {
            LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            #region Control Declaration starting at line 10 in the Page
            #line 10 "Template"
            __ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 10 "Template"
            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(Page);

            
            #line default
            #line hidden
            
            #line 10 "Template"
            __ctrl.ID = "linkAttachment";
            
            #line default
            #line hidden
            
            #line 10 "Template"
            __ctrl.CssClass = "selectCommand sfforumPostAttachmentLink";
            object[] parameters = { __ctrl, null, 596, 112, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 10 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control10.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 12 in the Page

            #line 12 "Template"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __ctrl.TemplateControl = this;
            object[] parameters = { __ctrl, null, 708, 14, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 12 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control11.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control11()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            #region Control Declaration starting at line 13 in the Page
            #line 13 "Template"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 13 "Template"
            __ctrl.TemplateControl = this;

            __ctrl.ApplyStyleSheetSkin(Page);

            
            #line default
            #line hidden
            
            #line 13 "Template"
            __ctrl.ID = "linkRemoveBtn";
            
            #line default
            #line hidden
            
            #line 13 "Template"
            __ctrl.CommandName = "Delete";
            
            #line default
            #line hidden
            
            #line 13 "Template"
            __ctrl.Text = "x";
            
            #line default
            #line hidden
            
            #line 13 "Template"
            __ctrl.CssClass = "sfforumPostDeleteAttachmentBtn";
            object[] parameters = { __ctrl, null, 722, 124, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 13 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control12.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 16 in the Page

            #line 16 "Template"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            __ctrl.TemplateControl = this;
            object[] parameters = { __ctrl, null, 846, 21, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 16 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control7.
        /// </summary>
        /// <param name="__ctrl">The __ctrl.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl)
        {

            #line 8 "Template"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control8();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            		__parser.AddParsedSubObject(__ctrl1);

            #line 10 "Template"
            LanlaTia.Web.UI.LanverelHyperLink __ctrl2 = this.__BuildControl__control9();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line 12 "Template"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control10();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            #line 13 "Template"
            System.Web.UI.WebControls.LinkButton __ctrl4 = this.__BuildControl__control11();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line 16 "Template"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control12();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the control control14.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 18 in the Page

            #line 18 "Template"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            __ctrl.TemplateControl = this;
            object[] parameters = { __ctrl, null, 904, 21, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 18 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control13.
        /// </summary>
        /// <param name="__ctrl">The __ctrl.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.Control __ctrl)
        {

            #line 18 "Template"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control14();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            		__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the control rptAttachments.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlrptAttachments()
        {
            System.Web.UI.WebControls.Repeater __ctrl;
            #region Control Declaration starting at line 6 in the Page
            #line 6 "Template"
            __ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line default
            #line hidden
            
            #line 6 "Template"
            this.rptAttachments = __ctrl;
            
            #line default
            #line hidden
            
            #line 6 "Template"
            System.Web.UI.ITemplate __headerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            #line default
            #line hidden
            
            #line 6 "Template"
            __ctrl.HeaderTemplate = __headerTemplate;
            
            #line default
            #line hidden
            
            #line 8 "Template"
            System.Web.UI.ITemplate __itemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            
            #line default
            #line hidden
            
            #line 8 "Template"
            __ctrl.ItemTemplate = __itemTemplate;
            
            #line default
            #line hidden
            
            #line 18 "Template"
            System.Web.UI.ITemplate __footerTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13));
            
            #line default
            #line hidden
            
            #line 18 "Template"
            __ctrl.FooterTemplate = __footerTemplate;
            
            #line default
            #line hidden
            
            #line 6 "Template"
            __ctrl.ID = "rptAttachments";
            object[] parameters = { __ctrl, null, 353, 606, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 6 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control15.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 21 in the Page
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = { __ctrl, null, 959, 4, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 21 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        /// <param name="__ctrl">The __ctrl.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_forums_web_ui_frontend_attachmentview_ascx __ctrl)
        {

            #line 3 "Template"
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks2();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            		__parser.AddParsedSubObject(__ctrl1);

            #line 5 "Template"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control4();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line 6 "Template"
            System.Web.UI.WebControls.Repeater __ctrl3 = this.__BuildControlrptAttachments();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            #line 21 "Template"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control15();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Frameworks the initialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        #line default
        #line hidden
        /// <summary>
        /// Gets or sets the attachments repeater.
        /// </summary>
        /// <value>The attachments repeater.</value>
        protected System.Web.UI.WebControls.Repeater rptAttachments;
        
        /// <summary>
        /// Gets or sets the resources links2.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
    }
}
