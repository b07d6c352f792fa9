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
using System.Globalization;


namespace ASP
{
    /// <summary>
    /// A user control for the thread filter.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class templates_lanlatia_forums_web_ui_frontend_threadsfiltercontrol_ascx: System.Web.UI.UserControl {
        
        private static bool __initialized;

        /// <summary>
        /// Initializes a new instance of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_threadsfiltercontrol_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ThreadsFilterControl.ascx";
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
        /// Builds the control control2.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 0 in the Page
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<ul class=\"sfthreadsFilterList\">\r\n    <li class=\"sfthreadsFilterListItm\">");
            object[] parameters = { __ctrl, null, 128, 77, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 0 in the Page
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
        /// Builds the control newlyPostedLink.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControlnewlyPostedLink()
        {
            LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            #region Control Declaration starting at line 1 in the Page
            #line 1 "Template"
            __ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 1 "Template"
            this.newlyPostedLink = __ctrl;
            
            #line default
            #line hidden

            __ctrl.ApplyStyleSheetSkin(Page);
            #line 1 "Template"
            
            #line default
            #line hidden
            
            #line 1 "Template"
            __ctrl.ID = "newlyPostedLink";
            
            #line default
            #line hidden
            
            #line 1 "Template"
            __ctrl.CssClass = "sfthreadsFilterListLnk";
            
            #line default
            #line hidden
            
            #line 1 "Template"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "RecentlyReplied"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { __ctrl, null, 205, 152, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 1 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control3.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 2 in the Page

            #line 2 "Template"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n    <li class=\"sfthreadsFilterListItm\">");
            object[] parameters = { __ctrl, null, 357, 46, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 2 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control newlyFeaturedLink.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControlnewlyFeaturedLink()
        {
            LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            #region Control Declaration starting at line 3 in the Page
            #line 3 "Template"
            __ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 3 "Template"
            this.newlyFeaturedLink = __ctrl;
            
            #line default
            #line hidden

            __ctrl.ApplyStyleSheetSkin(Page);
            #line 3 "Template"
            
            #line default
            #line hidden
            
            #line 3 "Template"
            __ctrl.ID = "newlyFeaturedLink";
            
            #line default
            #line hidden
            
            #line 3 "Template"
            __ctrl.CssClass = "sfthreadsFilterListLnk";
            
            #line default
            #line hidden
            
            #line 3 "Template"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Newest"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { __ctrl, null, 403, 145, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 3 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control4.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 4 in the Page

            #line 4 "Template"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n    <li class=\"sfthreadsFilterListItm\">");
            object[] parameters = { __ctrl, null, 548, 46, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 4 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control mostViewedLink.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControlmostViewedLink()
        {
            LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            #region Control Declaration starting at line 5 in the Page
            #line 5 "Template"
            __ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 5 "Template"
            this.mostViewedLink = __ctrl;
            
            #line default
            #line hidden

            __ctrl.ApplyStyleSheetSkin(Page);
            #line 5 "Template"
            
            #line default
            #line hidden
            
            #line 5 "Template"
            __ctrl.ID = "mostViewedLink";
            
            #line default
            #line hidden
            
            #line 5 "Template"
            __ctrl.CssClass = "sfthreadsFilterListLnk";
            
            #line default
            #line hidden
            
            #line 5 "Template"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "MostViewed"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { __ctrl, null, 594, 146, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 5 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control5.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 6 in the Page

            #line 6 "Template"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n    <li class=\"sfthreadsFilterListItm\">");
            object[] parameters = { __ctrl, null, 740, 46, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 6 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control featuredLink.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControlfeaturedLink()
        {
            LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            #region Control Declaration starting at line 7 in the Page
            #line 7 "Template"
            __ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 7 "Template"
            this.featuredLink = __ctrl;
            
            #line default
            #line hidden

            __ctrl.ApplyStyleSheetSkin(Page);
            #line 7 "Template"
            
            #line default
            #line hidden
            
            #line 7 "Template"
            __ctrl.ID = "featuredLink";
            
            #line default
            #line hidden
            
            #line 7 "Template"
            __ctrl.CssClass = "sfthreadsFilterListLnk";
            
            #line default
            #line hidden
            
            #line 7 "Template"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FeaturedFilter"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { __ctrl, null, 786, 148, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 7 in the Page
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
            #region Literal Control starting at line 8 in the Page

            #line 8 "Template"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n    <li class=\"sfthreadsFilterListItm\">");
            object[] parameters = { __ctrl, null, 934, 46, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 8 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control myThreadsLink.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControlmyThreadsLink()
        {
            LanlaTia.Web.UI.LanverelHyperLink __ctrl;
            #region Control Declaration starting at line 9 in the Page
            #line 9 "Template"
            __ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            
            #line default
            #line hidden
            
            #line 9 "Template"
            this.myThreadsLink = __ctrl;
            
            #line default
            #line hidden

            __ctrl.ApplyStyleSheetSkin(Page);
            #line 9 "Template"
            
            #line default
            #line hidden
            
            #line 9 "Template"
            __ctrl.ID = "myThreadsLink";
            
            #line default
            #line hidden
            
            #line 9 "Template"
            __ctrl.CssClass = "sfthreadsFilterListLnk";
            
            #line default
            #line hidden
            
            #line 9 "Template"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "MyThreads"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = { __ctrl, null, 980, 144, false };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Control Declaration starting at line 9 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control control7.
        /// </summary>
        /// <returns></returns>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            #region Literal Control starting at line 10 in the Page

            #line 10 "Template"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n</ul>\r\n\r\n");
            object[] parameters = { __ctrl, null, 1124, 16, true };
            this.__PageInspector_SetTraceData(parameters);
            #endregion Literal Control starting at line 10 in the Page
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the control tree.
        /// </summary>
        /// <param name="__ctrl">The __ctrl.</param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_forums_web_ui_frontend_threadsfiltercontrol_ascx __ctrl)
        {

            #line 1 "Template"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            		__parser.AddParsedSubObject(__ctrl1);

            #line 1 "Template"
            LanlaTia.Web.UI.LanverelHyperLink __ctrl2 = this.__BuildControlnewlyPostedLink();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            #line 2 "Template"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control3();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            #line 3 "Template"
            LanlaTia.Web.UI.LanverelHyperLink __ctrl4 = this.__BuildControlnewlyFeaturedLink();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);

            #line 4 "Template"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control4();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            #line 5 "Template"
            LanlaTia.Web.UI.LanverelHyperLink __ctrl6 = this.__BuildControlmostViewedLink();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);

            #line 6 "Template"
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control5();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);

            #line 7 "Template"
            LanlaTia.Web.UI.LanverelHyperLink __ctrl8 = this.__BuildControlfeaturedLink();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);

            #line 8 "Template"
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control6();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);

            #line 9 "Template"
            LanlaTia.Web.UI.LanverelHyperLink __ctrl10 = this.__BuildControlmyThreadsLink();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);

            #line 10 "Template"
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control7();
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);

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
        /// Gets or sets the recently posted link.
        /// </summary>
        /// <value>The recently posted link.</value>
        protected LanlaTia.Web.UI.LanverelHyperLink newlyPostedLink;
        
        /// <summary>
        /// Gets or sets the newest threads link.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink newlyFeaturedLink;
        
        /// <summary>
        /// Gets or sets the most viewed link.
        /// </summary>
        /// <value>The most viewed link.</value>
        protected LanlaTia.Web.UI.LanverelHyperLink mostViewedLink;
        
        /// <summary>
        /// Gets or sets the featured link.
        /// </summary>
        /// <value>The featured link.</value>
        protected LanlaTia.Web.UI.LanverelHyperLink featuredLink;
        
        /// <summary>
        /// Gets or sets the my threads link.
        /// </summary>
        /// <value>The my threads link.</value>
        protected LanlaTia.Web.UI.LanverelHyperLink myThreadsLink;
    }
}
