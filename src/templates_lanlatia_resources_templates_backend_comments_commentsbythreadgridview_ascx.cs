/*
 * Builds the fixed control tree of a backend view that lists comments by thread. The tree holds a
 * block of six stylesheet links, a window manager, a breadcrumb heading with a localized title and
 * a back link, a hidden main area, and a sidebar panel. The main area holds a toolbar panel, a
 * thread header widget and the comments grid. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder per top-level child in markup order and appends each result through
 * IParserAccessor, so the call order is the rendered order. Builders for named controls also store
 * them in the protected fields, and every builder hands its new control to a tracing hook that
 * does nothing when its helper type can't be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using System.Collections.ObjectModel;
    using System.Resources;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Data;
    using LanlaTia.Services;
    using LanlaTia.Pages.Model;
    using LanlaTia.Fields.Enums;
    using LanlaTia.Modules;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Utilities.Directives;
    using Telerik.Web.UI;
    using LanlaTia.Modules.Comments.Web.UI.Backend;
    using LanlaTia.Web.UI.Backend.Elements;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the stylesheet link block; stays null until __BuildControlresourcesLinks runs
        /// during FrameworkInitialize, as do the other control fields below.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Window manager with its skin set to "Default" in __BuildControlwindowManager.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;

        /// <summary>
        /// Breadcrumb back link; its only child is the localized BackToComments text, and no HRef
        /// is assigned where it is built.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor backToComments;

        /// <summary>
        /// Toolbar widget bar nested inside toolbarPanel rather than added to this control
        /// directly, so it is reached through the field or the panel's Controls.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar toolbar;

        protected System.Web.UI.HtmlControls.HtmlGenericControl toolbarPanel;

        /// <summary>
        /// Thread header widget placed at the top of the work area, before Grid.
        /// </summary>
        protected LanlaTia.Modules.Comments.Web.UI.Backend.CommentsThreadHeaderWidget Header;

        /// <summary>
        /// Comments grid placed in the work area after Header; it gets the rgTopOffset CSS class.
        /// </summary>
        protected LanlaTia.Modules.Comments.Web.UI.Backend.CommentsByThreadGrid Grid;

        /// <summary>
        /// Sidebar widget bar nested inside sidebarPanel.
        /// </summary>
        protected LanlaTia.Web.UI.Backend.Elements.WidgetBar sidebar;

        protected System.Web.UI.HtmlControls.HtmlGenericControl sidebarPanel;

        /// <summary>
        /// Static flag shared by all instances; the constructor sets it to true on the first
        /// construction, and later constructions find it already set.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once when the type is initialized; it is null when the tracing helper type or
        /// its SetTraceData method isn't found, which makes every __PageInspector_SetTraceData call
        /// a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx.__PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx()
        {
            // Virtual path the control reports for itself, relative to the application root; it is
            // set on every construction, before the static flag check.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsByThreadGridView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so a profile object of another type throws InvalidCastException, while a
        /// null Context.Profile yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, such as Page_Load, so
        /// handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// This builder and the five after it each return a new ResourceFile that names one
        /// stylesheet path; they get no ID and no trace call, and only __BuildControl__control2
        /// calls them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection with six entries in a fixed order: Grid, MaxWindow,
        /// Window, ToolBar, Ajax, MenuMoreActions; each entry is built fresh on every call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// The field is assigned before the ID and links are set, so resourcesLinks already points
        /// at the control while its collection is filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection, so the six stylesheet entries are added
            // to this ResourceLinks instance.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Reports the finished control to the tracing hook; the numeric arguments are passed
            // through as given, and the last flag is true only for the static-text LiteralControl
            // builders and false for the rest.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    389,
                    383,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by assembly-qualified name, with throwOnError and ignoreCase
        /// both false, so a missing assembly or type gives null instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type staticHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, " +
                    "Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((staticHelpers != null))
            {
                // GetMethod returns null when no public method has that name, which the static
                // field then holds.
                return staticHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target), with the array elements as its
        /// arguments, so every caller passes the same five-element shape.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Line break between the stylesheet links and the window manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    772,
                    2,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin is called first, so the ID and Skin set afterwards take precedence
        /// over values from the page's stylesheet theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager()
        {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Skin = "Default";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    774,
                    104,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the breadcrumb h1 and the ViewTitle span; both stay open and are closed by later
        /// literals, so this markup only nests correctly if the builders keep their order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\"><span id=\"ViewTitle\">\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    878,
                    75,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Title text comes from the global CommentsResources entry CommentsPluralTypeName;
        /// Convert.ToString with the current culture turns a null lookup result into an empty
        /// string instead of throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("CommentsResources", "CommentsPluralTypeName"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    953,
                    95,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the ViewTitle span and opens the sfBreadCrumbBack span that wraps backToComments;
        /// __BuildControl__control14 closes that span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n    <span class=\"sfBreadCrumbBack\">");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1048,
                    44,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Link text comes from the global CommentsResources entry BackToComments, converted the
        /// same way as the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("CommentsResources", "BackToComments"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1130,
                    88,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// The anchor is stored in its field, then the localized literal is added as its only
        /// child, so the text renders inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbackToComments()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.backToComments = @__ctrl;
            @__ctrl.ID = "backToComments";
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1092,
                    130,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the back span and the h1, then opens five nested divs: sfMain (hidden by inline
        /// display:none), sfContent, sfAllToolsWrapper, sfAllTools and sfActions. They are closed
        /// in three steps: three by control17, two more by control19, and sfMain by control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span></h1>\r\n<div class=\"sfMain sfClearfix\" style=\"display:none;\">\r\n    <div class=\"sfContent\">\r\n        <div class=\"sfAllToolsWrapper\">\r\n\t        <div class=\"sfAllTools\">\r\n\t\t        <div class=\"sfActions\">\r\n\t\t\t        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1222,
                    220,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed inside toolbarPanel before the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1480,
                    26,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the toolbar widget bar with only its ID set here; ApplyStyleSheetSkin again runs
        /// before the ID is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__BuildControltoolbar()
        {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.toolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "toolbar";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1506,
                    50,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed inside toolbarPanel after the toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1556,
                    22,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Server-side div placed inside sfActions; it gets three children in order: whitespace,
        /// the toolbar, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltoolbarPanel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.toolbarPanel = @__ctrl;
            @__ctrl.ID = "toolbarPanel";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl2;
            // Building the toolbar here also sets the toolbar field, since that builder assigns
            // it.
            @__ctrl2 = this.@__BuildControltoolbar();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1442,
                    142,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes sfActions, sfAllTools and sfAllToolsWrapper, then opens sfWorkArea for Header and
        /// Grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t        </div>\r\n\t        </div>\r\n        </div>\r\n        <div class=\"sfWorkArea\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1584,
                    99,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Header widget gets the sfClearfix CSS class; ApplyStyleSheetSkin runs before the ID and
        /// CssClass are set, so these explicit values win over the theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsThreadHeaderWidget @__BuildControlHeader()
        {
            global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsThreadHeaderWidget @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsThreadHeaderWidget();
            this.Header = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Header";
            @__ctrl.CssClass = "sfClearfix";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1683,
                    128,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between Header and Grid inside sfWorkArea.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1811,
                    14,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Grid gets the rgTopOffset CSS class, set after the theme is applied so it is not
        /// replaced by the theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsByThreadGrid @__BuildControlGrid()
        {
            global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsByThreadGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Backend.CommentsByThreadGrid();
            this.Grid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Grid";
            @__ctrl.CssClass = "rgTopOffset";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1825,
                    115,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes sfWorkArea and sfContent, leaving only sfMain open for the sidebar panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1940,
                    34,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace inside sidebarPanel before the sidebar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2030,
                    10,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the sidebar widget bar with only its ID set; the order matches the toolbar
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__BuildControlsidebar()
        {
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Backend.Elements.WidgetBar();
            this.sidebar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sidebar";
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2040,
                    71,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace inside sidebarPanel after the sidebar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2111,
                    6,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Server-side div that sits inside sfMain after sfContent; it has the same three-child
        /// layout as toolbarPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsidebarPanel()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sidebarPanel = @__ctrl;
            @__ctrl.ID = "sidebarPanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebar");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Backend.Elements.WidgetBar @__ctrl2;
            @__ctrl2 = this.@__BuildControlsidebar();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1974,
                    149,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes sfMain, the last div left open by __BuildControl__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2123,
                    8,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Appends sixteen top-level children to the given control in markup order, which is how
        /// the split HTML literals nest correctly around the server controls. Inserting, removing
        /// or reordering a call here changes the rendered nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_comments_commentsbythreadgridview_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.@__BuildControlbackToComments();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControltoolbarPanel();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Modules.Comments.Web.UI.Backend.CommentsThreadHeaderWidget @__ctrl11;
            @__ctrl11 = this.@__BuildControlHeader();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Modules.Comments.Web.UI.Backend.CommentsByThreadGrid @__ctrl13;
            @__ctrl13 = this.@__BuildControlGrid();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlsidebarPanel();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        /// <summary>
        /// The whole tree is built here, so the named fields are set as soon as framework
        /// initialization has run on the instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first; the tree is built only after it returns.
            base.FrameworkInitialize();
            // The control fills itself, so every builder's output ends up among this control's own
            // children.
            this.@__BuildControlTree(this);
        }
    }
}
