/*
 * Builds the comments user control. Its children, in order, are resource links, a comments anchor,
 * an empty ol that a client collection binder fills from Comments.svc, a loading panel, and a
 * panel holding a rich-text editor and a Submit button. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child in that order and adds each result as a
 * parsed child, so the call order is also the render order. Builders for named controls store them
 * in the protected fields, and nested builders fill collections such as Links and Containers in
 * place. Several controls refer to others only through ID strings, and every built control is
 * offered to an optional reflection-loaded trace helper.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    using System.Globalization;
    using System.Reflection;
    using LanlaTia.Services;
    using LanlaTia;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks during FrameworkInitialize. Like each protected
        /// control field in this class, it is null until that call and then points at the one
        /// instance in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The ol that the binder's TargetId names by ID. On the server it holds nothing but a line
        /// break, so its items must come from the client binder.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainContent;
        
        /// <summary>
        /// The binder's item template. It is reached through clientBinder's Containers collection
        /// and is never added directly to this control's children.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        protected global::LanlaTia.Web.UI.GenericCollectionBinder clientBinder;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel mainContentLoadingPanel;
        
        /// <summary>
        /// Editor for the text of a new comment. It sits inside addCommentsPanel, and the embedded
        /// resource setter names it by the string htmlEditor.
        /// </summary>
        protected global::Telerik.Web.UI.RadEditor htmlEditor;
        
        protected global::System.Web.UI.WebControls.Panel addCommentsPanel;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx() {
            // Ties this instance to its app-relative path, which TemplateControl uses as the base
            // when resolving relative URLs for the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.CommentsList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A null Context.Profile casts to null, while a profile object of any other type
                // makes this getter throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false stops ASP.NET from wiring Page_Load-style methods by name, so
                // lifecycle handlers must be attached explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // Names an embedded stylesheet and, through ControlID and ControlPropertyName, the
            // control and property it is meant for. The ControlID string equals the ID set in
            // __BuildControlhtmlEditor, so renaming the editor needs the same change here.
            @__ctrl.Name = "LanlaTia.Resources.Themes.EditorContentArea.css";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "htmlEditor";
            @__ctrl.ControlPropertyName = "ContentAreaCssFile";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Unlike the setter above, this entry names its resource by a relative path rather
            // than by an embedded resource name.
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            // The setter can go into this Collection<ResourceFile> only because it derives from
            // ResourceFile. Adding it before the Ajax stylesheet fixes the order of the two
            // entries in Links.
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl3 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is filled in place rather than replaced, so ResourceLinks must already expose
            // a non-null collection, or the first Add throws NullReferenceException.
            this.__BuildControl__control2(@__ctrl.Links);
            // Each builder ends by passing its control and fixed values to the trace helper; when
            // the helper is missing, this step has no effect.
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 230, 340, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing assembly or type gives null instead of an
            // exception, so the control still builds without tracing.
            Type helpersType = Type.GetType(
	            "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
	            throwOnError: false, 
	            ignoreCase: false);
            // GetMethod returns null when no public method has that name, and
            // __PageInspector_SetTraceData then skips every call.
            if(helpersType != null)
                return helpersType.GetMethod(helperName);
            else
                return null;
        }
        
        private void __PageInspector_SetTraceData(System.Object[] parameters) {
            // The null check lets every builder call this unconditionally. The helper is invoked
            // as a static method, with a null target.
            if(templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx.__PageInspector_SetTraceDataMethod != null)
                templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // An empty anchor named comments, placed ahead of the list so that a #comments
            // fragment scrolls to this spot.
            @__ctrl.Text = "\r\n\r\n<a id=\"comments\"></a>\r\n";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 570, 27, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 656, 2, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainContent() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Built as an HtmlGenericControl with tag ol, so it renders as a plain ol element and
            // server code can still reach it through mainContent.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ol");
            this.mainContent = @__ctrl;
            @__ctrl.ID = "mainContent";
            // Added to Attributes, so it renders exactly as written, as class sfCommentsList.
            @__ctrl.Attributes.Add("class", "sfCommentsList");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control6();
            // The only child is a line break, so the list renders empty from the server, and
            // nothing in this class adds items to it.
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 597, 66, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n \r\n";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 663, 5, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // RenderContainer is off, and the holder and container tags are Ol and Li. The
            // template below already wraps each item in its own li element.
            @__ctrl.RenderContainer = false;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ol;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // Client template with {{ }} placeholders that read the Author and Comment members
            // listed in DataMembers. A falsy Author renders an empty string instead of failing on
            // DisplayName. The creation date goes through lanverelLocaleFormat with the pattern dd
            // MMM, yyyy, and Comment.Text fills the sfCommentText div.
            @__ctrl.Markup = " \r\n            <li>\r\n                <strong>{{Author ? Author.DisplayName : " +
                "\"\" }}</strong> <em class=\"sfCommentDate\">{{Comment.DateCreated.lanverelLocaleFormat(" +
                "\'dd MMM, yyyy\')}}</em>\r\n                <div class=\"sfCommentText\">{{Comment.T" +
                "ext}}</div>                \r\n            </li>\r\n        ";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 985, 456, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            // The binder gets exactly one container, the template built by
            // __BuildControlBinderContainer1.
            LanlaTia.Web.UI.BinderContainer @__ctrl9 = this.__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl9);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlclientBinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.clientBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientBinder";
            // An app-relative service path; the leading ~ stands for the application root, not for
            // this control's folder.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Common/Comments.svc";
            // Refers to the ol by its ID string, so this value and the ID set in
            // __BuildControlmainContent must change together.
            @__ctrl.TargetId = "mainContent";
            @__ctrl.BindOnLoad = false;
            // No key names are given. DataMembers lists the two names that the template reads,
            // separated by a comma and a space.
            @__ctrl.DataKeyNames = "";
            @__ctrl.DataMembers = "Author, Comment";
            // Names the loading panel by the ID set in __BuildControlmainContentLoadingPanel, so
            // both strings must stay equal.
            @__ctrl.LoadingPanelID = "mainContentLoadingPanel";
            // Containers is filled in place after the binder's other properties are set, and
            // receives the single template container.
            this.__BuildControl__control8(@__ctrl.Containers);
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 668, 833, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1501, 2, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads key Loading from the global resource class Labels for the current culture. A
            // null result becomes an empty string through Convert.ToString instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), global::System.Globalization.CultureInfo.CurrentCulture);
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1639, 84, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1723, 2, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxLoadingPanel __BuildControlmainContentLoadingPanel() {
            global::Telerik.Web.UI.RadAjaxLoadingPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxLoadingPanel();
            this.mainContentLoadingPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mainContentLoadingPanel";
            @__ctrl.Skin = "Default";
            @__ctrl.IsSticky = false;
            @__ctrl.EnableSkinTransparency = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.WebControls.Literal @__ctrl1 = this.__BuildControlLiteral1();
            // The panel's contents are the localized loading text followed by a line break, added
            // in that order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1503, 252, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace only; it separates the loading panel from the add-comment panel in the
            // rendered output.
            @__ctrl.Text = "             \r\n             \r\n";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1755, 30, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // A plain markup heading with id addComment. It lives inside addCommentsPanel and is
            // its first child, ahead of the editor.
            @__ctrl.Text = "     \r\n    <h2 id=\"addComment\">Comment</h2>\r\n    ";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1857, 49, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControlhtmlEditor() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.htmlEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlEditor";
            @__ctrl.Skin = "Default";
            // The width is a percentage of the containing element, while the height is fixed at
            // 200 pixels whatever the container size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // Only the Design edit mode is enabled, so the editor offers just that mode.
            @__ctrl.EditModes = global::Telerik.Web.UI.EditModes.Design;
            // An app-relative handler URL for the editor's dialogs, resolved against the
            // application root.
            @__ctrl.DialogHandlerUrl = "~/Telerik.Web.UI.DialogHandler.axd";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1906, 211, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // A plain HTML button, not a server control, so a click raises no server event and
            // nothing in this class handles it.
            @__ctrl.Text = "\r\n    <input id=\"addNewComment\" value=\"Submit\" type=\"button\" class=\"sfSubmitBtn\" />\r\n\r\n";
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 2117, 87, true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControladdCommentsPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.addCommentsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "addCommentsPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSubmitComment");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added in the order heading, editor, then button, which is also their
            // render order inside the panel.
            global::System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadEditor @__ctrlEditor = this.__BuildControlhtmlEditor();
            @__parser.AddParsedSubObject(@__ctrlEditor);
            global::System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Object[] __pageInspectorTraceDataParameter = new System.Object[5] {@__ctrl, null, 1785, 431, false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataParameter);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Added first. Each later child is appended after the previous one, which fixes the
            // render order of the whole control.
            global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(resourcesLinks1);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Built and added before the binder, although the binder finds this list through its
            // TargetId string, not through its position.
            global::System.Web.UI.HtmlControls.HtmlGenericControl mainContent1 = this.__BuildControlmainContent();
            @__parser.AddParsedSubObject(mainContent1);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Building the binder also builds its template container, and with it the
            // BinderContainer1 field.
            global::LanlaTia.Web.UI.GenericCollectionBinder clientBinder1 = this.__BuildControlclientBinder();
            @__parser.AddParsedSubObject(clientBinder1);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Building the panel also builds Literal1, which holds the localized loading text.
            global::Telerik.Web.UI.RadAjaxLoadingPanel mainContentLoadingPanel1 = this.__BuildControlmainContentLoadingPanel();
            @__parser.AddParsedSubObject(mainContentLoadingPanel1);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Added last, so the add-comment form renders below the list and the loading panel.
            global::System.Web.UI.WebControls.Panel addCommentsPanel1 = this.__BuildControladdCommentsPanel();
            @__parser.AddParsedSubObject(addCommentsPanel1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first and the full child tree is built right after it, so
            // all fields are set before stages such as Init and Load.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class is first used, before any builder calls
        /// __PageInspector_SetTraceData; it stays null if the helper cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_frontend_genericcontent_commentslist_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
