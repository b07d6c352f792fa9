/*
 * Builds the server-side control tree for a forum list view: a breadcrumb, a localized h1 title, a
 * Telerik RadListView that renders one table row per bound item, and a filter area holding a label
 * and a threads filter control. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per top-level child in render order. The list's layout and item templates point at
 * further builder methods that run only when the list instantiates them. In each row a Conditional
 * tests whether the item's DataItem is a ForumGroup and renders either a group header or a forum
 * row. Data-binding handlers fill text, CSS classes and links from Eval calls on the current item.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// The user control itself. The protected fields below are filled by the builder methods, and
    /// the data-binding handlers are attached to template children as those children are created.
    /// Each builder that creates a control also reports it to the optional tracing helper.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_frontend_forumlistview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlbreadcrumb during FrameworkInitialize. Like every named field
        /// here it is null until the tree has been built, so it must not be read before that point.
        /// </summary>
        protected LanlaTia.Forums.Web.UI.ForumsBreadcrumb breadcrumb;
        
        /// <summary>
        /// Holds the heading element whose children are the localized forums title. Despite its
        /// name, the object is an HtmlGenericControl built with the tag "h1", not a Literal.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl forumsLiteral;
        
        /// <summary>
        /// The list that renders forum groups and forums. It is given templates and skin settings
        /// here but no data source, so rows appear only once it receives data and is bound.
        /// </summary>
        protected Telerik.Web.UI.RadListView list;
        
        /// <summary>
        /// Label that opens the filter area. Its text comes from the ShowThreadsFromAllForums
        /// global resource, read when the label is built.
        /// </summary>
        protected System.Web.UI.WebControls.Label threadsFilterLabel;
        
        /// <summary>
        /// Filter control placed inside the sfforumsFilterWrp div. It gets its ID, and a class
        /// attribute of sfthreadsFilterListWrp is set through IAttributeAccessor.
        /// </summary>
        protected LanlaTia.Forums.Web.UI.ThreadsFilterControl threadsFilterControl;
        
        /// <summary>
        /// Static flag shared by all instances. It is set to true by the first construction, and
        /// only the constructor reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialized. It stays null if the
        /// tracing assembly or its method cannot be found, and then every trace call in this class
        /// does nothing for the life of the AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Records the markup path before any child exists. The child tree itself is built later,
        /// in FrameworkInitialize, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_forumlistview_ascx() {
            // Relative URLs that this control resolves are taken against the directory of this
            // path, which is "~/Templates/".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.ForumListView.ascx";
            // The body runs only for the first instance and does nothing but set the flag. Every
            // later construction therefore only assigns the path.
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_forumlistview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_forumlistview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. It returns null when the context has no profile,
        /// and the cast throws InvalidCastException if the profile is of some other type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring. Methods named like Page_Load are not
        /// attached to Init or Load automatically, so any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the breadcrumb and stores it in the breadcrumb field. The page's stylesheet skin
        /// is applied before the ID is set, so values assigned afterwards override anything the
        /// skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__BuildControlbreadcrumb() {
            LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.ForumsBreadcrumb();
            this.breadcrumb = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "breadcrumb";
            // Every trace call in this class uses this five-slot layout: slot 0 holds the control,
            // slots 2 to 4 hold fixed values, and slot 1 stays null. The last slot is true exactly
            // in the builders that create a plain LiteralControl.
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(848));
            @__parameterArray[3] = ((System.Object)(88));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by its assembly-qualified name. Because throwOnError is false,
        /// a missing assembly yields null instead of an exception. The method then returns the
        /// public method with the given name, or null when either the type or the method is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visu" +
                    "alStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a", false, false);
            // This check guards against the null that Type.GetType returns when the type cannot be
            // loaded.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method, with a null target. When the lookup failed the
        /// call is skipped, so building the tree never depends on the tracing assembly. An
        /// exception thrown inside the helper would surface wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Newline text that separates the breadcrumb from the title heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(936));
            @__parameterArray[3] = ((System.Object)(2));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n";
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the h1 before the title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(998));
            @__parameterArray[3] = ((System.Object)(6));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that carries the forums title. Its text is fixed when the tree is built, not at
        /// data binding, so it does not change if the list is bound again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1004));
            @__parameterArray[3] = ((System.Object)(83));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            
            // The ForumsTitle entry is looked up in the ForumsResources global resources.
            // Convert.ToString turns a missing entry (null) into an empty string, so the heading
            // renders empty instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ForumsTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline inside the h1, after the title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1087));
            @__parameterArray[3] = ((System.Object)(2));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading and stores it in forumsLiteral. Children are appended in the order
        /// whitespace, title and newline, and AddParsedSubObject keeps that order when rendering.
        /// The output is &lt;h1 class="sfforumsTitle"&gt; followed by the title and then
        /// &lt;/h1&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlforumsLiteral() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.forumsLiteral = @__ctrl;
            System.Web.UI.IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // An attribute set through IAttributeAccessor on an HtmlGenericControl is written out
            // as an HTML attribute of the element.
            @__attributeAccessor.SetAttribute("class", "sfforumsTitle");
            @__ctrl.ID = "forumsLiteral";
            System.Web.UI.LiteralControl @__control3 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control3);
            System.Web.UI.WebControls.Literal @__control4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__control4);
            System.Web.UI.LiteralControl @__control5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control5);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(938));
            @__parameterArray[3] = ((System.Object)(156));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the heading and the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1094));
            @__parameterArray[3] = ((System.Object)(2));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening table markup of the list's layout. TemplateControl is set because this control
        /// is created later, when the list instantiates its layout, rather than as part of this
        /// control's own tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1269));
            @__parameterArray[3] = ((System.Object)(77));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n        <table class=\"sfforumsList\">\r\n            <tbody>\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for the rows. The list's ItemPlaceholderID names "ItemsContainer", so this
        /// ID and that property must be changed together; if they differ, the list has no place to
        /// put its items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control9() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemsContainer";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1346));
            @__parameterArray[3] = ((System.Object)(54));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes tbody and table after the placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1400));
            @__parameterArray[3] = ((System.Object)(46));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n            </tbody>\r\n        </table>\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the layout template: table opening, item placeholder, then table closing. The
        /// template builder calls this with the container control each time the list instantiates
        /// its layout, and the children are appended in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Opens a &lt;tr&gt; for each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1483));
            @__parameterArray[3] = ((System.Object)(28));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n        <tr>\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the group header cell, a th spanning five columns. That number matches the five td
        /// cells of a forum row: icon, title, threads, posts and last post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1609));
            @__parameterArray[3] = ((System.Object)(105));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n                    <th colspan=\"5\" scope=\"colgroup\" class=\"sfforumTitleWrp\">\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Status span for a group row. Its CSS class is left unset here and is assigned when the
        /// span data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "statusImageGroup";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control16);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1714));
            @__parameterArray[3] = ((System.Object)(124));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the span data-binds. Eval reads IsLocked from the current item, and the span
        /// gets sfLockedForum when it is true or sfNormalGroup when it is false. The unboxing cast
        /// requires a bool: a null value throws NullReferenceException and any other type throws
        /// InvalidCastException.
        /// </summary>
        public void __DataBinding__control16(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            System.Web.UI.IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("class", System.Convert.ToString(((bool)(this.Eval("IsLocked"))) ? "sfLockedForum" : "sfNormalGroup", System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The constructor arguments (3, 2) mean three static strings interleaved with two bound
        /// strings, rendered as static0, Title, static1, Description, static2. That yields
        /// &lt;h2&gt;Title&lt;/h2&gt;&lt;p&gt;Description&lt;/p&gt;&lt;/th&gt;. The bound slots
        /// stay empty until __DataBind__control17 runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control17() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <h2 class=\"sfforumGroupTitle\">\r\n                            ");
            @__ctrl.SetStaticString(1, "\r\n                        </h2>\r\n                        <p class=\"sfforumGroupDescription\">\r\n                            ");
            @__ctrl.SetStaticString(2, "\r\n                        </p>\r\n                    </th>\r\n                ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control17);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1838));
            @__parameterArray[3] = ((System.Object)(254));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills both bound slots from the current item. Each value is converted with the current
        /// culture and then HTML-encoded, so a title of "Q&amp;A" renders as "Q&amp;amp;A".
        /// </summary>
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Then branch of the row Conditional, used for forum groups. It appends the header cell
        /// opening, the status span, and the title and description text that close the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Three static strings and two bound strings. Together they produce the icon cell &lt;img
        /// width="50" height="50" src='IconUrl' alt="Title"/&gt; and then open the title cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control19() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                    <td class=\"sfforumImgWrp\">\r\n                        <img width=\"50\" height=\"50\" src=\'");
            @__ctrl.SetStaticString(1, "\' alt=\"");
            @__ctrl.SetStaticString(2, "\"/>\r\n                    </td>\r\n                    <td class=\"sfforumTitleWrp\">\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control19);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2198));
            @__parameterArray[3] = ((System.Object)(156));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Encodes IconUrl into the src slot and Title into the alt slot. A null IconUrl becomes an
        /// empty string, so the image then renders with src=''.
        /// </summary>
        public void __DataBind__control19(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("IconUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Status span for a forum row. It follows the same pattern as the group span, with its
        /// class assigned at data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control20() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "statusImageForum";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2460));
            @__parameterArray[3] = ((System.Object)(124));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Locked forums get sfLockedForum, the same class as locked groups, while unlocked forums
        /// get sfNormalForum instead of sfNormalGroup. The same bool-cast rule applies to IsLocked.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            System.Web.UI.IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("class", System.Convert.ToString(((bool)(this.Eval("IsLocked"))) ? "sfLockedForum" : "sfNormalForum", System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Whitespace before the forum title link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2584));
            @__parameterArray[3] = ((System.Object)(26));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to the forum. It shows the Title field through TextDataField and uses the
        /// sfforumTitle class. The page skin is applied before these properties are set, so they
        /// override the skin, and its DataItem is supplied at binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control22() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.TextDataField = "Title";
            @__ctrl.CssClass = "sfforumTitle";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control22);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2610));
            @__parameterArray[3] = ((System.Object)(152));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eval("DataItem") reads a property named DataItem on the current bound object, not the
        /// object itself. The bound items must therefore expose DataItem as well as Title, IsLocked
        /// and the other fields evaluated in this template.
        /// </summary>
        public void __DataBinding__control22(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.DataItem = this.Eval("DataItem");
        }
        
        /// <summary>
        /// Three static and two bound strings. They render the description paragraph, close the
        /// title cell, open the threads cell and emit &lt;strong&gt;ThreadsCount&lt;/strong&gt;,
        /// leaving the cell open for the Threads label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control23() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                        <p class=\"sfforumDescription\">");
            @__ctrl.SetStaticString(1, "</p>\r\n                    </td>\r\n                    <td class=\"sfforumThreadsCountWrp\">\r\n                        <strong class=\"sfforumThreadsCount\">");
            @__ctrl.SetStaticString(2, "</strong>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control23);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(2762));
            @__parameterArray[3] = ((System.Object)(259));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description is HTML-encoded, while ThreadsCount is only converted with the current
        /// culture. For example, an int of 1200 renders as "1200", because the conversion uses no
        /// format string and adds no group separators.
        /// </summary>
        public void __DataBind__control23(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture)));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("ThreadsCount"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Literal holding the Threads resource text, read at build time. It renders inside the
        /// threads cell, right after the count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control24() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3056));
            @__parameterArray[3] = ((System.Object)(79));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Threads"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Two static strings and one bound string. They close the threads cell, open the posts
        /// cell and emit &lt;strong&gt;PostsCount&lt;/strong&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control25() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                    </td>            \r\n                    <td class=\"sfforumPostsCountWrp\">             \r\n                        <strong class=\"sfforumPostsCount\">");
            @__ctrl.SetStaticString(1, "</strong>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control25);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3135));
            @__parameterArray[3] = ((System.Object)(192));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// PostsCount is converted with the current culture and is not HTML-encoded.
        /// </summary>
        public void __DataBind__control25(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("PostsCount"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Literal holding the Posts resource text, placed after the posts count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control26() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3362));
            @__parameterArray[3] = ((System.Object)(77));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "Posts"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the posts cell and opens the last-post cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3439));
            @__parameterArray[3] = ((System.Object)(106));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n                    </td>\r\n                    <td class=\"sfforumLastPostWrp\">\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Four static and three bound strings. They render &lt;a href="LastPostUrl"&gt;, the
        /// by-user text and &lt;/a&gt;, followed by a div of class sfforumLastPostAge holding
        /// LastPostAge.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control30() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                            <a href=\"");
            @__ctrl.SetStaticString(1, "\">\r\n                                ");
            @__ctrl.SetStaticString(2, "\r\n                            </a>\r\n\r\n                            <div class=\"sfforumLastPostAge\">\r\n                                ");
            @__ctrl.SetStaticString(3, "\r\n                            </div>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control30);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3653));
            @__parameterArray[3] = ((System.Object)(347));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the link target, the by-user text and the age. The URL and the age are
        /// HTML-encoded.
        /// </summary>
        public void __DataBind__control30(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("LastPostUrl"), System.Globalization.CultureInfo.CurrentCulture)));
            // The nickname is encoded first and then inserted into the LastPostByUser format
            // string. The formatted result is not encoded again, so the resource text reaches the
            // page as written. With a format of "by {0}" and a nickname of "<b>", the output is
            // "by &lt;b&gt;". string.Format throws FormatException if the format uses indexes
            // beyond {0}.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(string.Format(LanlaTia.Localization.Res.Get<LanlaTia.Forums.ForumsResources>().LastPostByUser, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("LastPostNickname"), System.Globalization.CultureInfo.CurrentCulture))), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Web.HttpUtility.HtmlEncode(System.Convert.ToString(this.Eval("LastPostAge"), System.Globalization.CultureInfo.CurrentCulture)));
        }
        
        /// <summary>
        /// Then template of the last-post Conditional. It appends the single data-bound literal to
        /// the container passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Conditional around the last-post block. Only a Then template is assigned, and its If
        /// value is set when it data-binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control28() {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29))));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control28);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(3545));
            @__parameterArray[3] = ((System.Object)(567));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// If is true whenever LastPostNickname is not null. The test is a plain null comparison on
        /// an object, so an empty string or DBNull.Value also counts as present and selects the
        /// Then block.
        /// </summary>
        public void __DataBinding__control28(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            bool @__value = ((bool)(!(this.Eval("LastPostNickname") == null)));
            @__ctrl.If = @__value;
        }
        
        /// <summary>
        /// Closes the last-post cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4112));
            @__parameterArray[3] = ((System.Object)(45));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n                    </td>\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Else branch, used for forums. It appends eleven children in render order: the icon and
        /// title cell opening, the status span, whitespace, the title link, the description and
        /// threads count, the Threads label, the posts count, the Posts label, the last-post cell
        /// opening, the last-post Conditional and the closing cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl4 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.DataBoundLiteralControl @__ctrl7 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.Conditional @__ctrl10 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Chooses the kind of row for each item. Then builds the group header (control14) and Else
        /// builds the five forum cells (control18). Each template's builder runs only when the
        /// Conditional instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Conditional @__BuildControl__control13() {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Conditional();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Then = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14))));
            @__ctrl.Else = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18))));
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1511));
            @__parameterArray[3] = ((System.Object)(2684));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// If becomes true only when the item's DataItem is a ForumGroup. Any other value,
        /// including null, selects the Else branch. The cast of BindingContainer requires this
        /// Conditional to sit directly inside a RadListView data item; in any other container the
        /// cast throws.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            LanlaTia.Web.UI.Conditional @__ctrl;
            @__ctrl = ((LanlaTia.Web.UI.Conditional)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            bool @__value = ((bool)((this.Eval("DataItem") is LanlaTia.Forums.Model.ForumGroup)));
            @__ctrl.If = @__value;
        }
        
        /// <summary>
        /// Closes the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4195));
            @__parameterArray[3] = ((System.Object)(21));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n        </tr>\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the item template: &lt;tr&gt;, the row Conditional, then &lt;/tr&gt;. It is
        /// called once for each data item the list renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Conditional @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the list and stores it in the list field. The skin is applied first, so the
        /// templates and settings assigned below take precedence over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView @__BuildControllist() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.list = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout wraps every row in the table built by control7.
            @__ctrl.LayoutTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7))));
            // The item template is bindable, but the extraction method passed is null. No values
            // are read back from a row's controls.
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11), null)));
            @__ctrl.ID = "list";
            // Must equal the placeholder ID set in __BuildControl__control9; otherwise the items
            // have no place in the layout.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Embedded skins and the base stylesheet are turned off, so Telerik's own CSS is not
            // emitted and the markup relies on the sf-prefixed classes.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(1096));
            @__parameterArray[3] = ((System.Object)(3159));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the filter div that follows the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4255));
            @__parameterArray[3] = ((System.Object)(41));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n\r\n<div class=\"sfforumsFilterWrp\">\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter label, stores it in threadsFilterLabel and gives it the
        /// sfforumsFilterLbl class. Its text is set after the skin is applied and after the trace
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlthreadsFilterLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.threadsFilterLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "threadsFilterLabel";
            @__ctrl.CssClass = "sfforumsFilterLbl";
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4296));
            @__parameterArray[3] = ((System.Object)(146));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            
            // Convert.ToString turns a missing ShowThreadsFromAllForums entry into an empty label
            // text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "ShowThreadsFromAllForums"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the label and the filter control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4442));
            @__parameterArray[3] = ((System.Object)(6));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the filter control, stores it in threadsFilterControl, applies the skin, then
        /// sets its ID and class attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Forums.Web.UI.ThreadsFilterControl @__BuildControlthreadsFilterControl() {
            LanlaTia.Forums.Web.UI.ThreadsFilterControl @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.ThreadsFilterControl();
            this.threadsFilterControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "threadsFilterControl";
            System.Web.UI.IAttributeAccessor @__attributeAccessor = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attributeAccessor.SetAttribute("class", "sfthreadsFilterListWrp");
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4448));
            @__parameterArray[3] = ((System.Object)(105));
            @__parameterArray[4] = ((System.Object)(false));
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the filter div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            System.Object[] @__parameterArray = new System.Object[5];
            @__parameterArray[0] = ((System.Object)(@__ctrl));
            @__parameterArray[2] = ((System.Object)(4553));
            @__parameterArray[3] = ((System.Object)(12));
            @__parameterArray[4] = ((System.Object)(true));
            this.__PageInspector_SetTraceData(@__parameterArray);
            @__ctrl.Text = "\r\n</div>\r\n\r\n";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the ten top-level children to this control in render order. The builders for the
        /// breadcrumb, heading, list, label and filter control also set their matching fields. It
        /// is called with this control as its argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_forums_web_ui_frontend_forumlistview_ascx @__ctrl) {
            LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__ctrl1 = this.@__BuildControlbreadcrumb();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlforumsLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            Telerik.Web.UI.RadListView @__ctrl5 = this.@__BuildControllist();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControlthreadsFilterLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Forums.Web.UI.ThreadsFilterControl @__ctrl9 = this.@__BuildControlthreadsFilterControl();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the child tree once base initialization has run. The protected fields and the
        /// list's templates exist only after this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
