/*
 * Builds and renders a user control that shows a site-map-driven horizontal navigation list, which
 * a client script then turns into a drop-down menu. FrameworkInitialize assembles six child
 * controls in a fixed order: resource links, the site map data source, a title label, two
 * transformation templates, and an outer ul. That ul holds a NavigationContainer whose per-node
 * templates emit an li with a data-bound anchor and a nested ul. A custom render delegate writes
 * the six children by index, with literal markup between them that wraps the last three in a div
 * and appends the menu script. Tracing hooks found by reflection run around each piece only when
 * their helper type can be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.Linq;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Localization;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// Template for rendering a horizontal navigation with drop-down menus.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_frontend_navigation_horizontalwithdropdownmenuslist_ascx : System.Web.UI.UserControl
    {
        
        #region Control tree
        
        /// <summary>
        /// Holds the stylesheets and script libraries this control needs. It is assigned while the
        /// tree is built, so it is non-null from construction on.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resLinks;
        
        /// <summary>
        /// Site map data source that feeds the navigation container. The container finds it through
        /// the ID string "dataSource", not through this field.
        /// </summary>
        protected global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource;
        
        /// <summary>
        /// Optional heading rendered above the navigation wrapper. Server-side hiding keeps it out
        /// of the output when it has no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Outer list whose "sfNavHorizontalDropDown" class is the selector the inline script uses
        /// to attach the menu widget.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl navigationUl;
        
        #endregion
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain and is set only
        /// once, by the first constructor call.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_navigation_horizontalwithdropdownmenuslist_ascx()
        {
            // Virtual path the control reports as its own; relative URLs and resources resolve
            // against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx";
            // The check makes the assignment below run once per application domain rather than
            // once per instance.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontalwithdropdownmenuslist_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_horizontalwithdropdownmenuslist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets strongly typed wrapper for the Context.Profile object.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            // Casts the request's profile to DefaultProfile. A profile of any other type throws
            // InvalidCastException here; a null profile passes through as null.
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override global::System.Boolean SupportAutoEvents
        {
            get
            {
                 // With auto events off, handlers named like Page_Load are not wired up by name.
                 // Any lifecycle handler for this control must be attached explicitly.
                 return false;
            }
        }
        
        /// <summary>
        /// Gets a current HttpApplication instance for the web app.
        /// </summary>
        protected HttpApplication ApplicationInstance
        {
            get
            {
                // Returns the HttpApplication that is handling the current request, taken from the
                // control's HttpContext.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first resource entry, the navigation widget stylesheet, by embedded resource
        /// name. Static is set to true on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
                global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.nav.widget.css";
                @__ctrl.Static = true;
                return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on an optional tracing helper type. Type.GetType is
        /// called with throwOnError false, so a missing assembly gives null rather than an
        /// exception. The result is null when either the type or the method is absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(global::System.String helperName) {
            global::System.Type @helperType =  
            global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " + "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the helper type cannot be loaded, every tracing call in this class turns into a
            // no-op.
            if ((@helperType != null)) {
                // GetMethod returns null when no public method has this name. The callers treat
                // that the same as a missing type.
                return @helperType.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the writer and the given values to the helper's BeginRenderTracing. Invoke gets
        /// a null target because the helper method is static.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(global::System.Object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Ends the tracing scope opened by the matching begin call. The render method calls it
        /// after each literal or expression write.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(global::System.Object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second stylesheet entry: the Kendo common styles, also marked Static, which the Kendo
        /// menu in the inline script depends on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
                global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
                @__ctrl.Static = true;
                return @__ctrl;
        }
        
        /// <summary>
        /// Requests the jQuery library. The inline script passes jQuery into its wrapper function
        /// and calls the kendoMenu plugin on it, so jQuery must be present on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
                global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
                return @__ctrl;
        }
        
        /// <summary>
        /// Requests the Kendo Web library that supplies the kendoMenu plugin used by the inline
        /// script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
                global::LanlaTia.Web.UI.ResourceFile @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
                @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.KendoWeb;
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ResourceLinks collection in this order: widget CSS, Kendo CSS, jQuery, Kendo
        /// Web. The order is the order in which the entries are added to the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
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
        }
        
        /// <summary>
        /// Creates the resource links control, stores it in resLinks and fills its Links
        /// collection. It becomes child index 0 of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresLinks()
        {
                global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
                this.resLinks = @__ctrl;
                @__ctrl.ID = "resLinks";
                // Embedded themes together with the theme name "Basic" match the "Themes.Basic"
                // prefix of the first stylesheet's resource name.
                @__ctrl.UseEmbeddedThemes = true;
                @__ctrl.Theme = "Basic";
                this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the new control and fixed values to the tracing helper, if one was found. The
            // values are only forwarded and do not change the control.
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 447, 440, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Forwards values to the helper's SetTraceData. It does nothing when that method was not
        /// found.
        /// </summary>
        private void @__PageInspector_SetTraceData(global::System.Object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the data source and stores it in the dataSource field. It becomes child index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__BuildControldataSource()
        {
                global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource();
                this.dataSource = @__ctrl;
                // The navigation container refers to this exact ID string through its
                // DataSourceID. Renaming one without the other breaks the binding.
                @__ctrl.ID = "dataSource";
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 891, 73, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title label and stores it in the title field. It becomes child index 2 and
        /// renders before the wrapper div opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle()
        {
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
                this.title = @__ctrl;
                // Applies the page theme's stylesheet skin before the remaining properties are
                // set. Properties set after this call keep the values given here.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "title";
                // Wraps the label output in a div element.
                @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
                @__ctrl.HideIfNoText = true;
                // Server mode decides on the server side whether the label is left out when it has
                // no text.
                @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.Server;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 968, 115, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// First transformation template, pairing the transformation name "ToToggleMenu" with the
        /// template name "ToggleMenu". It becomes child index 3, inside the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__BuildControl__control7()
        {
                global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.TransformationName = "ToToggleMenu";
                @__ctrl.TemplateName = "ToggleMenu";
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1253, 115, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Second transformation template, pairing "ToDropDown" with "Dropdown". It becomes child
        /// index 4, after the first one and still inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__BuildControl__control8()
        {
                global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.TransformationName = "ToDropDown";
                @__ctrl.TemplateName = "Dropdown";
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1374, 111, false });
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
                System.Web.UI.LiteralControl @__ctrl;
                // Whitespace written right after the opening ul tag, before the navigation
                // container.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1624, 10, true });
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
                System.Web.UI.LiteralControl @__ctrl;
                // Opens the list item for an unselected node. The matching closing tag is written
                // by the literal built in control19, so the two must stay paired.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <li>\r\n                            ");

                // Links the literal to this template control so that template-relative operations
                // resolve against it.
                @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1813, 60, true });
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anchor's text. The (1, 1) arguments reserve one static slot and one
        /// data-bound slot, and slot 0 receives the node title during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control16()
        {
                System.Web.UI.DataBoundLiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
                // The title is filled only when DataBind reaches this control. Before binding the
                // anchor text is empty.
                @__ctrl.DataBinding += this.@__DataBind__control16;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2026, 20, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Data-binding handler for the unselected node's title. Eval("Title") reads the Title
        /// property of the item currently being bound. Convert.ToString turns a null title into an
        /// empty string.
        /// </summary>
        public void @__DataBind__control16(object sender, System.EventArgs e)
        {
                System.Web.UI.DataBoundLiteralControl Container;
                Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
                global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer BindingContainer;
                // This cast requires the binding container to be a NavigationNodeContainer; any
                // other container type throws InvalidCastException.
                BindingContainer = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));
                Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the anchor for an unselected node, with the bound title literal as its only
        /// child. Its href and target are set when it is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control15()
        {
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
                @__ctrl.TemplateControl = this;
                System.Web.UI.DataBoundLiteralControl @__ctrl4;
                @__ctrl4 = this.@__BuildControl__control16();
                System.Web.UI.IParserAccessor @__parser;
                @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl4);
                @__ctrl.DataBinding += this.@__DataBinding__control15;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1873, 177, false });
                return @__ctrl;
        }
        
        public void @__DataBinding__control15(object sender, System.EventArgs e)
        {
                global::System.Web.UI.HtmlControls.HtmlAnchor Container;
                Container = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(sender));
                global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer BindingContainer;
                BindingContainer = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));
                // Resolves the link URL from the node's DataItem. Convert.ToString turns a null
                // result into an empty string, so the anchor then gets an empty href.
                Container.HRef = System.Convert.ToString(global::LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(BindingContainer.DataItem), System.Globalization.CultureInfo.CurrentCulture);
                // Takes the link target from the same node. A null result likewise becomes an
                // empty string.
                Container.Target = System.Convert.ToString(global::LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(BindingContainer.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

                @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2050, 30, true });
                return @__ctrl;
        }
        
        /// <summary>
        /// Nested list for a node's children. Both templates give it the same ID, so a lookup by
        /// "childNodesContainer" finds it in whichever form a node used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control18()
        {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "childNodesContainer";
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2080, 49, false });
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
                System.Web.UI.LiteralControl @__ctrl;
                // Closes the list item opened by the literal in control14.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </li>\r\n                    ");

                @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2129, 53, true });
                return @__ctrl;
        }
        
        /// <summary>
        /// Template body for an unselected node, added into the container it is given in this
        /// order: li opening, anchor, whitespace, child ul, li closing. It runs once each time the
        /// template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl)
        {
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control14();
                System.Web.UI.IParserAccessor @__parser;
                @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
                @__ctrl2 = this.@__BuildControl__control15();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.@__BuildControl__control17();
                @__parser.AddParsedSubObject(@__ctrl5);
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
                @__ctrl6 = this.@__BuildControl__control18();
                @__parser.AddParsedSubObject(@__ctrl6);
                System.Web.UI.LiteralControl @__ctrl7;
                @__ctrl7 = this.@__BuildControl__control19();
                @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
                System.Web.UI.LiteralControl @__ctrl;
                // Opens the list item for the selected node. It matches the unselected form and
                // the closing literal in control26.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <li>\r\n                            ");

                @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2233, 60, true });
                return @__ctrl;
        }
        
        /// <summary>
        /// Bound title literal for the selected node. It works the same way as control16: one
        /// static slot and one data-bound slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control23()
        {
                System.Web.UI.DataBoundLiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
                @__ctrl.DataBinding += this.@__DataBind__control23;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2460, 20, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Writes the selected node's Title into data-bound slot 0. A null title becomes an empty
        /// string.
        /// </summary>
        public void @__DataBind__control23(object sender, System.EventArgs e)
        {
                System.Web.UI.DataBoundLiteralControl Container;
                Container = ((System.Web.UI.DataBoundLiteralControl)(sender));
                global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer BindingContainer;
                BindingContainer = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));
                Container.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control22()
        {
                System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                @__ctrl.TemplateControl = this;
                // The only markup difference from the unselected anchor is the "sfSel" class. It
                // marks the selected node for styling.
                @__ctrl.Attributes["class"] = "sfSel";
                System.Web.UI.DataBoundLiteralControl @__ctrl5;
                @__ctrl5 = this.@__BuildControl__control23();
                System.Web.UI.IParserAccessor @__parser;
                @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl5);
                @__ctrl.DataBinding += this.@__DataBinding__control22;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2293, 191, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Sets href and target for the selected node's anchor in the same way as the unselected
        /// handler.
        /// </summary>
        public void @__DataBinding__control22(object sender, System.EventArgs e)
        {
                global::System.Web.UI.HtmlControls.HtmlAnchor Container;
                Container = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(sender));
                global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer BindingContainer;
                BindingContainer = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(Container.BindingContainer));
                Container.HRef = System.Convert.ToString(global::LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(BindingContainer.DataItem), System.Globalization.CultureInfo.CurrentCulture);
                Container.Target = System.Convert.ToString(global::LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(BindingContainer.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");

                @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2484, 30, true });
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control25()
        {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
                @__ctrl.TemplateControl = this;
                // Same ID as the nested list in the unselected template.
                @__ctrl.ID = "childNodesContainer";
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2514, 49, false });
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </li>\r\n                    ");

                @__ctrl.TemplateControl = this;
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2563, 53, true });
                return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the selected node. It keeps the same five-part order as control13, and
        /// the anchor is the only part that differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl)
        {
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control21();
                System.Web.UI.IParserAccessor @__parser;
                @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
                @__ctrl2 = this.@__BuildControl__control22();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.@__BuildControl__control24();
                @__parser.AddParsedSubObject(@__ctrl5);
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
                @__ctrl6 = this.@__BuildControl__control25();
                @__parser.AddParsedSubObject(@__ctrl6);
                System.Web.UI.LiteralControl @__ctrl7;
                @__ctrl7 = this.@__BuildControl__control26();
                @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the node template: Template handles ordinary nodes and SelectedTemplate handles
        /// the selected one. Each CompiledTemplateBuilder calls its build method with the container
        /// the template is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__BuildControl__control12()
        {
                global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
                // As with the other controls, the page skin is applied before the templates are
                // assigned.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control13);
                @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control20);
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1750, 935, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single node template to the container's Templates list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(global::System.Collections.Generic.List<global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate> @__ctrl)
        {
                global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control12();
                @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the container that binds to the site map data source and renders nodes through
        /// the templates above. It sits inside navigationUl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationContainer @__BuildControl__control10()
        {
                global::LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl;
                @__ctrl = new global::LanlaTia.Web.UI.NavigationControls.NavigationContainer();
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                // Must equal the data source control's ID, "dataSource".
                @__ctrl.DataSourceID = "dataSource";
                this.@__BuildControl__control11(@__ctrl.Templates);
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1634, 1120, false });
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
                System.Web.UI.LiteralControl @__ctrl;
                // Whitespace written after the navigation container and before the closing ul tag.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 2754, 6, true });
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer ul, stores it in navigationUl and fills it with whitespace, the
        /// navigation container and more whitespace. It becomes child index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnavigationUl()
        {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
                this.navigationUl = @__ctrl;
                @__ctrl.ID = "navigationUl";
                // The inline script finds this list by "sfNavHorizontalDropDown"; removing or
                // renaming that class leaves the list without a menu widget.
                @__ctrl.Attributes["class"] = "sfNavHorizontalDropDown sfNavList";
                System.Web.UI.LiteralControl @__ctrl2;
                @__ctrl2 = this.@__BuildControl__control9();
                System.Web.UI.IParserAccessor @__parser;
                @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl2);
                global::LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl5;
                @__ctrl5 = this.@__BuildControl__control10();
                @__parser.AddParsedSubObject(@__ctrl5);
                System.Web.UI.LiteralControl @__ctrl6;
                @__ctrl6 = this.@__BuildControl__control27();
                @__parser.AddParsedSubObject(@__ctrl6);
            @__PageInspector_SetTraceData(new Object[]{ @__ctrl, null, 1545, 1220, false });
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six top-level children in this order: resources 0, data source 1, title 2,
        /// transformation templates 3 and 4, list 5. The render delegate reads them back by these
        /// indexes, so adding, removing or reordering a child here must be matched there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_navigation_horizontalwithdropdownmenuslist_ascx @__ctrl)
        {
                global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
                @__ctrl1 = this.@__BuildControlresLinks();
                System.Web.UI.IParserAccessor @__parser;
                @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__ctrl2;
                @__ctrl2 = this.@__BuildControldataSource();
                @__parser.AddParsedSubObject(@__ctrl2);
                global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
                @__ctrl3 = this.@__BuildControltitle();
                @__parser.AddParsedSubObject(@__ctrl3);
                global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl4;
                @__ctrl4 = this.@__BuildControl__control7();
                @__parser.AddParsedSubObject(@__ctrl4);
                global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl5;
                @__ctrl5 = this.@__BuildControl__control8();
                @__parser.AddParsedSubObject(@__ctrl5);
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
                @__ctrl6 = this.@__BuildControlnavigationUl();
                @__parser.AddParsedSubObject(@__ctrl6);
                // Replaces default child rendering with the delegate below, which places literal
                // markup between the children.
                @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders the control's output: each child by index, with literal markup around them.
        /// Children 3 to 5 go inside a div whose class list adds the value of GetCssClass. The
        /// script is written after that div closes.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
                // Child 0, the resource links, renders first, ahead of all other markup.
                parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 887, 4, true });
                @__w.Write("\r\n\r\n");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
                parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 964, 4, true });
                @__w.Write("\r\n\r\n");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
                // The title renders before the wrapper div, so it is not inside the navigation
                // wrapper.
                parameterContainer.Controls[2].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 1083, 50, true });
                // Opens the wrapper div and leaves its class attribute open, so the next write
                // adds further class names.
                @__w.Write("\r\n<div class=\"sfNavWrp sfNavHorizontalDropDownWrp ");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 1133, 25, false });
                // Writes whatever GetCssClass returns for this control straight into the class
                // attribute. HtmlTextWriter.Write does not encode it, so the string appears
                // exactly as returned.
                @__w.Write(LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate.LightNavigationControlTemplateExtensions.GetCssClass(((System.Web.UI.Control)(this))));
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 1158, 8, true });
                // Closes the class attribute and the div's start tag.
                @__w.Write("\">\r\n    ");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 1247, 6, true });
                @__w.Write("\r\n    ");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
                // Child 3, the ToToggleMenu transformation template, renders inside the wrapper.
                parameterContainer.Controls[3].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 1368, 6, true });
                @__w.Write("\r\n    ");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
                // Child 4, the ToDropDown transformation template, renders inside the wrapper.
                parameterContainer.Controls[4].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 1485, 6, true });
                @__w.Write("\r\n    ");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 1537, 8, true });
                @__w.Write("\r\n\r\n    ");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
                // Child 5, the outer ul with every navigation node, is the last child inside the
                // wrapper.
                parameterContainer.Controls[5].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 2765, 12, true });
                // Closes the wrapper div opened before the class name write.
                @__w.Write("\r\n</div>\r\n\r\n");
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
            @__PageInspector_BeginRenderTracing(new Object[]{ @__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.HorizontalWithDropDownMenusList.ascx", 2859, 1479, true });
                // The script turns every list with the drop-down class not yet marked k-menu into
                // a Kendo menu with no animation that opens on click. The k-menu check skips lists
                // that are already set up. On open, it logs the item's first link text, page title
                // and URL only if window.DataIntelligenceSubmitScript exists. .data('kendoMenu')
                // returns the widget of the first matched element, or undefined when nothing
                // matched. When a widget is returned, links on items with a child list get a
                // javascript:void(0) href, so a click opens the submenu instead of navigating.
                @__w.Write("\r\n<script type=\"text/javascript\">\r\n    (function ($) {\r\n        var whetherToOpenOnClick = true;\r\n\r\n" +
                        "        var kendoMenu = $('.sfNavHorizontalDropDown').not('.k-menu').kendoMenu({\r\n" +
                        "            animation: false,\r\n            openOnClick: whetherToOpenOnClick,\r\n" +
                        "            open: function (e) {\r\n                if (window.DataIntelligenceSubmitScript) {\r\n" +
                        "                    var item = $(e.item);\r\n\r\n" +
                        "                    DataIntelligenceSubmitScript._client.sentenceClient.writeSentence({\r\n" +
                        "                        predicate: \"Toggle navigation\",\r\n" +
                        "                        object: item.find(\"a:first\").text(),\r\n" +
                        "                        objectMetadata: [\r\n" +
                        "                                                    {\r\n" +
                        "                                                        'K': 'PageTitle',\r\n" +
                        "                                                        'V': document.title\r\n" +
                        "                                                    },\r\n" +
                        "                                                    {\r\n" +
                        "                                                        'K': 'PageUrl',\r\n" +
                        "                                                        'V': location.href\r\n" +
                        "                                                    }\r\n" +
                        "                        ]\r\n" +
                        "                    });\r\n" +
                        "                }\r\n" +
                        "            }\r\n" +
                        "        }).data('kendoMenu');\r\n\r\n" +
                        "        if (whetherToOpenOnClick && kendoMenu) {\r\n" +
                        "            jQuery(kendoMenu.element).find(\"li:has(ul) > a\").attr(\"href\", \"javascript:void(0)\");\r\n" +
                        "        }\r\n" +
                        "    })(jQuery);\r\n</script>\r\n");
            // Closes the tracing scope around the script block.
            @__PageInspector_EndRenderTracing(new Object[]{ @__w });
        }
        
        /// <summary>
        /// Builds the whole control tree during framework initialization, so the fields and
        /// children exist before any later lifecycle stage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and only then are the children added through the
            // parser interface.
            base.FrameworkInitialize();
                this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers resolve the three tracing methods once per type. Each stays null
        /// when the helper type or method is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved in the same way as the begin method and used by every EndRenderTracing call.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Used by SetTraceData. It is called once for each built control that is passed to the
        /// helper.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
