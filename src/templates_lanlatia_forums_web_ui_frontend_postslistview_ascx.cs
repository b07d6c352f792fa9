/*
 * Builds the full server-control tree for one forum thread page. The tree holds a breadcrumb, a
 * title heading with a hidden title editor and its required-field validator, subscription and feed
 * links, reply buttons, a closed-thread notice, top and bottom post counters, a RadListView whose
 * item template renders each post, a reply area, a visit counter and a pager. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per child and appends each result, so call
 * order is render order. Per-post values arrive later through DataBinding handlers that Eval the
 * current item. Each builder reports its control to an optional trace hook that is resolved once
 * into a static field.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    /// A UserControl whose markup is expressed entirely as builder methods. The protected fields
    /// let companion code reach the named children once FrameworkInitialize has run. Methods
    /// prefixed __BuildControl create and configure one control each and return it. Their void
    /// variants fill a container that a template hands them. Methods prefixed __DataBind or
    /// __DataBinding run on a child's DataBinding event and copy values from the current data item
    /// into that child.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_frontend_postslistview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected field below is assigned inside its own builder while FrameworkInitialize
        /// runs. Before that it is null; afterwards it points at the live child in this control's
        /// tree. Controls inside the list's item template (btnFeatured, editBtn, replyBtn,
        /// attachments, Literal1) get no field, because the list makes one copy of them per post
        /// and they must be found per item instead.
        /// </summary>
        protected LanlaTia.Forums.Web.UI.ForumsBreadcrumb breadcrumb;
        
        /// <summary>
        /// Holds the heading text inside the span with the fixed client id threadTitleText. It
        /// starts with the PostsTitleCase resource string and keeps that text unless other code
        /// replaces it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal threadTitle;
        
        /// <summary>
        /// Text box for entering a new thread title. It shares the postsListView validation group
        /// with saveTitleChangesBtn and titleRequiredFieldValidator, so saving the title checks
        /// only this box.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox threadTitleEditBox;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Server-side span around the Edit label. Being an HtmlGenericControl, it can be hidden or
        /// given attributes from code, unlike the plain cancel span, which exists only as literal
        /// markup.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl showEditBoxButton;
        
        protected System.Web.UI.WebControls.Button saveTitleChangesBtn;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal lTheTitleFieldIsRequired;
        
        /// <summary>
        /// Checks that threadTitleEditBox is not empty when a postsListView-group button posts
        /// back. Its error markup comes from its own child controls, not from an ErrorMessage
        /// property.
        /// </summary>
        protected System.Web.UI.WebControls.RequiredFieldValidator titleRequiredFieldValidator;
        
        protected LanlaTia.Forums.Web.UI.NotificationSubscription notificationSubscriber;
        
        protected System.Web.UI.WebControls.HyperLink rssLink;
        
        /// <summary>
        /// Posts back with CommandName replyThread. additionalReplyButton lower on the page sends
        /// the same command name, so one handler can treat both alike.
        /// </summary>
        protected System.Web.UI.WebControls.Button replyButton;
        
        protected System.Web.UI.WebControls.Literal threadClosedText;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl threadClosed;
        
        protected System.Web.UI.WebControls.PlaceHolder socialSharingContainer;
        
        protected System.Web.UI.WebControls.Literal totalCount;
        
        protected System.Web.UI.WebControls.Literal featuredCount;
        
        /// <summary>
        /// Renders the posts. Its layout template supplies the surrounding ordered list, and its
        /// item template builds one list entry per data item. Items are placed where the layout's
        /// ItemsContainer placeholder sits.
        /// </summary>
        protected Telerik.Web.UI.RadListView list;
        
        protected System.Web.UI.WebControls.PlaceHolder additionalSocialSharingContainer;
        
        protected System.Web.UI.WebControls.Literal additionalTotalCount;
        
        protected System.Web.UI.WebControls.Literal additionalFeaturedCount;
        
        protected System.Web.UI.WebControls.Button additionalReplyButton;
        
        /// <summary>
        /// Child of replyContainer. Its extra settings are passed only as string attributes,
        /// because the builder sets them through IAttributeAccessor rather than through typed
        /// properties.
        /// </summary>
        protected LanlaTia.Forums.Web.UI.PostsDetailsView postsDetailsView;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl replyContainer;
        
        /// <summary>
        /// Visit counter with ObjectType fixed to forumthread. No other property is set here.
        /// </summary>
        protected LanlaTia.Statistics.WebVisitsCounter visitsCounter;
        
        protected LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Static flag shared by every instance in the app domain. The constructor sets it on the
        /// first construction, and later constructions find it already true and leave it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_postslistview_ascx() {
            // Records the app-relative path of the markup this class stands for. TemplateControl
            // derives its source directory from this path, so relative URLs resolved inside this
            // control are based on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.PostsListView.ascx";
            // Only the first instance constructed in the app domain sees false here. The
            // test-then-set is not locked, so two instances constructed at the same time can both
            // see false; setting true twice does no harm.
            if ((templates_lanlatia_forums_web_ui_frontend_postslistview_ascx.@__initialized == false)) {
                templates_lanlatia_forums_web_ui_frontend_postslistview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds a different profile type. A null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means the framework does not hook up handlers by method name, such as
        /// Page_Load, for this control. Any lifecycle handler has to be attached explicitly, the
        /// same way the builders below attach their DataBinding handlers.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// on every access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the breadcrumb, stores it in the breadcrumb field and returns it for
        /// __BuildControlTree to append as the first child. The other named-control builders follow
        /// the same order: construct, assign the field, apply the skin, set the ID and properties,
        /// then report for tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__BuildControlbreadcrumb() {
            LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.ForumsBreadcrumb();
            this.breadcrumb = @__ctrl;
            // Applies the page's StyleSheetTheme skin for this control type before any declared
            // property is set. Any property assigned after this line therefore overrides the skin
            // value. Moving the call below the property assignments would reverse that precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "breadcrumb";
            // Five-slot argument array for the trace hook: slot 0 is the control, slot 1 stays
            // null, slots 2 and 3 carry fixed integers, and slot 4 carries a flag. In this class
            // the flag is true only for plain LiteralControl chunks. The values are passed on
            // unchanged and nothing here reads them back.
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 876;
            __pageInspectorParameters[3] = 74;
            __pageInspectorParameters[4] = false;
            // Does nothing when the trace helper could not be resolved, so building the tree never
            // depends on that helper being present.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name and returns its public
        /// method with the given name. The GetType call has throwOnError false, so a missing
        /// assembly or type yields null instead of an exception. ignoreCase is false, so the name
        /// must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The assembly-qualified name is split across concatenated literals only for line
            // length. The three pieces form a single string, and any edit must keep them
            // contiguous.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualS" +
                    "tudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            // A resolved type still yields null when it has no public method with that name.
            // Either way, callers receive null and treat it as "no tracing".
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards one control's trace data to the resolved helper, if there is one. Invoke
        /// receives a null target, so the helper must be a static method that accepts the same
        /// object array shape the builders fill.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_forums_web_ui_frontend_postslistview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_forums_web_ui_frontend_postslistview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal chunk that opens the h1 and the span holding the title. The span's id
        /// threadTitleText is plain text, so it appears in the HTML exactly as written, without the
        /// prefixes that server-control IDs get. The chunk is left open here and closed by the
        /// &lt;/span&gt; in __BuildControl__control3, which is why the two must stay in this order
        /// around threadTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<h1 class=\"sfforumPostTitle\">\r\n    <span id=\"threadTitleText\">");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 950;
            __pageInspectorParameters[3] = 64;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlthreadTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.threadTitle = @__ctrl;
            @__ctrl.ID = "threadTitle";
            // Reads the PostsTitleCase entry from the ForumsResources global resources in the
            // current UI culture. If the lookup returns null, Convert.ToString turns it into an
            // empty string, so the heading renders blank rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostsTitleCase"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1014;
            __pageInspectorParameters[3] = 103;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1117;
            __pageInspectorParameters[3] = 13;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title editor, rendered hidden. It is appended between the closing title span and the
        /// Edit button, so in the page it sits inside the h1 next to the title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlthreadTitleEditBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.threadTitleEditBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "threadTitleEditBox";
            // Hidden twice over: by the sfDisplayNone class and by an inline display:none style
            // set through IAttributeAccessor. Nothing in this class removes either, so showing the
            // box needs both to be overridden.
            @__ctrl.CssClass = "sfDisplayNone sfTxt";
            // Must match saveTitleChangesBtn and titleRequiredFieldValidator exactly. A different
            // group name would let a save post back without the required-field check, or make the
            // check fire for the wrong buttons.
            @__ctrl.ValidationGroup = "postsListView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1130;
            __pageInspectorParameters[3] = 140;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only chunks like this one keep the spacing of the markup between server
            // controls. Removing them changes whitespace between inline elements but not the
            // element structure.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1270;
            __pageInspectorParameters[3] = 12;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Edit"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1355;
            __pageInspectorParameters[3] = 81;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlshowEditBoxButton() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.showEditBoxButton = @__ctrl;
            @__ctrl.ID = "showEditBoxButton";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfforumPostTitleEdit");
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the child to the span's Controls collection in call
            // order. Further children added here would render after the Edit text.
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1282;
            __pageInspectorParameters[3] = 161;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1443;
            __pageInspectorParameters[3] = 6;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button for the title. Like the edit box, it is hidden both by class and by inline
        /// style. Clicking it validates the postsListView group, so an empty title stops the
        /// postback on the server side and, where client validation runs, in the browser as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlsaveTitleChangesBtn() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.saveTitleChangesBtn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveTitleChangesBtn";
            @__ctrl.ValidationGroup = "postsListView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // The class list is set after the style attribute; both reach the rendered button. The
            // sfDisplayNone class hides it in the same way as the edit box.
            @__ctrl.CssClass = "sfDisplayNone sfforumPostTitleSaveEdit";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1449;
            __pageInspectorParameters[3] = 196;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cancel control is plain markup, not a server control, so it never posts back. Only
        /// client-side behaviour can act on it, and its id cancelTitleChangesBtn is fixed text that
        /// no naming container prefixes. The span opens here and closes in
        /// __BuildControl__control7, after Literal3 supplies its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <span id=""cancelTitleChangesBtn"" class=""sfDisplayNone sfforumPostTitleCancelEdit"" style=""display: none;"">");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1645;
            __pageInspectorParameters[3] = 111;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel label placed inside the literal cancel span. It takes its text from the Labels
        /// global resources, not ForumsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1756;
            __pageInspectorParameters[3] = 83;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the cancel span opened by __BuildControl__control6. The opening and closing
            // chunks are separate controls, so they must keep their relative order.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1839;
            __pageInspectorParameters[3] = 13;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <span class=""sfError"">");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2045;
            __pageInspectorParameters[3] = 32;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllTheTitleFieldIsRequired() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lTheTitleFieldIsRequired = @__ctrl;
            @__ctrl.ID = "lTheTitleFieldIsRequired";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "TheTitleFieldIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2077;
            __pageInspectorParameters[3] = 123;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfError span and leaves trailing whitespace before the validator's markup
            // ends.
            @__ctrl = new System.Web.UI.LiteralControl("</span>                \r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2200;
            __pageInspectorParameters[3] = 29;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControltitleRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.titleRequiredFieldValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleRequiredFieldValidator";
            // Dynamic display takes up no layout space while the field is valid and inserts the
            // error content only when validation fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ValidationGroup = "postsListView";
            // ControlToValidate is resolved by ID within the validator's naming container, here
            // this user control. Renaming threadTitleEditBox without updating this string makes
            // the validator throw when it looks the control up.
            @__ctrl.ControlToValidate = "threadTitleEditBox";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children added through IParserAccessor replace any Text the validator would
            // otherwise render. The three calls below must keep the open-content-close order to
            // produce well-formed markup.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControllTheTitleFieldIsRequired();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 1852;
            __pageInspectorParameters[3] = 406;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</h1>\r\n\r\n<div class=\"sfforumReplyPostWrp sfClearfix\">\r\n    <div class=\"sfforumSubscribeWrp\">\r\n        ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2258;
            __pageInspectorParameters[3] = 104;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Forums.Web.UI.NotificationSubscription @__BuildControlnotificationSubscriber() {
            LanlaTia.Forums.Web.UI.NotificationSubscription @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.NotificationSubscription();
            this.notificationSubscriber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "notificationSubscriber";
            @__ctrl.CssClass = "sfforumEmailSubscriberWrp";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2362;
            __pageInspectorParameters[3] = 111;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2473;
            __pageInspectorParameters[3] = 10;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlrssLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.rssLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rssLink";
            @__ctrl.CssClass = "sfforumRssLnk";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FeedForThisThread"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2483;
            __pageInspectorParameters[3] = 128;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the subscribe block. The reply button that follows still sits inside the
            // outer reply wrapper opened by __BuildControl__control10.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2611;
            __pageInspectorParameters[3] = 18;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlreplyButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.replyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "replyButton";
            @__ctrl.CssClass = "sfforumReplyBtn";
            @__ctrl.CommandName = "replyThread";
            // With no ValidationGroup set, this button validates only validators in the default
            // empty group. The postsListView title validator is therefore not checked when
            // replying.
            @__ctrl.CausesValidation = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostAReply"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2629;
            __pageInspectorParameters[3] = 173;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2802;
            __pageInspectorParameters[3] = 6;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlthreadClosedText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.threadClosedText = @__ctrl;
            @__ctrl.ID = "threadClosedText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ThreadClosed"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2866;
            __pageInspectorParameters[3] = 106;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlthreadClosed() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.threadClosed = @__ctrl;
            @__ctrl.ID = "threadClosed";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfClosedItm");
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlthreadClosedText();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2808;
            __pageInspectorParameters[3] = 170;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the reply wrapper and opens the top social-share block. That block holds the
            // sharing placeholder followed by the total and featured counts, and
            // __BuildControl__control21 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div class=\"sfforumSocialShareWrp sfTop sfClearfix\">\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 2978;
            __pageInspectorParameters[3] = 70;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialSharingContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialSharingContainer = @__ctrl;
            @__ctrl.ID = "socialSharingContainer";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3048;
            __pageInspectorParameters[3] = 62;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3110;
            __pageInspectorParameters[3] = 6;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControltotalCount() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.totalCount = @__ctrl;
            @__ctrl.ID = "totalCount";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3116;
            __pageInspectorParameters[3] = 46;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3162;
            __pageInspectorParameters[3] = 1;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Posts"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3163;
            __pageInspectorParameters[3] = 78;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(", \r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3241;
            __pageInspectorParameters[3] = 8;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlfeaturedCount() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.featuredCount = @__ctrl;
            @__ctrl.ID = "featuredCount";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3249;
            __pageInspectorParameters[3] = 49;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3298;
            __pageInspectorParameters[3] = 1;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control20() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Featured"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3299;
            __pageInspectorParameters[3] = 81;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the top social-share block. The list that follows is therefore a sibling of
            // that block, not inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n\r\n");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3380;
            __pageInspectorParameters[3] = 14;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <ol class=""sfforumThreadPostList"">
            ");
            // Controls built for templates set TemplateControl to this user control. Resource
            // lookups and template-relative resolution then work from this control even though the
            // item sits inside the list's own container.
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3562;
            __pageInspectorParameters[3] = 58;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control24() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3620;
            __pageInspectorParameters[3] = 54;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ol>    \r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3674;
            __pageInspectorParameters[3] = 25;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control27() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
        <li class=""sfforumThreadPost sfClearfix"">
            <a id='");
            @__ctrl.SetStaticString(1, @"'></a>
            <div class=""sfforumThreadPostUser"">
                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control27);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3736;
            __pageInspectorParameters[3] = 100;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control27(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("EncodedPostId"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control30() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <strong class=\"sfforumUser\">");
            @__ctrl.SetStaticString(1, "</strong>\r\n                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control30);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4011;
            __pageInspectorParameters[3] = 81;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control30(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserNickname"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control32() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <a href=\'");
            @__ctrl.SetStaticString(1, "\' class=\"sfforumUser\">\r\n                            <span>\r\n                                ");
            @__ctrl.SetStaticString(2, "\r\n                            </span>\r\n                        </a>\r\n                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control32);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4158;
            __pageInspectorParameters[3] = 183;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control32(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserProfileUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserNickname"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control28() {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
            @__ctrl.Else = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control31));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3909;
            __pageInspectorParameters[3] = 563;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control28(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.If = (this.Eval("UserProfileUrl") == null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control33() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                <div class=""sfforumUserAvatarWrp"">
                    <img width=""100"" src='");
            @__ctrl.SetStaticString(1, "\' alt=\"");
            @__ctrl.SetStaticString(2, " avatar\" class=\"sfforumUserAvatar\" />\r\n                </div>\r\n                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control33);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4472;
            __pageInspectorParameters[3] = 158;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control33(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserAvatarUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("UserNickname"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control36() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <div class=\"sfforumUserPostsInfo\">\r\n                            ");
            @__ctrl.SetStaticString(1, " ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control36);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4857;
            __pageInspectorParameters[3] = 118;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control36(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("UserPostCount"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control37() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Posts"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4976;
            __pageInspectorParameters[3] = 77;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break between the post count line and the registration line.
            @__ctrl = new System.Web.UI.LiteralControl("<br />\r\n                    \r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5053;
            __pageInspectorParameters[3] = 58;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control39() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "RegisteredTitleCase"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5111;
            __pageInspectorParameters[3] = 91;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control40() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, ":<br />\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        </div>\r\n                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control40);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5202;
            __pageInspectorParameters[3] = 108;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control40(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(((System.DateTime)(this.Eval("UserRegistrationDate"))).ToString("dd MMM yyyy"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.DataBoundLiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control34() {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control34);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 4709;
            __pageInspectorParameters[3] = 697;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control34(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.If = ((System.DateTime)(this.Eval("UserRegistrationDate"))) > DateTime.MinValue.ToUniversalTime();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n            </div>\r\n            <div class=\"sfforumThreadPostContentWrp\">\r\n                <div class=\"sfforumPostIsFeaturedWrp\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5406;
            __pageInspectorParameters[3] = 167;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <span class=\"sfforumPostFeatured\">\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5673;
            __pageInspectorParameters[3] = 98;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control45() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "FeaturedTitle"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5771;
            __pageInspectorParameters[3] = 85;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </span>\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5856;
            __pageInspectorParameters[3] = 63;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control42() {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control43));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control42);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5573;
            __pageInspectorParameters[3] = 392;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control42(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.If = ((bool)(this.Eval("IsFeatured")));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the badge Conditional and the feature toggle link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 5965;
            __pageInspectorParameters[3] = 44;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control49() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control49);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6310;
            __pageInspectorParameters[3] = 111;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control49(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((bool)this.Eval("IsFeatured") ? LanlaTia.Localization.Res.Get<LanlaTia.Forums.ForumsResources>().Unmark : LanlaTia.Localization.Res.Get<LanlaTia.Forums.ForumsResources>().MarkAsFeatured, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control48() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnFeatured";
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control48);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6009;
            __pageInspectorParameters[3] = 451;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control48(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.CssClass = System.Convert.ToString((bool)this.Eval("IsFeatured") ? "sfforumPostUnmarkFeatured" : "sfforumPostMarkFeatured", System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.CommandName = System.Convert.ToString((bool)this.Eval("IsFeatured") ? "unMarkFeaturedPost" : "markFeaturedPost", System.Globalization.CultureInfo.CurrentCulture);
            // A Guid Id becomes its standard hyphenated 36-character text. Whatever handles the
            // command has to parse this string back to identify the post.
            @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the featured wrapper. The edit link that follows sits directly in the content
            // column.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6460;
            __pageInspectorParameters[3] = 42;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control51() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editBtn";
            @__ctrl.CssClass = "sfEditBtn";
            @__ctrl.CommandName = "editPost";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "EditPost"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control51);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6502;
            __pageInspectorParameters[3] = 176;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.LinkButton)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control52() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                <div class=\"sfforumPostAge\">\r\n                    ");
            @__ctrl.SetStaticString(1, "\r\n                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control52);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6678;
            __pageInspectorParameters[3] = 90;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control52(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("PostAge"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6893;
            __pageInspectorParameters[3] = 30;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control56() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "InReplyTo"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6923;
            __pageInspectorParameters[3] = 81;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control57() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                            <a href=\'");
            @__ctrl.SetStaticString(1, "\'>");
            @__ctrl.SetStaticString(2, "</a>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control57);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 7004;
            __pageInspectorParameters[3] = 100;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control57(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("ReplyToPostUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("ReplyToNickname"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control53() {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control54));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control53);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 6790;
            __pageInspectorParameters[3] = 390;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control53(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.If = (this.Eval("ReplyToPost") != null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control58() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                </div>\r\n                \r\n                <a href=\'");
            @__ctrl.SetStaticString(1, "\' class=\"sfforumPostPermalink\">");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control58);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 7180;
            __pageInspectorParameters[3] = 93;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control58(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Permalink"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control59() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "LinkToThisPost"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 7304;
            __pageInspectorParameters[3] = 100;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control60() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "</a>\r\n\r\n                <div class=\"sfforumThreadPostContent\">");
            @__ctrl.SetStaticString(1, "</div>\r\n                \r\n                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control60);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 7404;
            __pageInspectorParameters[3] = 95;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control60(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString((string)(this.Eval("ContentHtml")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control63() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <div class=\"sfforumLastModified\">\r\n                        ");
            @__ctrl.SetStaticString(1, "\r\n                        </div>\r\n                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control63);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 7655;
            __pageInspectorParameters[3] = 379;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBind__control63(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(string.Format(LanlaTia.Localization.Res.Get<LanlaTia.Forums.ForumsResources>().LastModifiedOnDateByUser, ((System.DateTime)(this.Eval("LastModified"))).ToString("dd MMM yyyy HH:mm"), System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("LastModifiedByUserNickname"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control63();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control61() {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control62));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control61);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 7541;
            __pageInspectorParameters[3] = 589;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control61(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.If = (this.Eval("LastModifiedByUserNickname") != null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8130;
            __pageInspectorParameters[3] = 20;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Forums.Web.UI.AttachmentsView @__BuildControl__control65() {
            LanlaTia.Forums.Web.UI.AttachmentsView @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.AttachmentsView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "attachments";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control65);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8150;
            __pageInspectorParameters[3] = 126;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control65(object sender, System.EventArgs e) {
            LanlaTia.Forums.Web.UI.AttachmentsView @__ctrl;
            @__ctrl = ((LanlaTia.Forums.Web.UI.AttachmentsView)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.AttachedItems = ((LanlaTia.Libraries.Model.MediaContent[])(this.Eval("AttachedItems")));
            @__ctrl.PostId = ((System.Guid)(this.Eval("Id")));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8276;
            __pageInspectorParameters[3] = 20;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControl__control67() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "replyBtn";
            @__ctrl.CssClass = "sfforumReplyBtn";
            @__ctrl.CommandName = "replyPost";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Reply"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control67);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8296;
            __pageInspectorParameters[3] = 177;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void @__DataBinding__control67(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Button)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.CommandArgument = System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the content column and the li opened by __BuildControl__control27 at the
            // start of the item. The open and close chunks for each item must stay at the two ends
            // of the item builder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8473;
            __pageInspectorParameters[3] = 41;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Conditional @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.DataBoundLiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Conditional @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Conditional @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.DataBoundLiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.Conditional @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.DataBoundLiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.DataBoundLiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl16);
            LanlaTia.Web.UI.Conditional @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Forums.Web.UI.AttachmentsView @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Button @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl22);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControllist() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout builder must add a control whose ID matches ItemPlaceholderID, which
            // __BuildControl__control24 does.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
            // Bindable template builder with a null extract-values method. Two-way binding
            // therefore extracts nothing from the item controls, and values only flow from the
            // data item into the controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26), null);
            @__ctrl.ID = "list";
            // Names the layout placeholder that items replace. This must equal the ID set in
            // __BuildControl__control24.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Turns off the library's built-in skins and base stylesheet, so the list's look comes
            // only from the page's own CSS classes, such as the sfforum ones in the templates.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 3394;
            __pageInspectorParameters[3] = 5159;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the bottom social-share block. It repeats the structure of the top block with
            // its own placeholder and counters, so content shown at both places has to be set on
            // both sets of controls.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfforumSocialShareWrp sfBottom sfClearfix\">\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8553;
            __pageInspectorParameters[3] = 65;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControladditionalSocialSharingContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.additionalSocialSharingContainer = @__ctrl;
            @__ctrl.ID = "additionalSocialSharingContainer";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8618;
            __pageInspectorParameters[3] = 72;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8690;
            __pageInspectorParameters[3] = 6;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControladditionalTotalCount() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.additionalTotalCount = @__ctrl;
            @__ctrl.ID = "additionalTotalCount";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8696;
            __pageInspectorParameters[3] = 56;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8752;
            __pageInspectorParameters[3] = 1;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control72() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Posts"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8753;
            __pageInspectorParameters[3] = 78;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            // Comma separating the bottom post count from the bottom featured count, matching the
            // top line's layout.
            @__ctrl = new System.Web.UI.LiteralControl(", \r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8831;
            __pageInspectorParameters[3] = 8;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControladditionalFeaturedCount() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.additionalFeaturedCount = @__ctrl;
            @__ctrl.ID = "additionalFeaturedCount";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8839;
            __pageInspectorParameters[3] = 59;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8898;
            __pageInspectorParameters[3] = 1;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control75() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Featured"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8899;
            __pageInspectorParameters[3] = 81;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the bottom share block and opens the bottom reply wrapper, which holds
            // additionalReplyButton and is closed by __BuildControl__control77.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n<div class=\"sfforumReplyPostWrp\">\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 8980;
            __pageInspectorParameters[3] = 51;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControladditionalReplyButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.additionalReplyButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "additionalReplyButton";
            @__ctrl.CssClass = "sfforumReplyBtn";
            @__ctrl.CommandName = "replyThread";
            @__ctrl.CausesValidation = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "PostAReply"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9031;
            __pageInspectorParameters[3] = 183;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the bottom reply wrapper. The reply container that follows is outside both
            // reply wrappers.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n\r\n");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9214;
            __pageInspectorParameters[3] = 14;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9302;
            __pageInspectorParameters[3] = 6;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Forums.Web.UI.PostsDetailsView @__BuildControlpostsDetailsView() {
            LanlaTia.Forums.Web.UI.PostsDetailsView @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.PostsDetailsView();
            this.postsDetailsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "postsDetailsView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ControlDefinitionName", "ForumsFrontendPostsDetailsViewName");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ContentViewDisplayMode", "Detail");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DetailViewName", "PostsDetailsView");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9308;
            __pageInspectorParameters[3] = 260;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n ");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9568;
            __pageInspectorParameters[3] = 3;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlreplyContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.replyContainer = @__ctrl;
            @__ctrl.ID = "replyContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfforumPostReplyContainer");
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control78();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Forums.Web.UI.PostsDetailsView @__ctrl3;
            @__ctrl3 = this.@__BuildControlpostsDetailsView();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9228;
            __pageInspectorParameters[3] = 349;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9577;
            __pageInspectorParameters[3] = 4;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Statistics.WebVisitsCounter @__BuildControlvisitsCounter() {
            LanlaTia.Statistics.WebVisitsCounter @__ctrl;
            @__ctrl = new LanlaTia.Statistics.WebVisitsCounter();
            this.visitsCounter = @__ctrl;
            @__ctrl.ID = "visitsCounter";
            @__ctrl.ObjectType = "forumthread";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9581;
            __pageInspectorParameters[3] = 82;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n\r\n");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9663;
            __pageInspectorParameters[3] = 5;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9668;
            __pageInspectorParameters[3] = 37;
            __pageInspectorParameters[4] = false;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __pageInspectorParameters = new object[5];
            __pageInspectorParameters[0] = @__ctrl;
            __pageInspectorParameters[2] = 9705;
            __pageInspectorParameters[3] = 2;
            __pageInspectorParameters[4] = true;
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_forums_web_ui_frontend_postslistview_ascx @__ctrl) {
            LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__ctrl2;
            @__ctrl2 = this.@__BuildControlbreadcrumb();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each AddParsedSubObject call appends to this control's Controls collection. Because
            // every named builder assigns its field first, all top-level fields are set by the
            // time this method returns.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlthreadTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlthreadTitleEditBox();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlshowEditBoxButton();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Button @__ctrl10;
            @__ctrl10 = this.@__BuildControlsaveTitleChangesBtn();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl14;
            @__ctrl14 = this.@__BuildControltitleRequiredFieldValidator();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl15);
            LanlaTia.Forums.Web.UI.NotificationSubscription @__ctrl16;
            @__ctrl16 = this.@__BuildControlnotificationSubscriber();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.HyperLink @__ctrl18;
            @__ctrl18 = this.@__BuildControlrssLink();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Button @__ctrl20;
            @__ctrl20 = this.@__BuildControlreplyButton();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.@__BuildControlthreadClosed();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.PlaceHolder @__ctrl24;
            @__ctrl24 = this.@__BuildControlsocialSharingContainer();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControltotalCount();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControlfeaturedCount();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Literal @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl33);
            Telerik.Web.UI.RadListView @__ctrl34;
            // The list is added here with its templates assigned but not yet run. Item controls
            // exist only after the list is data-bound, so per-post controls cannot be reached
            // before binding.
            @__ctrl34 = this.@__BuildControllist();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.PlaceHolder @__ctrl36;
            @__ctrl36 = this.@__BuildControladditionalSocialSharingContainer();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Literal @__ctrl38;
            @__ctrl38 = this.@__BuildControladditionalTotalCount();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.Literal @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.@__BuildControladditionalFeaturedCount();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.Literal @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.Button @__ctrl46;
            @__ctrl46 = this.@__BuildControladditionalReplyButton();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl48;
            @__ctrl48 = this.@__BuildControlreplyContainer();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl49);
            LanlaTia.Statistics.WebVisitsCounter @__ctrl50;
            @__ctrl50 = this.@__BuildControlvisitsCounter();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl51);
            LanlaTia.Web.UI.Pager @__ctrl52;
            @__ctrl52 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl53);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static field initializer that resolves the trace helper once per app domain. It runs
        /// before the field is first read, so the first SetTraceData call from any builder already
        /// sees the result. A null result turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_forums_web_ui_frontend_postslistview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
