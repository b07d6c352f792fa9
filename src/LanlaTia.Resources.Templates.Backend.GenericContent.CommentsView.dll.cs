/*
 * Builds a user control that shows a CommentsList for content items along with a RadWindowManager
 * holding two pop-up windows, edit and permissions, and writes client script that connects them.
 * FrameworkInitialize calls __BuildControlTree, which creates the list and the manager, adds them
 * as children in that order, and installs __Render__control1 as the render method. Rendering
 * writes child 0 (the list), then child 1 (the manager), then a script block into which the list's
 * ClientID is written twice. The script finds the list and both windows by ID, opens the edit
 * window on an "edit" item command, and rebinds the list when a window closes.
 */
namespace ASP {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.Hosting;
    using System.Web.Handlers;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Xml.XPath;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.MobileControls;
    using Telerik.Web.UI;
    using Telerik.Web.UI.Calendar;
    using Telerik.Web.UI.Chart;
    using Telerik.Web.UI.ColorPicker;
    using Telerik.Web.UI.Diagram;
    using Telerik.Web.UI.Editor;
    using Telerik.Web.UI.FileExplorer;
    using Telerik.Web.UI.Filter;
    using Telerik.Web.UI.Gantt;
    using Telerik.Web.UI.Grid.RB.Wrappers;
    using Telerik.Web.UI.HtmlChart;
    using Telerik.Web.UI.PivotGrid;
    using Telerik.Web.UI.Pivot.Core.Data.Sources.Olap.Wrappers;
    using Telerik.Web.UI.PropertyGrid;
    using Telerik.Web.UI.PropertyGrid.Descriptors;
    using Telerik.Web.UI.Reporting;
    using Telerik.Web.UI.Scheduler;
    using Telerik.Web.UI.Upload;
    using LanlaTia.Analytics.Web.UI;
    using LanlaTia.Comments.Web.UI;
    using LanlaTia.Core.Localization.UI;
    using LanlaTia.Ecommerce.Web.UI;
    using LanlaTia.Forms.Impl;
    using LanlaTia.Forms.Impl.Web.UI;
    using LanlaTia.Forms.Impl.Web.UI.Widgets;
    using LanlaTia.Pages.Model;
    using LanlaTia.RelatedData.Web.UI;
    using LanlaTia.Versioning.Web.UI;
    using LanlaTia.Versioning.Web.UI.Backend;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Editor.Modules;
    using LanlaTia.Web.UI.Editor.Modules.Content;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Declarative;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Operations;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Templates.Metro;
    using Telerik.ReportViewer.WebForms;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// User control whose child controls and markup are all built in code; the protected fields
    /// below are filled by the __BuildControl methods so other members can reach the built controls
    /// afterwards.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_commentsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set in __BuildControlcommentsList; the render method reads its ClientID so that client
        /// script can locate the list with $find.
        /// </summary>
        protected LanlaTia.Web.UI.CommentsList commentsList;
        
        /// <summary>
        /// Pop-up window that client script looks up by the name "edit"; onItemCommand sets its
        /// navigate URL for each comment.
        /// </summary>
        protected Telerik.Web.UI.RadWindow edit;
        
        /// <summary>
        /// Pop-up window that client script looks up by the name "permissions";
        /// openPermissionsWindow points it at a permissions page.
        /// </summary>
        protected Telerik.Web.UI.RadWindow permissions;
        
        /// <summary>
        /// Holds edit and permissions in its Windows collection; client script reaches both through
        /// GetRadWindowManager().
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Shared by all instances of the control; the constructor sets it to true the first time
        /// it runs.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_commentsview_ascx() {
            // Ties the instance to its markup path, which is the same path passed to the render
            // tracing calls below without the leading tilde.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_commentsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_commentsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null profile passes through as null,
        /// and a profile of another type throws an InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from auto-wiring Page_Load-style methods by name, so any
        /// lifecycle work must be hooked up explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the comments list and stores it in the field before configuring it. The page's
        /// stylesheet theme is applied first so that the values set afterwards take precedence over
        /// the skin. ContentType, CommentType and ContentProviderName are fixed strings here. In
        /// the emitted script, the same list's client-side getters supply the comment type and
        /// provider used in the edit and permissions URLs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommentsList @__BuildControlcommentsList() {
            LanlaTia.Web.UI.CommentsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommentsList();
            this.commentsList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 4 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.ID = "commentsList";
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.UiMode = LanlaTia.Web.UI.CommentsList.UiModes.Default;
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.ContentType = "LanlaTia.GenericContent.Model.ContentItem";
            
            #line default
            #line hidden
            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.CommentType = "LanlaTia.GenericContent.Model.ContentItemComment";
            
            #line default
            #line hidden
            
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.ContentProviderName = "OpenAccessDataProvider";
            
            #line default
            #line hidden
            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            // Reports the built control to the page inspector tracing helper; this does nothing
            // when that helper type could not be loaded.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        230,
                        316,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the page inspector trace helper type by name. Type.GetType
        /// is called with throwOnError false, so a missing assembly yields null instead of an
        /// exception, and this method then returns null. GetMethod also returns null when no public
        /// method of that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing"
                                              + ", Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return (helperType != null) ? helperType.GetMethod(helperName) : null;
        }
        /// <summary>
        /// Each of the three tracing wrappers invokes its cached MethodInfo with a null target and
        /// skips the call when the helper was not found, so tracing is optional and rendering works
        /// without it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Creates the edit window. Its ID must stay "edit" because the script looks it up with
        /// getWindowByName("edit"). OnClientClose names onEditorClosed, a function defined in the
        /// emitted script, so renaming either side stops the list from refreshing after an edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControledit() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.edit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.ID = "edit";
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.OnClientClose = "onEditorClosed";
            
            #line default
            #line hidden
            
            #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        846,
                        77,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the permissions window; its ID must match the name that the script passes to
        /// getWindowByName. It sets no close handler of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlpermissions() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.permissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.ID = "permissions";
            
            #line default
            #line hidden
            
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        933,
                        53,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Fills the manager's Windows collection with edit first and permissions second; each
        /// window is built and stored in its field before it is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControledit();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadWindow @__ctrl2;
            @__ctrl2 = this.@__BuildControlpermissions();
            @__ctrl.Add(@__ctrl2);
        }
        /// <summary>
        /// Builds the window manager and sets the options RadWindowManager uses for its windows:
        /// full width and height, WindowBehaviors.None, maximized when first shown, no status bar,
        /// and content hidden until loaded. It also names onEditorClosed as the close handler. The
        /// child windows are added only after these settings are in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 1
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line default
            #line hidden
            
            #line 1
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line default
            #line hidden
            
            #line 2
            @__ctrl.Behaviors = ((Telerik.Web.UI.WindowBehaviors)(Telerik.Web.UI.WindowBehaviors.None));
            
            #line default
            #line hidden
            
            #line 1
            @__ctrl.InitialBehaviors = ((Telerik.Web.UI.WindowBehaviors)(Telerik.Web.UI.WindowBehaviors.Maximize));
            
            #line default
            #line hidden
            
            #line 2
            @__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.OnClientClose = "onEditorClosed";
            
            #line default
            #line hidden
            
            #line 2 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 1
            this.@__BuildControl__control2(@__ctrl.Windows);
            
            #line default
            #line hidden
            
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        550,
                        481,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Adds the list first and the manager second. __Render__control1 renders Controls[0] and
        /// Controls[1] by position, so swapping these calls or inserting another child before them
        /// would render the wrong controls. Setting the render delegate replaces the default child
        /// rendering with that method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_genericcontent_commentsview_ascx @__ctrl) {
            LanlaTia.Web.UI.CommentsList commentsList;
            Telerik.Web.UI.RadWindowManager windowManager;
            commentsList = this.@__BuildControlcommentsList();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(commentsList);
            windowManager = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(windowManager);
            #line 546 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }
        /// <summary>
        /// Writes the list, then the manager, then the script. The list's ClientID is spliced into
        /// the script twice, inside the strings passed to $find, so the script finds the list by
        /// the ID ASP.NET assigns at render time. That ID includes the prefix of any naming
        /// container the control sits in.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            #line 546 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            // Each Begin/End tracing pair brackets one chunk of output for the page inspector and
            // does nothing when the helper is absent.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx",
                        546,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            #line default
            #line hidden
            
            #line 548 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx",
                        1031,
                        294,
                        true});
            
            #line default
            #line hidden
            // Declares page-wide script variables and registers onLoad with
            // Sys.Application.add_load, so the lookups run after ASP.NET AJAX client components
            // exist; $find returns null before that.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var dataItem = null;\r\n    var editDialog = null;\r\n" +
                    "    var commentsList = null;\r\n    var cleanUrl = null;\r\n    var permissionsDialog = null;" +
                    "\r\n\r\n    Sys.Application.add_load(onLoad);\r\n\r\n    function onLoad(sender, args) {\r" +
                    "\n        commentsList = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line default
            #line hidden
            
            #line 566 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx",
                        1325,
                        28,
                        false});
            
            #line default
            #line hidden
            
            #line 566 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
             @__w.Write(commentsList.ClientID);
            
            #line default
            #line hidden
            
            #line 566 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line default
            #line hidden
            
            #line 566 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx",
                        1353,
                        1023,
                        true});
            
            #line default
            #line hidden
            // Completes onLoad: it fetches both windows by name and subscribes onItemCommand to
            // the list binder's item command, with commentsList as the delegate's this.
            // openPermissionsWindow cancels the link's default navigation. It then appends
            // itemType, PermissionsSetName=General, DataProviderName (empty when the list has no
            // provider) and a title resource key to the link's href. Finally it shows, centres and
            // maximizes the permissions window. getCommentsList repeats the $find lookup.
            @__w.Write("\");\r\n        editDialog = GetRadWindowManager().getWindowByName(\"edit\");\r\n        per" +
                    "missionsDialog = GetRadWindowManager().getWindowByName(\"permissions\");\r\n        c" +
                    "ommentsList.get_binder().add_onItemCommand(Function.createDelegate(commentsList" +
                    ", onItemCommand));\r\n    }\r\n\r\n    function openPermissionsWindow(jEvent) {\r\n     " +
                    "   jEvent.preventDefault();\r\n        var url = $(this).attr(\"href\");\r\n        url " +
                    "+= \"?itemType=\" + commentsList.get_commentType()\r\n            + \"&PermissionsSetNa" +
                    "me=General\"\r\n            + \"&DataProviderName=\" + (commentsList.get_providerNam" +
                    "e() ? commentsList.get_providerName() : \"\")\r\n            + \"&PermissionTitleResour" +
                    "ceKey=GenericContentPermissionsTitle\";\r\n        permissionsDialog.set_navigateUrl" +
                    "(url);\r\n        //permissionsDialog.add_pageLoad(Function.createDelegate(null, o" +
                    "nRadWindowFrameLoad));\r\n        permissionsDialog.show();\r\n        permissionsDialo" +
                    "g.center();\r\n        permissionsDialog.maximize();\r\n    }\r\n    \r\n    \r\n\r\n    function ge" +
                    "tCommentsList() {\r\n        return $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line default
            #line hidden
            
            #line 597 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx",
                        2376,
                        28,
                        false});
            
            #line default
            #line hidden
            
            #line 597 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
             @__w.Write(commentsList.ClientID);
            
            #line default
            #line hidden
            
            #line 597 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line default
            #line hidden
            
            #line 597 "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.CommentsView.ascx",
                        2404,
                        1530,
                        true});
            
            #line default
            #line hidden
            // onItemCommand builds the edit URL for every command but opens the window only for
            // "edit". Example: edit link "/c", comment Id 7, type T and provider P give
            // "/c?id=7&type=T&provider=P&returnUrl=" followed by the encoded current location.
            // Removing the pageLoad handler before adding it keeps repeated edits from stacking
            // handlers. When the frame loads, onRadWindowFrameLoad detaches itself, re-attaches
            // onRadWindowShow in the same way and calls it once, so the loaded page's createDialog
            // receives the data item, the window and the list. onEditorClosed rebinds the list.
            @__w.Write(@""");
    }

    function onItemCommand(sender, args) {
        var commandName = args.get_commandName();
        dataItem = args.get_dataItem();
        
        var url = commentsList.get_editCommentLink();
        url += ""?id="" + dataItem.Comment.Id + ""&type="" + commentsList.get_commentType();
        if (commentsList.get_providerName()) {
            url += ""&provider="" + commentsList.get_providerName();
        }
        if (commentsList.get_securityProviderName()) {
            url += ""&securityProvider="" + commentsList.get_securityProviderName();
        }
        var returnUrl = encodeURIComponent(location + """");
        url += ""&returnUrl="" + returnUrl;
        editDialog.set_navigateUrl(url);

        if (commandName == ""edit"") {
            editDialog.remove_pageLoad(onRadWindowFrameLoad);
            editDialog.add_pageLoad(onRadWindowFrameLoad);
            editDialog.show();
            editDialog.center();
            editDialog.maximize();
        }             
    } 

    function onRadWindowFrameLoad(sender, args) {
        editDialog.remove_pageLoad(onRadWindowFrameLoad);
        editDialog.remove_show(onRadWindowShow);
        editDialog.add_show(onRadWindowShow);
        onRadWindowShow();
    }

    function onRadWindowShow(sender, args) {
        editDialog.get_contentFrame().contentWindow.createDialog(dataItem, editDialog, commentsList);
    }

    function onEditorClosed(sender, args) {
        commentsList.dataBind();
    }    
</script>
");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            #line default
            #line hidden
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The base initialization runs first; then the whole child tree and the render method are
        /// built, so the fields are set before any later lifecycle stage reads them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// These static initializers look up each helper once per application domain when the type
        /// is first used; a null result turns the matching wrapper into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
