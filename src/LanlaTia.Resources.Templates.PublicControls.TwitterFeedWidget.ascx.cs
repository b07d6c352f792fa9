/*
 * Builds the control tree of a public widget that outputs an empty list element for tweets,
 * followed by a script that holds an HTML row template. FrameworkInitialize calls
 * __BuildControlTree, which adds the list and then the script literal, in that render order. Each
 * builder passes its control to a tracing hook that only acts when its helper type loads.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;


    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_resources_templates_publiccontrols_twitterfeedwidget_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Server-side handle to the &lt;ul&gt; with server ID "items"; because a user control is a
        /// naming container, the rendered client id may carry a prefix, so script that looks it up
        /// should use the rendered value.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl items;

        /// <summary>
        /// Process-wide flag that the first instance constructed sets to true.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the control's virtual path; the children are built later, in
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_twitterfeedwidget_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.TwitterFeedWidget." +
                "ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_twitterfeedwidget_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_twitterfeedwidget_ascx.@__initialized = true;
            }
        }
        
        #region Control tree


        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means that methods such as Page_Load are not attached to events by their names.
        /// </summary>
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
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    83,
                    2,
                    true};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }

        /// <summary>
        /// Returns the named method of the tracing helper, or null when Type.GetType, called with
        /// throwOnError false, cannot find the helper type.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array to the helper's static method only if that method was found;
        /// otherwise it does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the list as a generic "ul" element with class sfTweetsList and a single newline
        /// literal as its only child, so it renders with no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitems()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            this.items = @__ctrl;
            
            @__ctrl.ID = "items";
            
            @__ctrl.Attributes["class"] = "sfTweetsList";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    32,
                    58,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Defines a page-global JavaScript variable `template` that holds one list-item
            // layout; the tokens #UserAvatar, #Username, #LastModified, #Content and #Link are
            // plain text inside the string, and this control does not fill them in.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n <script >\r\n     \r\n     var template = \"<li class='sfTweetItem'><img src='#UserAvatar' alt='avatar' class='sfTweetAvatar'/><div class='sfTweetWrp'><b class='sfTweetAuthor'>#Username</b><i class='sfTweetDate'>#LastModified</i><p class='sfTweetContent'>#Content</p><a href='#Link' class='sfExpand'>Expand</a></div></li>\";\r\n     \r\n</script>\r\n\r\n");
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    90,
                    345,
                    true};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the list first and the script after it, so the template variable is defined only
        /// after the list markup has been emitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_twitterfeedwidget_ascx @__ctrl)
        {
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl items1;
            
            items1 = this.__BuildControlitems();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(items1);
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Base initialization runs before the tree is built, and the items field is assigned
        /// during that build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once for the type; a null value leaves every trace call as a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion
    }
}
