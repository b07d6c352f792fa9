/*
 * Builds the server-control tree for a user control that shows details of a bound item. The top
 * level holds an edit toolbar, a heading label, a Telerik RadListView and an empty placeholder.
 * The list view's layout and item templates render a media player, the title, the author and date,
 * a comment count, an average rating, a description and a comments widget. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per child in markup order and adds each
 * through IParserAccessor. The template builders run only when the list view instantiates a
 * template, and DataBinding handlers fill bound values from the current item. Each builder that
 * returns a control also reports it to an optional trace helper, which is looked up by reflection
 * once per type.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_frontend_libraries_videos_detailsimpleview_ascx 的类
    ///</summary>
    /// <remarks>
    ///此类的各种属性存储有关 ASP.resources/templates/frontend/libraries/videos/detailsimpleview.ascx 的信息。
    ///它是自动生成的，公开了 ASP.resources/templates/frontend/libraries/videos/detailsimpleview.ascx 中的每个服务器
    ///控件。 
    ///</remarks>
    /// <VersionInfo>Precompiled</VersionInfo>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_videos_detailsimpleview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the toolbar made by __BuildControlbrowseAndEditToolbar. Like the other three
        /// protected control fields, it stays null until FrameworkInitialize builds the tree. The
        /// builder assigns it before setting any property, so after construction it refers to the
        /// same configured instance that was added as the first child.
        /// </summary>
        protected LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        /// <summary>
        /// Refers to the label added directly under this control, outside the list view, so there
        /// is one per control instance rather than one per item. Its builder sets layout options
        /// but never sets its text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Points to the list view whose templates create the per-item controls. The player, author
        /// literal and comment controls inside those templates have no fields here, because a fresh
        /// set is built for every instantiated item. They can only be reached through the list
        /// view's items.
        /// </summary>
        protected Telerik.Web.UI.RadListView DetailsView;
        
        /// <summary>
        /// The last named child of the tree. Its builder only gives it an ID and adds it with no
        /// children, so anything shown there must be put into its Controls collection at run time.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder socialContainer;
        
        /// <summary>
        /// Static, so it is shared by every instance of this class in the application domain. It is
        /// false only until the first constructor run sets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        ///类 ASP.resources/templates/frontend/libraries/videos/detailsimpleview.ascx 的生成类的默认构造函数。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_libraries_videos_detailsimpleview_ascx() {
            string[] dependencies;
            // Set on every instance, not just the first, because the virtual path is per-object
            // state. The base class uses it to resolve relative paths for this control. The two
            // string pieces join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Videos.Deta" +
                "ilSimpleView.ascx";
            // True only for the first instance whose constructor reaches this check; every later
            // instance skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_detailsimpleview_ascx.@__initialized == false)) {
                dependencies = new string[0];
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_detailsimpleview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        ///包含已编译页或用户控件的自定义配置文件信息的强类型配置文件数据访问接口。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // The cast assumes the context's profile object is a DefaultProfile. A profile of any
            // other type throws InvalidCastException here, while a null profile passes through the
            // cast as null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        ///此方法有意重写其基类的基本行为，以防止应用自动事件连接。
        ///</summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off name-based wiring of lifecycle handlers such as Page_Load
            // for this control. Every handler must therefore be attached with an explicit +=, as
            // the builders below do for DataBinding.
            get {
                return false;
            }
        }
        
        /// <summary>
        ///提供访问应用程序实例的方法和属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Read through Context on each access rather than cached, so it always gives the
                // application object serving the current request.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 Browseand编辑类型(LanlaTia.Web.UI.PublicC的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __BuildControlbrowseAndEditToolbar() {
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            // The field is assigned before any setting is applied, so code holding the field sees
            // this exact instance, including the properties set below.
            this.browseAndEditToolbar = @__ctrl;
            // The stylesheet theme skin is applied before the explicit assignments that follow. As
            // a result, Mode and any other value written afterwards override whatever the skin
            // supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "browseAndEditToolbar";
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.EditMode;
            
            #line 5 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
// Hands the new control and fixed arguments to the optional trace helper. When no helper was
// loaded, the call returns at once, so building and rendering never depend on it.
__PageInspector_SetTraceData(@__ctrl, null, 880, 104, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///尝试通过程序集动态访问 PageInspector TraceHelper 到达 BuildControlTree中。
        ///</summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for both flags makes a missing assembly or type return null instead of
            // throwing, and the name match is case-sensitive. The string is assembly-qualified, so
            // a type comes back only when that assembly can be loaded.
            var helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperClass != null)  {
                // GetMethod by name returns null when the type has no public method of that name.
                // That leaves tracing off, just as a missing type does.
                return helperClass.GetMethod(helperName);
            }
            // Null is the value every caller checks before invoking, and it means tracing is off.
            return null;
        }
        
        /// <summary>
        /// Collects its arguments into one array through params and forwards them. With the call
        /// shape used throughout this class, such as (control, null, a, b, false), the array has
        /// five elements, and the helper's parameters must line up with them in that order for
        /// Invoke to succeed.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // Skips the call when the one-time static lookup found nothing. This is why every
            // trace call in the builders is harmless when the helper is not present.
            if (__PageInspector_SetTraceDataMethod != null)  {
                // The null target makes reflection call the helper as a static method. Any
                // exception the helper throws comes back out of Invoke wrapped in a
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
         }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control2)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Emits only a line break between the toolbar and the title label. Unlike the literals
            // built for the list view templates, it is added directly under this control and does
            // not set TemplateControl.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 984 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 984, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 title 类型(LanlaTia.Web.UI.LanverelLa的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            // Applies the stylesheet theme skin first, so the wrapper tag, hide settings and
            // CssClass assigned after it take precedence over values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // Wraps the label output in an H2 element. Together with the CssClass set below, this
            // fixes the heading markup that appears above the list.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // Both hide-if-no-text settings are set here as a pair. Because the builder never
            // assigns Text, the label starts out empty unless other code fills it.
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Hide;
            @__ctrl.CssClass = "sfmediaFieldTitle";
            
            #line 986 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 986, 143, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control3)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break that separates the title label from the list view in the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1129 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1129, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control5)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div that wraps the whole list. The matching close tag is written by the
            // literal from __BuildControl__control8, with the item placeholder added between them,
            // so these three pieces must stay in this order to keep the HTML balanced.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfvideoDetails sfTmbDetailsMode\">\r\n      ");
            // Ties the literal to this user control as its owning template control. Every control
            // built inside the two list view templates does this, even though the list view's
            // container ends up as the parent.
            @__ctrl.TemplateControl = this;
            
            #line 1323 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1323, 59, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control6)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Indentation whitespace between the opening div and the item placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      ");
            @__ctrl.TemplateControl = this;
            
            #line 1547 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1547, 8, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 ItemContainer 类型(System.Web.UI.WebControls.PlaceH的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control7() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must equal the ItemPlaceholderID given to the list view in
            // __BuildControlDetailsView. The list view finds the control with this ID in the
            // layout and puts its items there, so renaming one without the other breaks where
            // items are placed.
            @__ctrl.ID = "ItemContainer";
            
            #line 1555 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1555, 53, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control8)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the wrapper div opened by the __BuildControl__control5 literal, after the
            // placeholder, so the items render inside that div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n  ");
            @__ctrl.TemplateControl = this;
            
            #line 1608 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1608, 16, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control4)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control @__ctrl) {
            
            #line 1323 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // Builds the layout template. The parameter is the container the list view supplies
            // each time it instantiates the layout. Four children are added to it in render order:
            // the opening markup, whitespace, the item placeholder and the closing markup.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            // Children go through AddParsedSubObject, the path parsed markup takes. A container
            // that overrides that method receives them as parsed content, while the default
            // implementation adds them to Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1323 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1547 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 1547 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1555 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // The placeholder sits between the open and close literals, so the items the list view
            // puts in its place land inside the wrapper div.
            System.Web.UI.WebControls.PlaceHolder __ctrl3 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 1555 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 1608 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 1608 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control10)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace for each item, added before the player.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            
            #line 1659 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1659, 6, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 videoControl 类型(LanlaTia.Modules.Librar的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl __BuildControl__control11() {
            LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl @__ctrl;
            // Creates the player as the first visible control of each item, ahead of the title
            // heading. No binding handler or data property is set on it in this class.
            @__ctrl = new LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The same ID repeats for every item. This works because each list view item is its
            // own naming container, which gives every player a distinct unique and client ID.
            @__ctrl.ID = "videoControl";
            
            #line 1665 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1665, 58, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control12)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the h1 heading. The Title literal from __BuildControl__control13 fills it, and
            // the __BuildControl__control14 literal closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h1 class=\"sfvideoTitle\">\r\n        ");
            @__ctrl.TemplateControl = this;
            
            #line 1723 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1723, 41, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 Literal 类型(System.Web.UI.WebControls.Literal的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // The text is filled only by this handler, so it stays empty until DataBind runs on
            // the item that contains the literal.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            
            #line 1764 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1764, 58, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Handles DataBinding for the title literal in each item, writing the bound item's Title
        /// into the heading opened just before it.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            // The cast throws InvalidCastException if this literal is ever bound under a container
            // that is not a RadListViewDataItem, for example if it were moved into the layout
            // template.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 1764 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // Eval reads Title from the data item currently being bound on the page.
            // Convert.ToString turns a null result into an empty string, so a missing title gives
            // an empty heading instead of an exception.
            @__ctrl.Text = global::System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control14)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h1 and opens the div that holds the author, date, comment count and
            // rating. That div is closed by the __BuildControl__control24 literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h1>\r\n    <div class=\"sfvideoAuthorAndDate\">\r\n        ");
            @__ctrl.TemplateControl = this;
            
            #line 1822 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1822, 61, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 AuthorLiteral 类型(System.Web.UI.WebControls.Literal的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "AuthorLiteral";
            
            #line 1883 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // Looked up once when the item's controls are built, not during data binding, so every
            // item shows the same text: the By entry of the Labels global resources for the
            // current culture. Convert.ToString gives an empty string if the lookup returns null.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1883 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1883, 85, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control16)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the author label and the profile view.
            @__ctrl = new System.Web.UI.LiteralControl("       \r\n        ");
            @__ctrl.TemplateControl = this;
            
            #line 1968 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1968, 17, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 PersonProfileView 类型(LanlaTia.Web.UI.Co的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ContentUI.PersonProfileView __BuildControl__control17() {
            LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
            // Only the owning template control is set; this class gives the profile view no ID,
            // properties or binding handler.
            @__ctrl = new LanlaTia.Web.UI.ContentUI.PersonProfileView();
            @__ctrl.TemplateControl = this;
            
            #line 1985 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1985, 39, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control18)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the profile view and the publication date field.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n        ");
            @__ctrl.TemplateControl = this;
            
            #line 2024 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2024, 11, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 publicationDate 类型(LanlaTia.Web.UI.Fie的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control19() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "publicationDate";
            // Text and Format are stored exactly as given. The format starts with a " | "
            // separator, followed by a braced property path and the .NET custom pattern dd MMM,
            // yyyy, which means a two-digit day, an abbreviated month name, a comma and a
            // four-digit year.
            @__ctrl.Text = "{0}";
            @__ctrl.Format = " | {PublicationDate.ToLocal():dd MMM, yyyy}";
            
            #line 2035 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2035, 176, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control20)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the date field and the comment count.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            
            #line 2211 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2211, 10, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 commentsCount 类型(LanlaTia.Modules.Comme的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control21() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCount";
            // A fragment link to #commentsWidget, so following it moves within the current page
            // rather than loading another. The average rating control uses the same target.
            @__ctrl.NavigateUrl = "#commentsWidget";
            // This is ShortText, where the rating control uses FullText. Both strings are passed
            // on as written, and nothing in this class checks them.
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control21);
            
            #line 2221 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2221, 393, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when an item binds and points the count at that item's comment thread. It sets
        /// ThreadKey and ThreadType with the same expressions the rating and widget handlers use,
        /// so all three controls address one thread per item.
        /// </summary>
        public void __DataBinding__control21(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            // Unlike in the title handler, this cast's result is used. Container.DataItem supplies
            // the item's runtime type below, and a null DataItem would throw
            // NullReferenceException at GetType.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 2221 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // The key combines the item's Id with a suffix computed from the item's full type
            // name, through GetLocalizedKey with a null middle argument. Convert.ToString returns
            // the result as text, or an empty string if it is null.
            @__ctrl.ThreadKey = global::System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2221 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // ThreadType is the runtime type's full name with its namespace. For a data item of
            // type Ns.Item it is exactly "Ns.Item", so an item delivered as a subclass instance
            // would get a different thread type.
            @__ctrl.ThreadType = global::System.Convert.ToString(Container.DataItem.GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control22)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // Two line breaks and indentation between the comment count and the rating.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        ");
            @__ctrl.TemplateControl = this;
            
            #line 2614 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2614, 12, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 commentsAverageRating 类型(LanlaTia.Modules.Co的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control23() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            // Skin first, then the explicit link and mode. No ID is set, so the framework assigns
            // one within the item.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            
            #line 2626 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 2626, 380, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds exactly like the count handler, so the average rating and the count use the same
        /// thread key and type for each item. If either expression changes here, it must change in
        /// all three handlers, or the controls will point at different threads.
        /// </summary>
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 2626 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__ctrl.ThreadKey = global::System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2626 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__ctrl.ThreadType = global::System.Convert.ToString(Container.DataItem.GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control24)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the author-and-date div opened by the __BuildControl__control14 literal,
            // leaving the description and comments widget outside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            @__ctrl.TemplateControl = this;
            
            #line 3006 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3006, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 description 类型(LanlaTia.Web.UI.Fie的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control25() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "description";
            @__ctrl.Text = "{0}";
            // Properties names the single field, Description, to show. The div wrapper and its
            // class are set through WrapperTagName and WrapperTagCssClass instead of literal
            // markup, unlike the other divs in this template.
            @__ctrl.Properties = "Description";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfvideoDescription";
            
            #line 3024 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3024, 206, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control26)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the description and the comments widget.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   ");
            @__ctrl.TemplateControl = this;
            
            #line 3230 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3230, 5, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 commentsWidget 类型(LanlaTia.Modules.Comments的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget __BuildControl__control27() {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            @__ctrl = new LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Skin first, then the handler. Every widget setting shown here comes from the bound
            // item in __DataBinding__control27, so the widget has no thread values until the item
            // is data-bound.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3235, 516, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills five properties of the comments widget from the bound item: the same ThreadKey and
        /// ThreadType as the count and rating controls, the item's Title as the thread title, and
        /// two values derived from the item's provider name.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            @__ctrl = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
            Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__ctrl.ThreadKey = global::System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // Uses the same Title evaluation as the heading literal, so the thread title and the
            // visible heading always come from one property. A null Title becomes an empty string.
            @__ctrl.ThreadTitle = global::System.Convert.ToString(this.Eval("Title"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__ctrl.ThreadType = global::System.Convert.ToString(Container.DataItem.GetType().FullName, global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // Eval with the path Provider.Name reads Provider and then its Name. Unlike the other
            // values, ToString is called directly on the result, so a null result throws
            // NullReferenceException here instead of becoming an empty string.
            // GetUniqueProviderKey combines the name with the fixed manager type string.
            @__ctrl.GroupKey = global::System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Libraries.LibrariesManager", this.Eval("Provider.Name").ToString()), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // The same provider name, this time through Convert.ToString, becomes the widget's
            // DataSource. Because the GroupKey line already dereferenced that value, reaching this
            // line means it was not null.
            @__ctrl.DataSource = global::System.Convert.ToString(this.Eval("Provider.Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control28)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace closing out each item's markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n  ");
            @__ctrl.TemplateControl = this;
            
            #line 3751 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3751, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control9)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control9(System.Web.UI.Control @__ctrl) {
            
            #line 1659 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // Builds the item template once for each item the list view creates. Nineteen children
            // are added in render order: the player first, then the title heading, the author and
            // date block with the count and rating, the description, and the comments widget last.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            // Each child is built and added before the next one is created, so the call order
            // below is exactly the order in which the item renders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1659 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1665 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            LanlaTia.Modules.Libraries.Web.UI.Videos.MediaPlayerControl __ctrl2 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 1665 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1723 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 1723 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 1764 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 1764 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 1822 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 1822 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 1883 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 1883 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 1968 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 1968 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 1985 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            LanlaTia.Web.UI.ContentUI.PersonProfileView __ctrl8 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 1985 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 2024 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 2024 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 2035 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            LanlaTia.Web.UI.FieldListView __ctrl10 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 2035 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 2211 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 2211 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 2221 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __ctrl12 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 2221 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 2614 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 2614 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 2626 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __ctrl14 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 2626 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            
            #line 3006 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 3006 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 3024 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            LanlaTia.Web.UI.FieldListView __ctrl16 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 3024 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            
            #line 3230 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 3230 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // The widget is the last bound control, after the description. Its handler runs during
            // the same item DataBind as the title, count and rating handlers.
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget __ctrl18 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 3235 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            
            #line 3751 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 3751 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 DetailsView 类型(Telerik.Web.UI.RadListView的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadListView __BuildControlDetailsView() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            // Assigned before configuration, so the field refers to the list view whose templates
            // and options are set below.
            this.DetailsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template is a plain compiled template over __BuildControl__control4. Each
            // time the list view instantiates its layout, that method runs on a new container and
            // adds fresh controls.
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            // The item template uses the bindable builder over __BuildControl__control9 with a
            // null extraction delegate. It creates item controls but supplies no two-way values
            // back from them.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9), null);
            @__ctrl.ID = "DetailsView";
            // Must match the ID given to the PlaceHolder in __BuildControl__control7, which is
            // where the items are inserted.
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            // With paging off, the list renders every record in its data source, with one full set
            // of item controls per record. A data source of one record gives exactly one player,
            // heading and comments widget, and three records give three of each.
            @__ctrl.AllowPaging = false;
            // Turning off both the embedded skins and the embedded base stylesheet leaves the list
            // without the library's own styling, so its look comes from the CSS classes written in
            // the template markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            #line 1131 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 1131, 2663, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control29)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break after the list view, before the placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 3794 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3794, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 socialContainer 类型(System.Web.UI.WebControls.Place的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlsocialContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialContainer = @__ctrl;
            // Only the ID is set; the placeholder is added empty and without a skin.
            @__ctrl.ID = "socialContainer";
            
            #line 3796 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3796, 71, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法 (__BuildControl__control30)
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 3867 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
__PageInspector_SetTraceData(@__ctrl, null, 3867, 2, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        ///BuildControl 方法（用于生成 ASP.resources_templates_frontend_libraries_videos_det类型(templates_lanlatia_resources_templates_frontend_librar的对象)。
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_libraries_videos_detailsimpleview_ascx @__ctrl) {
            
            #line 5 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // Builds the top-level children in render order: toolbar, line break, title label,
            // line break, list view, line break, placeholder and a final line break. Each named
            // builder also fills its protected field along the way.
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar __ctrl1 = this.__BuildControlbrowseAndEditToolbar();
            
            #line default
            #line hidden
            // The control passed in is this instance, cast to IParserAccessor so the children
            // arrive as parsed content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 5 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 984 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            
            #line 984 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 986 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControltitle();
            
            #line default
            #line hidden
            
            #line 986 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 1129 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 1129 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 1131 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            // The list view is added with its templates only assigned, not run. Its item controls
            // appear later, when it is bound and instantiates the templates.
            Telerik.Web.UI.RadListView __ctrl5 = this.__BuildControlDetailsView();
            
            #line default
            #line hidden
            
            #line 1131 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 3794 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 3794 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 3796 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.WebControls.PlaceHolder __ctrl7 = this.__BuildControlsocialContainer();
            
            #line default
            #line hidden
            
            #line 3796 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 3867 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 3867 "Resources/Templates/Frontend/Libraries/Videos/DetailSimpleView.ascx"
            @__parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        ///FrameworkInitialize 方法
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds the tree with this instance as the root after the base initialization. When
            // it returns, the four protected fields are set and the top-level children exist, but
            // the items inside the list view do not yet.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialized, and then shared by every
        /// instance. A null value here turns every trace call into a no-op for the life of the
        /// application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
