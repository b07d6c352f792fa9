/*
 * Builds the control tree of a front-end thumbnail-strip view. It adds two resource-link controls
 * and an edit toolbar, then a div that holds an H2 title and a list view, and then a pager and an
 * empty placeholder. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level child and appends the children in the order shown; imagesContainer builds its own
 * children the same way. The list view gets two template delegates: its layout holds a placeholder
 * whose ID equals ItemPlaceholderID, and its item template creates one hyperlink per item. Each
 * builder that makes a control passes it to the reflection-loaded tracing helper, which is skipped
 * when that helper is absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Configuration;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailstripview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks and null until FrameworkInitialize has built
        /// the tree; the same holds for every control field below.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Only this top-level toolbar is stored in a field; controls created inside the list view
        /// templates have no field.
        /// </summary>
        protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Code-behind binds data through this field; each item it renders is built by
        /// __BuildControl__control15.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView ItemsList;
        
        /// <summary>
        /// A server-side div rather than a WebControl, so its class is set as a raw attribute and
        /// it has no CssClass property.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl imagesContainer;
        
        protected global::LanlaTia.Web.UI.Pager pager;
        
        protected global::System.Web.UI.WebControls.PlaceHolder socialContainer;
        
        /// <summary>
        /// Static field, so it is shared by all instances of this control and not reset per
        /// request.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailstripview_ascx() {
            // Relative URLs used by this control are resolved against this path, so it has to
            // match the markup file's real location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.Master" +
                "ThumbnailStripView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailstripview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailstripview_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the current profile is of a different
                // type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False disables name-based event wiring, so a method named Page_Load is not attached on
        /// its own.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // Assigned before the ID and links are set, so the field and the tree child are the
            // same object.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
// Invoke matches by position, so the helper receives these five values (control, null, two
// integers, flag) in this exact order.
object[] parameters = new object[] {
@__ctrl,
null,
459,
125,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        static private global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string @helperName) {
// GetType with throwOnError false returns null if the tracing assembly or type cannot be loaded,
// instead of throwing.
global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
// A missing method gives null too, so every lookup failure ends in null rather than an exception.
return (type != null ? type.GetMethod(helperName) : null);
}

private void __PageInspector_SetTraceData(object[] parameters) {
// Each trace call is skipped when the lookup returned null, so controls are built the same way
// with or without the tracing assembly.
if (__PageInspector_SetTraceDataMethod != null) {
__PageInspector_SetTraceDataMethod.Invoke(null,parameters);
}
}

        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Keeps the line break between two server tags in the markup, so the output spacing
            // matches it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
584,
2,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.galleria.classic.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // Assigned before its properties are set, so the field points at the configured
            // instance added to the tree.
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // UseEmbeddedThemes and Theme are set together; the entry below is named under the
            // Basic theme, so changing the theme alone may leave that name pointing nowhere.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            this.@__BuildControl__control5(@__ctrl.Links);
object[] parameters = new object[] {
@__ctrl,
null,
586,
228,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
814,
2,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__BuildControlbrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            this.browseAndEditToolbar = @__ctrl;
            // The page's stylesheet skin is applied before ID and Mode, so these explicit values
            // win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "browseAndEditToolbar";
            // Mode is fixed to Edit here, so every instance of this view starts with the toolbar
            // in that mode unless code changes it later.
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Edit;
object[] parameters = new object[] {
@__ctrl,
null,
816,
104,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
920,
2,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // First child of imagesContainer, added ahead of the title, so the div's inner markup
            // keeps its indentation.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
object[] parameters = new object[] {
@__ctrl,
null,
1000,
6,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            // The skin is applied first, so the wrapper, hide settings and CSS class set below
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // The label renders wrapped in an H2 element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            // HideIfNoText and HideIfNoTextMode are set as a pair, with the mode set to Server.
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfmediaFieldTitle";
object[] parameters = new object[] {
@__ctrl,
null,
1006,
143,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
object[] parameters = new object[] {
@__ctrl,
null,
1149,
6,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Created fresh each time the layout template is instantiated, so it is not shared
            // between list instances.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            // TemplateControl is set to this user control so that anything resolved inside the
            // template, such as relative URLs, uses this control's context and not that of the
            // list view.
            @__ctrl.TemplateControl = this;
object[] parameters = new object[] {
@__ctrl,
null,
1330,
14,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control13() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must equal ItemPlaceholderID, set in __BuildControlItemsList to
            // "ItemsContainer"; if only one of them changes, the list view cannot find the spot
            // where items go.
            @__ctrl.ID = "ItemsContainer";
object[] parameters = new object[] {
@__ctrl,
null,
1344,
53,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n      ");
            @__ctrl.TemplateControl = this;
object[] parameters = new object[] {
@__ctrl,
null,
1397,
10,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
global::System.Web.UI.LiteralControl @__ctrl1;
#line default
#line hidden
@__ctrl1 = this.@__BuildControl__control12();
@__parser.AddParsedSubObject(@__ctrl1);
global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
#line default
#line hidden
@__ctrl2 = this.@__BuildControl__control13();
@__parser.AddParsedSubObject(@__ctrl2);
global::System.Web.UI.LiteralControl @__ctrl3;
#line default
#line hidden
@__ctrl3 = this.@__BuildControl__control14();
@__parser.AddParsedSubObject(@__ctrl3);
}

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside each rendered item, created anew for every item.
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n          ");
            @__ctrl.TemplateControl = this;
object[] parameters = new object[] {
@__ctrl,
null,
1446,
16,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control17() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            // Built once per data item, and never stored in a field; code that needs a specific
            // item's link has to look it up within that item.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            ((global::System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Every item's link gets the ID "singleItemLink", so one ID is repeated across all
            // items in the list.
            @__ctrl.ID = "singleItemLink";
object[] parameters = new object[] {
@__ctrl,
null,
1462,
61,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n      ");
            @__ctrl.TemplateControl = this;
object[] parameters = new object[] {
@__ctrl,
null,
1523,
12,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
global::System.Web.UI.LiteralControl @__ctrl1;
#line default
#line hidden
@__ctrl1 = this.@__BuildControl__control16();
@__parser.AddParsedSubObject(@__ctrl1);
global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
#line default
#line hidden
@__ctrl2 = this.@__BuildControl__control17();
@__parser.AddParsedSubObject(@__ctrl2);
global::System.Web.UI.LiteralControl @__ctrl3;
#line default
#line hidden
@__ctrl3 = this.@__BuildControl__control18();
@__parser.AddParsedSubObject(@__ctrl3);
}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlItemsList() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.ItemsList = @__ctrl;
            // The skin is applied first, so the templates, placeholder ID and skin flags below
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout template wraps __BuildControl__control11; the delegate is stored here and
            // called only when the list view builds its layout.
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            // The item template is bindable, but its extract method is null, so no field values
            // are read back out of the items.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), null);
            @__ctrl.ID = "ItemsList";
            // Links the item template to the placeholder that __BuildControl__control13 creates
            // with the ID "ItemsContainer".
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Both the embedded skins and the embedded base stylesheet are turned off, so all list
            // styling has to come from other stylesheets.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
object[] parameters = new object[] {
@__ctrl,
null,
1155,
423,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
1578,
2,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlimagesContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument sets the tag name, so this renders as a div element.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imagesContainer = @__ctrl;
            @__ctrl.ID = "imagesContainer";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfTmbStripAndImageOnSamePage");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            // Children are appended through the parser accessor in the order whitespace, title,
            // whitespace, list view, line break, which is the order they appear inside the div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadListView @__ctrl4;
            @__ctrl4 = this.@__BuildControlItemsList();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
object[] parameters = new object[] {
@__ctrl,
null,
922,
664,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
1586,
2,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            // The skin is applied before the ID; the pager's data source and page settings are not
            // set in this builder.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
object[] parameters = new object[] {
@__ctrl,
null,
1588,
47,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
object[] parameters = new object[] {
@__ctrl,
null,
1635,
2,
true};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            // Created empty, with no children added here, so anything it shows must be added to it
            // later.
            this.socialContainer = @__ctrl;
            @__ctrl.ID = "socialContainer";
object[] parameters = new object[] {
@__ctrl,
null,
1637,
67,
false};
__PageInspector_SetTraceData(parameters);return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_images_masterthumbnailstripview_ascx @__ctrl) {
            // Top-level children are appended in the order resources, resources, toolbar, image
            // container, pager, social placeholder, with literal whitespace between them; that
            // order is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
#line default
#line hidden
@__ctrl1 = this.@__BuildControlresourcesLinks();
@__parser.AddParsedSubObject(@__ctrl1);
global::System.Web.UI.LiteralControl @__ctrl2;
#line default
#line hidden
@__ctrl2 = this.@__BuildControl__control4();
@__parser.AddParsedSubObject(@__ctrl2);
global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
#line default
#line hidden
@__ctrl3 = this.@__BuildControlresourcesLinks2();
@__parser.AddParsedSubObject(@__ctrl3);
global::System.Web.UI.LiteralControl @__ctrl4;
#line default
#line hidden
@__ctrl4 = this.@__BuildControl__control7();
@__parser.AddParsedSubObject(@__ctrl4);
global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl5;
#line default
#line hidden
@__ctrl5 = this.@__BuildControlbrowseAndEditToolbar();
@__parser.AddParsedSubObject(@__ctrl5);
global::System.Web.UI.LiteralControl @__ctrl6;
#line default
#line hidden
@__ctrl6 = this.@__BuildControl__control8();
@__parser.AddParsedSubObject(@__ctrl6);
global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
#line default
#line hidden
@__ctrl7 = this.@__BuildControlimagesContainer();
@__parser.AddParsedSubObject(@__ctrl7);
global::System.Web.UI.LiteralControl @__ctrl8;
#line default
#line hidden
@__ctrl8 = this.@__BuildControl__control20();
@__parser.AddParsedSubObject(@__ctrl8);
global::LanlaTia.Web.UI.Pager @__ctrl9;
#line default
#line hidden
@__ctrl9 = this.@__BuildControlpager();
@__parser.AddParsedSubObject(@__ctrl9);
global::System.Web.UI.LiteralControl @__ctrl10;
#line default
#line hidden
@__ctrl10 = this.@__BuildControl__control21();
@__parser.AddParsedSubObject(@__ctrl10);
global::System.Web.UI.WebControls.PlaceHolder @__ctrl11;
#line default
#line hidden
@__ctrl11 = this.@__BuildControlsocialContainer();
@__parser.AddParsedSubObject(@__ctrl11);
}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class's static fields are initialized, and shared by all
        /// instances; when the tracing assembly is missing it stays null and every trace call is
        /// skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
