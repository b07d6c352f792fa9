/*
 * Builds the fixed control tree of a forum reply form. It contains a close link, a repeater
 * showing the poster's nickname, avatar, post count and registration date, a title, a quote link
 * and a required rich-text editor. Below those come an attachments area with upload, hidden error
 * labels, a hidden subscribe checkbox, submit and cancel buttons, and two hidden holder divs.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per piece in markup order
 * and appends each result to this control; builders for named pieces also store the new control in
 * the matching protected field. The repeater's item template fills its text only when data-bound,
 * reading the current item through Eval. Every builder ends by handing its control to a reflective
 * tracing hook that does nothing when the helper type cannot be loaded.
 */
namespace ASP
{
    using Telerik;
    using LanlaTia;
    using LanlaTia.Analytics;
    using LanlaTia.Web;
    using LanlaTia.Abstractions;
    using LanlaTia.ContentLocations;
    using LanlaTia.Data;
    using LanlaTia.Web.DataSources;
    using LanlaTia.Descriptors;
    using LanlaTia.DynamicTypes.Model;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Ecommerce;
    using LanlaTia.ContentModules;
    using LanlaTia.Lists.Model;
    using LanlaTia.News.Model;
    using LanlaTia.Events.Model;
    using LanlaTia.Blogs.Model;
    using LanlaTia.Forums.Model;
    using LanlaTia.Polls.Model;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Validation;
    using LanlaTia.Web.UI.Validation.Definitions;
    using LanlaTia.Forums;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Forums.Web.UI;
    using LanlaTia.Forums.Web.UI.Template;
    using LanlaTia.Forums.Web.UI.Service.ServiceModel;
    using LanlaTia.Forums.Web.UI.Service;
    using LanlaTia.Forums.Web.UI.Frontend;
    using LanlaTia.UI;
    using Telerik.Web.UI;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using System.Globalization;
    
    /// <summary>
    /// A UserControl whose child controls all come from the builder methods below. The protected
    /// fields give typed access to the named children once FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_frontend_postsdetailsview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static, so one value is shared by every instance; the constructor sets it to true on
        /// first construction.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resolved once, when the type is first used, by calling __PageInspector_LoadHelper. It
        /// stays null when the tracing helper type cannot be loaded or has no public SetTraceData
        /// method, and that null turns every __PageInspector_SetTraceData call in this class into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_postsdetailsview_ascx()
        {
            // Records the app-relative path of the markup this control represents; the framework
            // uses it when resolving relative URLs for this control and its children.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx";
            // The check and the set are not locked, so two first constructions on different
            // threads may both enter the block; the body only assigns true, so the outcome is the
            // same either way.
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_postsdetailsview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_postsdetailsview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Returns the request's profile typed as DefaultProfile. The direct cast throws
        /// InvalidCastException if the configured profile object is not a DefaultProfile, and the
        /// getter needs a current request context to read Context.Profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops TemplateControl from wiring up handlers by their Page_ naming
        /// convention (such as Page_Load), so any lifecycle handling for this control has to be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through the same
        /// Context as Profile.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Named child controls. Each is assigned by its own __BuildControl method during
        /// FrameworkInitialize and is null before that; each field's name matches the ID given to
        /// its control, which is the name FindControl looks up.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton closePostsDetailsView;

        protected global::System.Web.UI.WebControls.Repeater userDetailsRepeater;

        protected global::System.Web.UI.WebControls.Literal litTitle;

        protected global::System.Web.UI.WebControls.Literal litQuote;

        protected global::System.Web.UI.WebControls.LinkButton quoteBtn;

        /// <summary>
        /// Rich-text editor for the reply body; its required-content rule comes from
        /// __BuildControl__control20.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.HtmlField content;

        protected global::LanlaTia.Web.UI.LanverelLabel invalidPostMessage;

        protected global::LanlaTia.Forums.Web.UI.AttachmentsView attachments;

        protected global::Telerik.Web.UI.RadUpload RadUpload;

        protected global::LanlaTia.Web.UI.LanverelLabel invalidFileMessage;

        /// <summary>
        /// Panel that wraps the attachment list, the upload control and the file error label, so
        /// hiding it hides all three at once.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel attacmentsContainer;

        /// <summary>
        /// The subscribe checkbox and its label both start invisible, so neither is rendered until
        /// something sets Visible to true.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox subscribeMe;

        protected global::System.Web.UI.WebControls.Label subscribeMeLabel;

        protected global::System.Web.UI.WebControls.Button submitBtn;

        protected global::System.Web.UI.WebControls.LinkButton cancelBtn;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl contentControlWrapper;

        /// <summary>
        /// quoteContainer and quotedUserContainer are rendered as empty divs with inline
        /// display:none; no children are added to them here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl quoteContainer;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl quotedUserContainer;

        /// <summary>
        /// Opens the fieldset that wraps the whole form. The matching closing tag comes from
        /// __BuildControl__control34, so the two must stay paired if markup is moved or removed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<fieldset class=""sfforumPostReplyForm"">
    ");
#line 2 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
// Hands the new control and fixed values to the tracing hook unchanged. When the hook method was
// not resolved this call does nothing, so building and rendering never depend on it.
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
489,
49,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Loads the tracing helper type by its assembly-qualified name and returns its public
        /// method named helperName. It returns null when the type is not available, which makes
        /// tracing optional.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The two false arguments are throwOnError and ignoreCase: a missing assembly or type
            // yields null instead of an exception, and the name must match exactly.
            System.Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null))
            {
                // GetMethod returns null when no public method has this name, which
                // __PageInspector_SetTraceData treats the same as a missing type.
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards its arguments to the resolved helper only when one was found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Invoked with a null target, i.e. as a static method. An exception thrown inside
                // the helper comes back wrapped in TargetInvocationException and is not caught
                // here.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Close link. Its text is the fixed English word Close rather than a resource lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlclosePostsDetailsView()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.closePostsDetailsView = @__ctrl;
            // The theme's stylesheet skin for this control type is applied before the local
            // properties are set, so the CssClass, Text and other values assigned below override
            // whatever the skin supplies. The same ordering holds in every builder that calls
            // ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfClose";
            @__ctrl.ID = "closePostsDetailsView";
            @__ctrl.Text = "Close";
            // The client handler returns false, so a browser click with script enabled cancels the
            // postback and never reaches the server's Click event.
            @__ctrl.OnClientClick = "return false;";
#line 3 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
538,
122,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the fieldset opening's whitespace and opens the user-details div that the
        /// repeater renders into; that div is closed by the markup in __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfforumThreadPostUser"">
        ");
#line 9 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
660,
51,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace for each repeater item. TemplateControl is set to this user control
        /// so resources and relative paths inside the item resolve against it rather than against
        /// the repeater item that becomes the parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
#line 13 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
793,
18,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Then-branch content of the name Conditional. DataBoundLiteralControl(2, 1) holds two
        /// static strings and one bound string, rendered interleaved as static0, bound0, static1.
        /// For nickname user1 it renders &lt;strong class="sfforumUser"&gt;user1&lt;/strong&gt;
        /// between line breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control8()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            #line 14 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            
            @__ctrl
            #line default
            #line hidden
            = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            #line 14 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(0, "\r\n                        <strong class=\"sfforumUser\">");
            #line default
            #line hidden
            
            #line 14 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(1, "</strong>\r\n                    ");
            #line default
            #line hidden
            #line 14 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // The bound slot is filled only when DataBinding fires. If the repeater is never
            // data-bound the strong tag renders empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control8);
            #line default
            #line hidden
#line 14 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
913,
81,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Reads UserNickname from the current data item through Eval, converts it with the current
        /// culture and HTML-encodes it. A null nickname becomes an empty string, and a nickname
        /// like &lt;b&gt;x&lt;/b&gt; shows as literal text instead of markup.
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            #line 14 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // The cast throws InvalidCastException unless the binding container implements
            // IDataItemContainer, so this literal must sit inside a data-item container. It is
            // cast only to the interface, not to RepeaterItem.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            #line default
            #line hidden
            #line 14 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Eval reads from the page's current data item, so this handler only works while a
            // data-bound parent, here the repeater item, is binding; called outside that context,
            // Eval throws.
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserNickname"), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Conditional's Then template: the builder receives the template's container
        /// and appends the nickname literal to it through IParserAccessor, the same path every
        /// child in this control is added by.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Else-branch content. Three static and two bound strings render interleaved as static0,
        /// URL, static1, nickname, static2. For profile URL P and nickname N the output is &lt;a
        /// href='P' class="sfforumUser"&gt;&lt;span&gt;N&lt;/span&gt;&lt;/a&gt; with surrounding
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control10()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            #line 17 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            
            @__ctrl
            #line default
            #line hidden
            = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            #line 17 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(0, "\r\n                        <a href=\'");
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(1, "\' class=\"sfforumUser\">\r\n                            <span>\r\n                                ");
            #line default
            #line hidden
            
            #line 20 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(2, "\r\n                            </span>\r\n                        </a>\r\n                    ");
            #line default
            #line hidden
            #line 17 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // As with the Then branch, both bound slots stay empty until DataBinding runs.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control10);
            #line default
            #line hidden
#line 17 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
1060,
183,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the href and the link text. Both values are HTML-encoded after culture-aware
        /// conversion, so ampersands, angle brackets and double quotes in the URL or nickname are
        /// written as entities. A null value becomes an empty string.
        /// </summary>
        public void __DataBind__control10(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            #line 17 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));

            #line default
            #line hidden
            #line 17 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Slot 0 goes between the single quotes of href, slot 1 inside the span.
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserProfileUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
            #line 20 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserNickname"), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the Conditional's Else template, appending the linked-nickname literal to the
        /// container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }

        /// <summary>
        /// Chooses between two renderings of the poster's name: Then (plain bold nickname) and Else
        /// (nickname linked to the profile URL). Both branches are handed over as
        /// CompiledTemplateBuilder delegates, and the If value that picks between them is only set
        /// when data binding runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional __BuildControl__control6()
        {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control7);
            @__ctrl.Else = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control9);
            ((System.Web.UI.Control)(@__ctrl)).DataBinding += new System.EventHandler(this.__DataBinding__control6);
#line 16 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
811,
563,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Sets the Conditional's If flag from the current data item while it binds.
        /// </summary>
        public void __DataBinding__control6(object sender, System.EventArgs e)
        {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            #line 16 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Unlike the nickname handlers, this cast requires the binding container to be a
            // RepeaterItem. The Conditional therefore has to sit directly in the repeater's item
            // template; anywhere else the cast throws InvalidCastException.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(((System.Web.UI.Control)(@__ctrl)).BindingContainer));

            #line default
            #line hidden
            #line 16 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // If is true only when UserProfileUrl is null. An empty string is not null, so an item
            // with an empty URL takes the Else branch and renders a link with an empty href. For
            // example, null gives the bold nickname and any non-null URL gives the linked one.
            @__ctrl.If = (this.Eval("UserProfileUrl") == null);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Avatar and post-count block. Four static and three bound strings interleave as static0,
        /// avatar URL, static1, nickname, static2, post count, static3. For nickname user1 and
        /// count 12 this gives an img 100 pixels wide with alt="user1 avatar", opens the posts-info
        /// div and writes 12, followed by the Posts text from Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control11()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            
            @__ctrl
            #line default
            #line hidden
            = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(0, "\r\n                <div class=\"sfforumUserAvatarWrp\">\r\n                    <img width=\"100\" src=\'");
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(1, "\' alt=\"");
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(2, " avatar\"\r\n                        class=\"sfforumUserAvatar\" />\r\n                </div>\r\n                <div class=\"sfforumUserPostsInfo\">\r\n                    ");
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(3, "\r\n                    ");
            #line default
            #line hidden
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // All three slots are filled together in __DataBind__control11; before binding the img
            // has an empty src and the alt reads only " avatar".
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control11);
            #line default
            #line hidden
#line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
1374,
346,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills avatar URL, nickname and post count from the current repeater item. Each value is
        /// converted with the current culture and HTML-encoded, and a null value renders as an
        /// empty string.
        /// </summary>
        public void __DataBind__control11(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Requires the binding container to be a RepeaterItem, as in __DataBinding__control6;
            // any other container makes the cast throw.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

            #line default
            #line hidden
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // The encoded URL lands inside the single-quoted src attribute, the nickname inside
            // the double-quoted alt before the word avatar.
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserAvatarUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
            #line 23 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserNickname"), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
            #line 27 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserPostCount"), System.Globalization.CultureInfo.CurrentCulture)));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Posts label. The fixed ID Literal1 is repeated in every repeater item; each RepeaterItem
        /// is a naming container, so the client IDs still differ per item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "Literal1";

            #line 28 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Looked up from the ForumsResources global resources under the current UI culture
            // each time an item is built; if the lookup returns null, Convert.ToString yields an
            // empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Posts"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
#line 28 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
1742,
91,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Line break that separates the post count line from the registration line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"<br />
                    ");
            @__ctrl.TemplateControl = this;
#line 30 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
1833,
28,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Registration label from the RegisteredTitleCase resource. The colon and line break after
        /// it come from the first static string of __BuildControl__control15, so the label text
        /// itself should not end in a colon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control14()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "Literal2";

            #line 31 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "RegisteredTitleCase"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
#line 31 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
1861,
130,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Registration date block: static0 is ":&lt;br /&gt;", then the bound date, then static1
        /// closes the posts-info div opened in __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control15()
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            #line 33 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            
            @__ctrl
            #line default
            #line hidden
            = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            #line 33 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(0, ":<br />\r\n                    ");
            #line default
            #line hidden
            
            #line 34 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.SetStaticString(1, "\r\n                </div>\r\n            ");
            #line default
            #line hidden
            #line 33 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control15);
            #line default
            #line hidden
#line 33 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
1991,
100,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Formats the poster's registration date for the current repeater item.
        /// </summary>
        public void __DataBind__control15(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            #line 33 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

            #line default
            #line hidden
            #line 33 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // UserRegistrationDate is unboxed straight to DateTime. A null value throws
            // NullReferenceException and a value of any other type throws InvalidCastException, so
            // every data item must carry a real date. The pattern gives a two-digit day, the
            // current culture's abbreviated month name and a four-digit year. Unlike the other
            // bound values, this one is not HTML-encoded.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((System.DateTime)(this.Eval("UserRegistrationDate"))).ToString("dd MMM yyyy"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Item template, run once per repeater item with that item as the container. It appends,
        /// in order, the leading whitespace, the name Conditional, the avatar and post-count
        /// literal, the Posts text, a line break, the registration label and the date. The static
        /// strings in the bound literals assume exactly this sequence, so reordering the calls
        /// breaks the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Conditional __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.DataBoundLiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.DataBoundLiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl7);
        }

        /// <summary>
        /// User-details repeater. It renders nothing for its items until a data source is assigned
        /// and DataBind is called, and an empty source gives no items. Only an item template is
        /// set, with no header, footer or separator, so the output is that template repeated per
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControluserDetailsRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.userDetailsRepeater = @__ctrl;
            // CompiledTemplateBuilder defers __BuildControl__control4 until the repeater
            // instantiates an item, so the item controls are created per data row and not here.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control4);

            @__ctrl.ID = "userDetailsRepeater";
#line 20 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
711,
1458,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the user-details div and opens the reply content area and its h2 heading;
        /// litTitle supplies the heading text and __BuildControl__control17 closes the h2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfforumReplyThreadContent"">
        <h2 class=""sfforumsReplyToTitle"">
            ");
#line 42 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2169,
114,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// No Text is set here, so the heading renders empty unless Text is assigned later. A
        /// Literal in its default mode writes that text without HTML-encoding it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllitTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litTitle = @__ctrl;

            @__ctrl.ID = "litTitle";
#line 44 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2283,
44,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h2>
        ");
#line 44 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2327,
15,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Child content of quoteBtn, its text taken from the QuoteAPost resource under the current
        /// UI culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllitQuote()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litQuote = @__ctrl;

            @__ctrl.ID = "litQuote";

            #line 46 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "QuoteAPost"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
#line 46 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2470,
96,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Quote link. Because it gets a child Literal through AddParsedSubObject, the LinkButton
        /// renders that child as its content instead of a Text value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlquoteBtn()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.quoteBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "quoteBtn";

            @__ctrl.CssClass = "sfQuote";

            // The script ends with return false, so a click never posts back; the void(0) before
            // it evaluates to undefined and changes nothing.
            @__ctrl.OnClientClick = "javascript:void(0); return false;";

            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControllitQuote();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
#line 46 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2342,
251,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
#line 48 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2593,
10,
true});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
#line 49 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2659,
14,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Validation rule for the reply editor. Required is true, so empty content fails with the
        /// PostCannotBeEmpty resource message styled with the sfError class; the message text is
        /// read when this definition is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control20()
        {
            return new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition() {
                Required = new Nullable<bool>(true),
                MessageCssClass = "sfError",

                #line 51 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
                RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture),
                
                #line default
                #line hidden
                };
        }

        /// <summary>
        /// Reply body editor, shown in write mode with the simple toolbar and the standard edit
        /// modes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.HtmlField __BuildControlcontent()
        {
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
            this.content = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            ((System.Web.UI.Control)(@__ctrl)).ID = "content";

            #line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden

            #line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // The Simple toolbar set limits which editing tools the field shows.
            @__ctrl.EditorToolsConfiguration = LanlaTia.Web.UI.Fields.Enums.EditorToolsConfiguration.Simple;
            
            #line default
            #line hidden

            #line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.HtmlFieldEditModes = LanlaTia.Web.UI.Fields.Enums.HtmlEditModes.Standard;
            
            #line default
            #line hidden
            
            #line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Default content filters together with AllExceptNewLines stripping remove formatting
            // from pasted content while keeping its line breaks.
            @__ctrl.EditorContentFilters = new Nullable<Telerik.Web.UI.EditorFilters>(Telerik.Web.UI.EditorFilters.DefaultFilters);
            
            #line default
            #line hidden
            
            #line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.EditorStripFormattingOptions = new Nullable<Telerik.Web.UI.EditorStripFormattingOptions>(Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines);
            
            #line default
            #line hidden
            
            #line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Fixed editor height of 200 pixels.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(200);
            
            #line default
            #line hidden
            
            #line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.IsToOverrideDialogs = false;
            
            #line default
            #line hidden
            // A fresh validator definition is built by __BuildControl__control20 for this editor
            // instance and assigned after the display settings.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).ValidatorDefinition = __ctrl1;
#line 50 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2673,
511,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
#line 53 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3184,
14,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Error label for the post body. Its wrapper tag is set to P and its class to sfError.
        /// Because Visible is false nothing is rendered for it, not even the wrapper, until some
        /// code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlinvalidPostMessage()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.invalidPostMessage = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            ((System.Web.UI.Control)(@__ctrl)).ID = "invalidPostMessage";
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;

            #line 54 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 54 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfError";
            
            #line default
            #line hidden
#line 54 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3198,
115,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
#line 55 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3313,
14,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Plain HTML rather than server controls: the toggle anchor and the attachments panel keep
        /// the fixed ids oppenAttachmentsPanelLink and attachmentsPanel in the output, without the
        /// naming-container prefix that server controls get. The panel starts hidden through both
        /// an inline display:none and the sfDisplayNone class, and its closing tag comes from
        /// __BuildControl__control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <a id=""oppenAttachmentsPanelLink"" class=""sfforumReplyThreadAttachmentsToggle"">Attach files</a>
                <div id=""attachmentsPanel"" style=""display: none;"" class=""sfDisplayNone"">
                    ");
#line 57 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3422,
224,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Attachment list with delete buttons enabled. It is placed inside the hidden attachments
        /// panel, before the upload control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Forums.Web.UI.AttachmentsView __BuildControlattachments()
        {
            LanlaTia.Forums.Web.UI.AttachmentsView @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.AttachmentsView();
            this.attachments = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            ((System.Web.UI.Control)(@__ctrl)).ID = "attachments";

            #line 60 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Delete buttons are shown for each listed attachment.
            @__ctrl.ShowDeleteButtons = true;
            
            #line default
            #line hidden
#line 60 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3646,
83,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
#line 62 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3729,
22,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// File upload control for new attachments, inside the same hidden panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadUpload __BuildControlRadUpload()
        {
            Telerik.Web.UI.RadUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadUpload();
            // The Skin property is set after ApplyStyleSheetSkin, so Default wins over any skin
            // value the theme supplies.
            this.RadUpload = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            ((System.Web.UI.Control)(@__ctrl)).ID = "RadUpload";

            #line 63 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).Skin = "Default";
            
            #line default
            #line hidden
#line 63 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3751,
66,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </div>
                ");
#line 64 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3817,
42,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Error label for attachments. It is built hidden like invalidPostMessage, with a P
        /// wrapper and the sfError class. It sits after the closing tag of the attachments panel,
        /// so once made visible it shows even while that panel stays hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlinvalidFileMessage()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.invalidFileMessage = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            ((System.Web.UI.Control)(@__ctrl)).ID = "invalidFileMessage";
            ((System.Web.UI.Control)(@__ctrl)).Visible = false;

            #line 65 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 65 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfError";
            
            #line default
            #line hidden
#line 65 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3859,
115,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
#line 67 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3974,
14,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Attachments area, rendered as a div with class sfforumReplyThreadAttachmentsWrp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlattacmentsContainer()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.attacmentsContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "attacmentsContainer";

            #line 56 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.CssClass = "sfforumReplyThreadAttachmentsWrp";
            
            #line default
            #line hidden
            // Children go in markup order: toggle link and panel opening, attachment list,
            // whitespace, upload control, panel closing, file error label, whitespace. The
            // raw-HTML literals open and close the inner div around the server controls, so their
            // order must be kept.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Forums.Web.UI.AttachmentsView __ctrl2;
            __ctrl2 = this.__BuildControlattachments();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadUpload __ctrl4;
            __ctrl4 = this.__BuildControlRadUpload();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.LanverelLabel __ctrl6;
            __ctrl6 = this.__BuildControlinvalidFileMessage();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl7);
#line 56 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
3327,
673,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Opens the checkbox wrapper div that holds the subscribe checkbox and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""sfCheckBoxWrapper"">
                ");
#line 69 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4000,
63,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Subscribe checkbox. It starts checked but invisible, and while invisible it is not
        /// rendered, so users can neither see it nor change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlsubscribeMe()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.subscribeMe = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subscribeMe";
            @__ctrl.Checked = true;
            @__ctrl.Visible = false;
#line 70 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4063,
79,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
#line 71 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4142,
18,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label for the subscribe checkbox, hidden like the box itself. AssociatedControlID makes
        /// it render as a label element whose for attribute points at the checkbox's client ID.
        /// Showing one without the other leaves an unlabeled box or a label with no visible target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlsubscribeMeLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.subscribeMeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "subscribeMeLabel";

            @__ctrl.AssociatedControlID = "subscribeMe";

            @__ctrl.Visible = false;

            #line 71 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Label text from the SubscribeMeForThisThread resource under the current UI culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "SubscribeMeForThisThread"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
#line 71 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4160,
166,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox wrapper and opens the submit button wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </div>
            <div class=""sfSubmitBtnWrp"">
                ");
#line 73 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4326,
80,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Submit button. It has no client handler, so it always posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlsubmitBtn()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.submitBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "submitBtn";

            // CausesValidation runs page validation before the click is processed. The command
            // name submitAnswer travels with the Command event, which Button also bubbles to its
            // parent controls, so a container can react to it by that name.
            @__ctrl.CommandName = "submitAnswer";

            @__ctrl.CssClass = "sfSubmitBtn";

            @__ctrl.CausesValidation = true;

            #line 74 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            // Button text from the PostThisReply resource.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostThisReply"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
#line 74 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4406,
192,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
#line 75 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4598,
18,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Cancel link. Like the close link, its client handler returns false, so a click does not
        /// post back. Its text comes from the Cancel resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlcancelBtn()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.cancelBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelBtn";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";

            #line 75 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
#line 75 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4616,
167,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the submit button wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </div>
        ");
#line 77 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4783,
30,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Server-side div around the editor and the rest of the form. Its class attribute is set
        /// to an empty string, so it renders with class="".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontentControlWrapper()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.contentControlWrapper = @__ctrl;

            @__ctrl.ID = "contentControlWrapper";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "");
            // Children go in markup order: whitespace, editor, post error label, attachments
            // panel, subscribe controls inside their wrapper, then the submit and cancel buttons
            // inside theirs. The literals between them carry the opening and closing wrapper tags,
            // so moving a server control without its surrounding literals breaks the nesting.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.HtmlField __ctrl2;
            __ctrl2 = this.__BuildControlcontent();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlinvalidPostMessage();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Panel __ctrl6;
            __ctrl6 = this.__BuildControlattacmentsContainer();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.CheckBox __ctrl8;
            __ctrl8 = this.__BuildControlsubscribeMe();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControlsubscribeMeLabel();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Button __ctrl12;
            __ctrl12 = this.__BuildControlsubmitBtn();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.LinkButton __ctrl14;
            __ctrl14 = this.__BuildControlcancelBtn();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl15);
#line 49 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
2603,
2216,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the reply content div opened in __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    ");
#line 80 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4819,
18,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Empty div with class sfQuoteContainer and inline display:none. As a server control it
        /// gets a naming-container client ID and can be reached from server code through the
        /// quoteContainer field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlquoteContainer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.quoteContainer = @__ctrl;

            @__ctrl.ID = "quoteContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfQuoteContainer");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
#line 82 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4837,
93,
false});
#line default
#line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
#line 83 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4930,
6,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Second empty hidden div, class sfQuotedUserContainer, built the same way as
        /// quoteContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlquotedUserContainer()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.quotedUserContainer = @__ctrl;

            @__ctrl.ID = "quotedUserContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfQuotedUserContainer");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
#line 84 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
4936,
103,
false});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the fieldset opened by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</fieldset>
");
#line 87 "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsDetailsView.ascx"
__PageInspector_SetTraceData(new object[] {
__ctrl,
null,
5039,
15,
true});
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Appends the top-level pieces to this control in markup order: fieldset opening, close
        /// link, user-details opening, repeater, heading with its title, quote link, form wrapper,
        /// then the two hidden divs and the fieldset closing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_forums_web_ui_frontend_postsdetailsview_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject adds to the Controls collection, so the order of these calls sets
            // both the rendered HTML and the child control indexes.
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlclosePostsDetailsView();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Repeater __ctrl4;
            __ctrl4 = this.__BuildControluserDetailsRepeater();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControllitTitle();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControlquoteBtn();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlcontentControlWrapper();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.__BuildControlquoteContainer();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlquotedUserContainer();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl15);
        }

        /// <summary>
        /// Runs when the framework initializes this control, before later lifecycle stages such as
        /// Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization comes first, then the tree is built. After this the child
            // controls and the protected fields exist; code that touches the fields before this
            // point sees null.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
