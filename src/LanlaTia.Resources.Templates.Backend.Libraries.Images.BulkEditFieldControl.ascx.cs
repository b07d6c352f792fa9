/*
 * Builds, in code, the control tree of a backend user control for editing several images at once.
 * The tree holds a stylesheet link, a RadGrid with four template columns, a client binder that
 * fills that grid, and an inline script. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per top-level child and adds the children in a fixed order that is also their render
 * order. Each builder stores its control in the matching protected field before configuring it.
 * Most builders then pass the control, with a small array, to a tracing hook that does nothing
 * unless its helper type can be loaded. The grid columns and the binder containers share the names
 * BinderContainer0 to BinderContainer3, so the grid layout and the per-row markup line up by
 * position and name.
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
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Configuration;
    using LanlaTia.Data;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Builder.Configuration;
    using LanlaTia.DynamicModules.Builder.Model;
    using LanlaTia.Extensions;
    using LanlaTia.Model;
    using LanlaTia.Modules.GenericContent;
    using LanlaTia.Modules.GenericContent.Web.UI;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Libraries.Web.Services;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Project;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI.Views.Backend;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Base;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using Telerik.Web.UI;


    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_resources_templates_backend_libraries_images_bulkeditfieldcontrol_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Process-wide flag; the first instance constructed sets it to true, and later
        /// constructors find it already set.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Only records the virtual path the control reports as its source; the child controls are
        /// built later, in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_images_bulkeditfieldcontrol_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Images.BulkEditF" +
                "ieldControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_images_bulkeditfieldcontrol_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_images_bulkeditfieldcontrol_ascx.@__initialized = true;
            }
        }
        
        #region Control tree


        /// <summary>
        /// Holds the resource link control that carries the grid stylesheet; it is assigned while
        /// the tree is built, so it stays null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// The grid that the binder targets by its server ID "itemsGrid"; that ID string and the
        /// binder's TargetId have to match.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid itemsGrid;

        /// <summary>
        /// First of four per-column markup templates for the binder; field BinderContainerN is
        /// built with the ID BinderContainerN, which equals the UniqueName of grid column N.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer0;

        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;

        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer2;

        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer3;

        /// <summary>
        /// Client binder that is configured to fill itemsGrid; it is added to the tree after the
        /// grid.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder itemsBinder;

        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the configured profile is of an
        /// incompatible type, reading this property throws.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// any event handling has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the one stylesheet entry; the name is a relative path string, and this method
        /// only sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            @__ctrl.Name = "Styles/Grid.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given; it is called with resourcesLinks.Links, so the
        /// stylesheet entry belongs to that control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates resourcesLinks, stores it in the field before filling its Links collection, and
        /// then reports it to the trace hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            this.__BuildControl__control2(@__ctrl.Links);
            
            // The array holds the control followed by fixed values that go unchanged to the trace
            // helper; nothing in this class reads them back.
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    222,
                    122,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its full assembly-qualified name without throwing.
        /// Type.GetType with throwOnError false returns null when the assembly or type is absent,
        /// and in that case this method returns null instead of a MethodInfo.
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
        /// Calls the helper as a static method, with a null target, only when the helper was found,
        /// so control building runs the same way whether or not tracing is available.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal that sits between the resource links and the grid in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    344,
                    4,
                    true};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// First grid column, which holds the thumbnail; it is the only column given no header
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control7()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            @__ctrl.UniqueName = "BinderContainer0";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The header comes from the global resource LibrariesResources.Title and is read once,
        /// when the tree is built; a null result becomes an empty header, because Convert.ToString
        /// maps null to String.Empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control8()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            @__ctrl.UniqueName = "BinderContainer1";
            
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Title"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Alternative text column; its header is read from ImagesResources.AlternativeText in the
        /// same way, so it follows the culture of the request that builds the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control9()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            @__ctrl.UniqueName = "BinderContainer2";
            
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "AlternativeText"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Description column; its header is read from ImagesResources.Description, with the same
        /// null-to-empty handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control10()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            
            @__ctrl.UniqueName = "BinderContainer3";
            
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Description"), System.Globalization.CultureInfo.CurrentCulture);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the columns in the order 0, 1, 2, 3, which is the same order in which
        /// __BuildControl__control13 adds the binder containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::Telerik.Web.UI.GridColumnCollection @__ctrl)
        {
            
            global::Telerik.Web.UI.GridTemplateColumn __ctrl1;
            
            __ctrl1 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl1);
            
            global::Telerik.Web.UI.GridTemplateColumn __ctrl2;
            
            __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl2);
            
            global::Telerik.Web.UI.GridTemplateColumn __ctrl3;
            
            __ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl3);
            
            global::Telerik.Web.UI.GridTemplateColumn __ctrl4;
            
            __ctrl4 = this.__BuildControl__control10();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Configures the grid's master table view only by giving it this column set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::Telerik.Web.UI.GridTableView @__ctrl)
        {
            
            this.__BuildControl__control6(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off alternating row styling in the grid's client settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::Telerik.Web.UI.GridClientSettings @__ctrl)
        {
            
            @__ctrl.EnableAlternatingItems = false;
        }
        
        /// <summary>
        /// Creates the grid and applies the page's stylesheet-theme skin before the ID and other
        /// properties are set, so the explicit values below override any values from that theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlitemsGrid()
        {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            
            this.itemsGrid = @__ctrl;
            
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "itemsGrid";
            
            ((Telerik.Web.UI.RadCompositeDataBoundControl)@__ctrl).Skin = "Default";
            
            ((System.Web.UI.WebControls.WebControl)@__ctrl).CssClass = "TagsBatchEdit";
            
            // Paging is off, so all items bound to the grid appear in a single table.
            @__ctrl.AllowPaging = false;
            
            @__ctrl.PageSize = 50;
            
            this.__BuildControl__control5(@__ctrl.MasterTableView);
            
            this.__BuildControl__control11(@__ctrl.ClientSettings);
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    348,
                    756,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the grid and the binder in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    1104,
                    2,
                    true};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Thumbnail template: an img whose source comes from the item's ThumbnailUrl and whose alt
        /// text comes from its Title. Names in double braces are item field names, and the bound
        /// values go through sys:-prefixed attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer0()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            this.BinderContainer0 = @__ctrl;
            
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "BinderContainer0";
            
            @__ctrl.Markup = "\r\n                <span class=\"sfBulkEditTmb\"><img sys:src='{{ThumbnailUrl}}' sys:alt='{{Title}}' /></span>\r\n            ";
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    1474,
                    199,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title template: a text input with id and name "Title", pre-filled from the item's Title,
        /// which is the first entry in the binder's DataMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            this.BinderContainer1 = @__ctrl;
            
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "BinderContainer1";
            
            @__ctrl.Markup = "\r\n                <input id=\"Title\" name=\"Title\" type=\"text\" class=\"sfTxt\" sys:value=\"{{Title}}\" />\r\n            ";
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    1687,
                    191,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Alternative text template: an input named AlternativeText, pre-filled from the item
        /// field of the same name, which is also listed in DataMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer2()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            this.BinderContainer2 = @__ctrl;
            
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "BinderContainer2";
            
            @__ctrl.Markup = "\r\n                <input id=\"AlternativeText\" name=\"AlternativeText\" type=\"text\" class=\"sfTxt\" sys:value=\"{{AlternativeText}}\" />\r\n            ";
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    1892,
                    221,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description template: a textarea whose body is the item's Description; its name is given
        /// through the sys: prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer3()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            this.BinderContainer3 = @__ctrl;
            
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "BinderContainer3";
            
            @__ctrl.Markup = "\r\n                <textarea id=\"Description\" sys:name=\"Description\" class=\"sfTxt\">{{Description}}</textarea>\r\n            ";
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    2127,
                    200,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the containers to the binder in the same order as the grid columns, so container N
        /// pairs with column N.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            
            global::LanlaTia.Web.UI.BinderContainer __ctrl1;
            
            __ctrl1 = this.__BuildControlBinderContainer0();
            @__ctrl.Add(__ctrl1);
            
            global::LanlaTia.Web.UI.BinderContainer __ctrl2;
            
            __ctrl2 = this.__BuildControlBinderContainer1();
            @__ctrl.Add(__ctrl2);
            
            global::LanlaTia.Web.UI.BinderContainer __ctrl3;
            
            __ctrl3 = this.__BuildControlBinderContainer2();
            @__ctrl.Add(__ctrl3);
            
            global::LanlaTia.Web.UI.BinderContainer __ctrl4;
            
            __ctrl4 = this.__BuildControlBinderContainer3();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the binder that feeds the grid. It targets itemsGrid, sorts by "Title ASC" by
        /// default, uses the members Title, AlternativeText and Description, and keys items by Id
        /// and ParentId. It wraps the containers in div tags, has the ServiceUrl "~/FakeService",
        /// and has BindOnLoad set to false, so it is not set to bind when the page loads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder __BuildControlitemsBinder()
        {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            
            this.itemsBinder = @__ctrl;
            
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "itemsBinder";
            
            ((LanlaTia.Web.UI.ClientBinder)@__ctrl).ServiceUrl = "~/FakeService";
            
            ((LanlaTia.Web.UI.ClientBinder)@__ctrl).TargetId = "itemsGrid";
            
            ((LanlaTia.Web.UI.ClientBinder)@__ctrl).DefaultSortExpression = "Title ASC";
            
            ((LanlaTia.Web.UI.ClientBinder)@__ctrl).DataMembers = "Title, AlternativeText, Description";
            
            ((LanlaTia.Web.UI.ClientBinder)@__ctrl).DataKeyNames = "Id, ParentId";
            
            ((LanlaTia.Web.UI.ClientBinder)@__ctrl).BindOnLoad = false;
            
            ((LanlaTia.Web.UI.ClientBinder)@__ctrl).ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            // The four column templates are attached only after all the scalar settings above.
            this.__BuildControl__control13(((LanlaTia.Web.UI.ClientBinder)@__ctrl).Containers);
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    1106,
                    1265,
                    false};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline script emitted last. When the browser reaches it, it adds the class sfWideDialog
        /// to body, which requires a global jQuery-style `$` that is already defined at that point
        /// in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfWideDialog\");\r\n</script>");
            
            object[] __pgParams = new object[] {
                    @__ctrl,
                    null,
                    2371,
                    87,
                    true};
            __PageInspector_SetTraceData(__pgParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six top-level children through IParserAccessor in this order: links, blank
        /// lines, grid, newline, binder, script. Reordering these calls changes the order of the
        /// rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_images_bulkeditfieldcontrol_ascx @__ctrl)
        {
            
            global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            
            resourcesLinks1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(resourcesLinks1);
            
            global::System.Web.UI.LiteralControl __ctrl1;
            
            __ctrl1 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::Telerik.Web.UI.RadGrid itemsGrid1;
            
            itemsGrid1 = this.__BuildControlitemsGrid();
            @__parser.AddParsedSubObject(itemsGrid1);
            
            global::System.Web.UI.LiteralControl __ctrl2;
            
            __ctrl2 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::LanlaTia.Web.UI.RadGridBinder itemsBinder1;
            
            itemsBinder1 = this.__BuildControlitemsBinder();
            @__parser.AddParsedSubObject(itemsBinder1);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            
            __ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the children, so every control field
        /// above is set before the later page lifecycle stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once for the type during static initialization; it stays null when the helper
        /// type cannot be loaded, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion
    }
}
