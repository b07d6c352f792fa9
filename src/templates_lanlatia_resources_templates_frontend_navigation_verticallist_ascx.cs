#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.NavigationControls;

    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_navigation_verticallist_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Process-wide flag set by the first instance's constructor. The check in the constructor
        /// makes every later construction skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        #line hidden
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_navigation_verticallist_ascx()
        {
            // Gives the control its app-relative path. The framework uses this path when it
            // resolves relative URLs and template paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_navigation_verticallist_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_navigation_verticallist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. If a profile object of another type is
        /// configured, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Set in __BuildControldataSource. The NavigationContainer finds this control through the
        /// ID "dataSource", not through this field.
        /// </summary>
        protected global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource dataSource;
        
        /// <summary>
        /// Set in __BuildControltitle. The label is rendered above the wrapper div, not inside it.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Returning false means handler methods such as Page_Load are not wired to life cycle
        /// events by their names; only handlers attached explicitly in this class run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet entry that the resource link control emits. The entry
        /// names the embedded nav widget CSS and is marked Static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.nav.widget.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ResourceLinks.Links collection passed in by __BuildControl__control2. It adds
        /// exactly one entry, the file from __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
        #line 447 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = @__BuildControl__control4();
            
        #line default
        #line hidden
            
        #line 447
            @__ctrl.Add(@__ctrl1);
            
        #line default
        #line hidden
        }

        /// <summary>
        /// Resolves an optional static tracing method by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception. A
        /// null result makes the matching wrapper below do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            Type t = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return (t != null ? t.GetMethod(helperName) : null);
        }
        /// <summary>
        /// Static initializer, so the lookup runs once per type load rather than per request.
        /// BeginRenderTracing and EndRenderTracing then invoke the cached MethodInfo or do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        /// <summary>
        /// Invokes the static hook with a null target, passing the writer, path and position data
        /// as the argument array. If the hook was not found, rendering goes on without tracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Builds the ResourceLinks control with embedded themes on and the theme set to "Basic".
        /// It fills its Links collection through __BuildControl__control3. As child 0, it renders
        /// before any other markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControl__control2()
        {
        #line 203 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
        #line default
        #line hidden
            
        #line 203
            @__ctrl.UseEmbeddedThemes = true;
            
        #line default
        #line hidden
            
        #line 203
            @__ctrl.Theme = "Basic";
            
        #line default
        #line hidden
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl1;
            // Links is read and filled in place, not replaced. The resource control therefore
            // keeps its own collection instance.
            @__ctrl1 = @__ctrl.Links;
            this.@__BuildControl__control3(@__ctrl1);


        #line default
        #line hidden

            // Hands the new control and its markup location to the trace hook. The call has no
            // effect when the SetTraceData hook was not resolved.
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 447, 203, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        /// <summary>
        /// Resolved once, like the render hooks. Every build method below reports its control
        /// through this hook after the control's properties are set.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Creates the site map data source. The field is assigned before the ID is set, so the
        /// field is never null once this runs. The ID "dataSource" must stay equal to the
        /// NavigationContainer's DataSourceID, or the container cannot find its data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__BuildControldataSource()
        {
        #line 654 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource();
            
        #line default
        #line hidden
            
        #line 654
            this.dataSource = @__ctrl;
            
        #line default
        #line hidden
            
        #line 654
            @__ctrl.ID = "dataSource";
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 654, 73, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label with a div wrapper and the hide-if-no-text options. The label is
        /// child 2 of this control and is rendered by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle()
        {
        #line 731 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
        #line default
        #line hidden
            
        #line 731
            this.title = @__ctrl;
            
        #line default
        #line hidden
            
        #line 731
            // The page's stylesheet skin is applied before the explicit property settings below.
            // Those settings therefore win over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        #line default
        #line hidden
            
        #line 731
            @__ctrl.ID = "title";
            
        #line default
        #line hidden
            
        #line 731
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
        #line default
        #line hidden
            
        #line 731
            @__ctrl.HideIfNoText = true;
            
        #line default
        #line hidden
            
        #line 731
            // HideIfNoText is turned on, and the mode chooses the HideHtmlTags variant. How an
            // empty title is actually rendered depends on LanverelLabel.
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.HideHtmlTags;
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 731, 115, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a transformation template that pairs the transformation name "ToToggleMenu" with
        /// the template name "ToggleMenu". It is child 3 and is rendered inside the wrapper div,
        /// ahead of the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__BuildControl__control5()
        {
        #line 1005 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            
        #line default
        #line hidden
            
        #line 1005
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        #line default
        #line hidden
            
        #line 1005
            @__ctrl.TransformationName = "ToToggleMenu";
            
        #line default
        #line hidden
            
        #line 1005
            @__ctrl.TemplateName = "ToggleMenu";
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1005, 115, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second transformation template, pairing "ToDropDown" with "Dropdown". It is child 4 and
        /// is rendered right after child 3 and before the ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__BuildControl__control6()
        {
        #line 1126 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate();
            
        #line default
        #line hidden
            
        #line 1126
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        #line default
        #line hidden
            
        #line 1126
            @__ctrl.TransformationName = "ToDropDown";
            
        #line default
        #line hidden
            
        #line 1126
            @__ctrl.TemplateName = "Dropdown";
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1126, 111, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static markup that opens an li for an ordinary, unselected node. It is the first of the
        /// three children that __BuildControl__control10 adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
        #line 1531 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <li>\r\n                                ");
            
        #line default
        #line hidden
            
        #line 1531
            // TemplateControl points back to this user control. Controls created inside a template
            // are then tied to the template control that defines them.
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1531, 68, true };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the node title inside the anchor. The (1, 1) arguments reserve one static literal
        /// slot and one data-bound slot. The binding handler writes slot 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control13()
        {
        #line 1752 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
        #line default
        #line hidden
            
        #line 1752
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control13);
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1752, 20, false };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Runs when the title literal is data-bound. Eval("Title") reads the current data item
        /// from the page's binding context. Convert.ToString turns a null result into an empty
        /// string, so a node without a title yields an anchor with no text rather than an
        /// exception. The cast of BindingContainer throws if the literal sits in anything other
        /// than a NavigationNodeContainer.
        /// </summary>
        public void @__DataBind__control13(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the anchor for an unselected node. It adds the data-bound title literal as its
        /// only child and attaches the handler that sets HRef and Target. AddParsedSubObject is
        /// used so the literal becomes the anchor's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control12()
        {
        #line 1599 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
        #line default
        #line hidden
            
        #line 1599
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
        System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            
        #line 1599
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control12);
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1599, 177, false };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Fills the anchor from the node that the container is binding. The URL comes from
        /// NavigationUtilities.ResolveUrl and the target from GetLinkTarget, both given
        /// Container.DataItem. If either helper returns null, Convert.ToString gives an empty
        /// string for that attribute.
        /// </summary>
        public void @__DataBinding__control12(object sender, System.EventArgs e)
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            @__ctrl.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Static markup that closes the li opened by __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
        #line 1776 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("          \r\n                            </li>\r\n                         ");
            
        #line default
        #line hidden
            
        #line 1776
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1776, 72, true };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for ordinary nodes, invoked through CompiledTemplateBuilder with the
        /// container to fill. The order of the calls sets the output order: li opening text, then
        /// the anchor, then li closing text. Each call creates new controls, so every node gets its
        /// own anchor and literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Opens the li for the selected node. It matches __BuildControl__control11 but belongs to
        /// the selected-item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
        #line 1902 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <li>\r\n                                ");
            
        #line default
        #line hidden
            
        #line 1902
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1902, 68, true };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Title literal for the selected node, with one static slot and one data-bound slot. Slot
        /// 0 is filled by __DataBind__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control18()
        {
        #line 2137 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            
        #line default
        #line hidden
            
        #line 2137
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control18);
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 2137, 20, false };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Same logic as __DataBind__control13: the current item's Title, or an empty string when
        /// it is null, goes into slot 0 of the literal.
        /// </summary>
        public void @__DataBind__control18(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((global::LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Anchor for the selected node. It matches __BuildControl__control12 except that it also
        /// receives the class attribute "sfSel", which lets styling mark the current node.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control17()
        {
        #line 1970 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
        #line default
        #line hidden
            
        #line 1970
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 1970
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSel");
            
        #line default
        #line hidden
        System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            
        #line 1970
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1970, 191, false };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Sets HRef and Target for the selected node's anchor, using the same NavigationUtilities
        /// calls and null-to-empty conversion as __DataBinding__control12.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e)
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer Container;
            Container = ((LanlaTia.Web.UI.NavigationControls.NavigationNodeContainer)(@__ctrl.BindingContainer));
            @__ctrl.HRef = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.ResolveUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Target = System.Convert.ToString(LanlaTia.Web.UI.NavigationControls.NavigationUtilities.GetLinkTarget(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Closes the li opened by __BuildControl__control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
        #line 2161 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("          \r\n                            </li>\r\n                        ");
            
        #line default
        #line hidden
            
        #line 2161
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 2161, 71, true };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the selected node: li opening text, the "sfSel" anchor, and li closing
        /// text, added in that order to the container passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.@__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Creates the one NavigationTemplate, with Template set to the ordinary-node builder and
        /// SelectedTemplate set to the selected-node builder. Each delegate is run whenever the
        /// template is instantiated, so it builds a fresh set of controls per use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__BuildControl__control9()
        {
        #line 1463 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationTemplate();
            
        #line default
        #line hidden
            
        #line 1463
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        #line default
        #line hidden
            
        #line 1463
            @__ctrl.Template = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            
        #line default
        #line hidden
            
        #line 1463
            @__ctrl.SelectedTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15));
            
        #line default
        #line hidden
            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1463, 842, false };
            this.__PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single NavigationTemplate to the container's Templates list. The list is filled
        /// in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> @__ctrl)
        {
        #line 1342 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.NavigationControls.NavigationTemplate @__ctrl1;
            @__ctrl1 = @__BuildControl__control9();
            
        #line default
        #line hidden
            
        #line 1342
            @__ctrl.Add(@__ctrl1);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the NavigationContainer that lists the nodes. DataSourceID "dataSource" links it
        /// by ID to the control built in __BuildControldataSource. It is child 5, rendered inside
        /// the ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.NavigationContainer @__BuildControl__control7()
        {
        #line 1342 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.NavigationContainer();
            
        #line default
        #line hidden
            
        #line 1342
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        #line default
        #line hidden
            
        #line 1342
            @__ctrl.DataSourceID = "dataSource";
            
        #line default
        #line hidden
            System.Collections.Generic.List<LanlaTia.Web.UI.NavigationControls.NavigationTemplate> @__ctrl1;
            // Templates is the container's own list, which __BuildControl__control8 fills. No new
            // list is assigned.
            @__ctrl1 = @__ctrl.Templates;
            this.@__BuildControl__control8(@__ctrl1);


        #line default
        #line hidden

            System.Object[] parameters = { @__ctrl, "\\Templates\\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1342, 1036, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly six children to this control. Their positions in Controls, 0 through 5, are
        /// the indices that __Render__control1 relies on: resource links, data source, title,
        /// toggle-menu template, dropdown template, and navigation container. Reordering or
        /// inserting a child here shifts every index the render method uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_navigation_verticallist_ascx @__ctrl)
        {
        #line 203 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            
        #line default
        #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Static markup between the children is not added as literal controls. It is written
            // directly by the render delegate, which keeps the child count at six.
            __parser.AddParsedSubObject(@__ctrl2);

            
        #line 654 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            global::LanlaTia.Web.UI.NavigationControls.LanverelSiteMapDataSource @__ctrl3;
            @__ctrl3 = this.@__BuildControldataSource();
            
        #line default
        #line hidden
            __parser.AddParsedSubObject(@__ctrl3);

            
        #line 731 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltitle();
            
        #line default
        #line hidden
            __parser.AddParsedSubObject(@__ctrl4);

            
        #line 1005 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            
        #line default
        #line hidden
            __parser.AddParsedSubObject(@__ctrl5);

            
        #line 1126 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            global::LanlaTia.Web.UI.NavigationControls.NavTransformationTemplate @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            
        #line default
        #line hidden
            __parser.AddParsedSubObject(@__ctrl6);

            
        #line 1342 "...\Telerik\SF.ControlTemplates\Templates\LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx"
            
            global::LanlaTia.Web.UI.NavigationControls.NavigationContainer @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            
        #line default
        #line hidden
            __parser.AddParsedSubObject(@__ctrl7);

            // Replaces default child rendering. From here on, the output is whatever
            // __Render__control1 writes, using the children by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the control's HTML. parameterContainer is this control. Each static chunk is
        /// wrapped in Begin/End trace calls, which do nothing when the hooks are absent. Children 0
        /// to 2 come first, then the wrapper div holding children 3 and 4, then a ul holding child
        /// 5. If the Controls list had fewer than six entries, the index reads would throw.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {


            // The stylesheet links come first in the output.
            parameterContainer.Controls[0].RenderControl(__w);


            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 650, 4, true});
            __w.Write("\r\n\r\n");

            __PageInspector_EndRenderTracing(new object[]{__w});



            // Child 1 is the site map data source. It is rendered at this point, between the
            // resource links and the title.
            parameterContainer.Controls[1].RenderControl(__w);


            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 727, 4, true});
            __w.Write("\r\n\r\n");

            __PageInspector_EndRenderTracing(new object[]{__w});



            // The title label is rendered before and outside the wrapper div.
            parameterContainer.Controls[2].RenderControl(__w);


            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 846, 40, true});
            // Opens the wrapper div and leaves its class attribute open. The next write appends
            // extra class names, and the write after that closes the quote and the tag.
            __w.Write("\r\n<div class=\"sfNavWrp sfNavVerticalWrp ");

            __PageInspector_EndRenderTracing(new object[]{__w});
 
            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 886, 25, false});
            // Adds the CSS class text that LightNavigationControlTemplateExtensions.GetCssClass
            // returns for this control. The text is written as-is into the attribute value.
            __w.Write(LanlaTia.Web.UI.NavigationControls.Extensions.LightNavigationControlTemplate.LightNavigationControlTemplateExtensions.GetCssClass(this));

            __PageInspector_EndRenderTracing(new object[]{__w});

            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 911, 8, true});
            __w.Write("\">\r\n    ");

            __PageInspector_EndRenderTracing(new object[]{__w});

            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 999, 6, true});
            __w.Write("\r\n    ");

            __PageInspector_EndRenderTracing(new object[]{__w});



            // Toggle-menu transformation template, inside the wrapper div and before the list.
            parameterContainer.Controls[3].RenderControl(__w);


            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1120, 6, true});
            __w.Write("\r\n    ");

            __PageInspector_EndRenderTracing(new object[]{__w});



            // Dropdown transformation template, right after the toggle-menu template.
            parameterContainer.Controls[4].RenderControl(__w);


            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1237, 6, true});
            __w.Write("\r\n    ");

            __PageInspector_EndRenderTracing(new object[]{__w});

            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 1288, 54, true});
            // Opens the ul. Every li produced by the navigation templates ends up inside this
            // list.
            __w.Write("\r\n\r\n    <ul class=\"sfNavVertical sfNavList\">\r\n        ");

            __PageInspector_EndRenderTracing(new object[]{__w});



            // The NavigationContainer writes one li per node through its templates. Selected nodes
            // use the "sfSel" anchor variant.
            parameterContainer.Controls[5].RenderControl(__w);


            __PageInspector_BeginRenderTracing(new object[]{__w, "/Templates/LanlaTia.Resources.Templates.Frontend.Navigation.VerticalList.ascx", 2378, 21, true});
            // Closes the ul and the wrapper div opened earlier in this method.
            __w.Write("\r\n    </ul>\r\n</div>\r\n");

            __PageInspector_EndRenderTracing(new object[]{__w});


        }
        
        /// <summary>
        /// Called by the framework when the control is set up. Base initialization runs first, then
        /// the child tree is built, so all six children and the render delegate exist before later
        /// life cycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
