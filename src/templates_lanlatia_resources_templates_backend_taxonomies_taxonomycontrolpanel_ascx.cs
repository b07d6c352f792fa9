/*
 * Builds a fixed control tree for a taxonomy control panel. The tree is a breadcrumb heading
 * holding a title literal and a link to all taxonomies, then a main content area with a
 * placeholder for a view and a sidebar div holding a placeholder for command panels.
 * FrameworkInitialize calls __BuildControlTree, which runs each builder in markup order and
 * appends its result as a child. Builders for named controls also store them in the protected
 * fields, so other code can fill the title and placeholders later. Each builder passes its new
 * control to an optional tracing helper, which is looked up once by reflection and skipped when it
 * can't be found.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Reflection;
using LanlaTia.Web.UI;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_taxonomycontrolpanel_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static, so it is shared by every instance; it becomes true the first time any instance
        /// is constructed.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Set by __BuildControlPanelTitle; stays null until FrameworkInitialize has run, so code
        /// filling the title must run after that.
        /// </summary>
        protected System.Web.UI.WebControls.Literal PanelTitle;
        
        /// <summary>
        /// Set by __BuildControlallTaxonomiesLink during tree building; its text comes from a
        /// global resource.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink allTaxonomiesLink;
        
        /// <summary>
        /// Holds whatever view is placed in the main content column; a PlaceHolder renders only its
        /// children, with no wrapper markup.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder ControlPanelViewContainer;
        
        /// <summary>
        /// Nested inside CommandPanelsArea rather than directly under this control, so its children
        /// render inside the sidebar div.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder CommandPanelsContainer;
        
        /// <summary>
        /// The sidebar div itself, with class sfSidebar; exposed so code can change it as a whole.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl CommandPanelsArea;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_taxonomycontrolpanel_ascx()
        {
            // Sets the app-relative virtual path the control reports as its source; relative URLs
            // resolved by the control are based on this location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyC" +
                "ontrolPanel.ascx";
            // Only the first constructed instance enters this branch; later instances find the
            // static flag already true.
            if ((templates_lanlatia_resources_templates_backend_taxonomies_taxonomycontrolpanel_ascx.__initialized == false))
            {
                templates_lanlatia_resources_templates_backend_taxonomies_taxonomycontrolpanel_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast fails at runtime if the
        /// configured profile object is not of that type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not wired up by name; event handlers
        /// must be attached explicitly.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the h1 breadcrumb heading; the literal in __BuildControl__control4 closes it,
            // so the two must stay paired.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">\r\n    ");
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            // The array holds the control, a null, two numbers and a flag, passed to the helper
            // unchanged; the flag is true for every plain-markup literal here and false for every
            // named server control.
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 128, 56, true });
            return @__ctrl;
        }

        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // or type can't be loaded, which leaves tracing off.
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a", false, false);
            if ((helper != null))
            {
                // GetMethod returns null when no public method has that name, which also disables
                // tracing.
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // This null check turns every trace call into a no-op when the helper wasn't found;
            // Invoke gets a null target because the method is called as static.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlPanelTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before the ID is set, so it refers to the same instance that
            // gets added to the tree.
            PanelTitle = @__ctrl;
            @__ctrl.ID = "PanelTitle";
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 184, 46, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"sfBreadCrumbBack\">");
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 230, 31, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControlallTaxonomiesLink()
        {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            allTaxonomiesLink = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "allTaxonomiesLink";
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "AllClassifications"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 261, 125, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the span and h1 opened earlier, then opens the sfMain and sfContent divs;
            // __BuildControl__control5 closes sfContent and __BuildControl__control8 closes
            // sfMain.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        ");
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 386, 86, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlControlPanelViewContainer()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            ControlPanelViewContainer = @__ctrl;
            @__ctrl.ID = "ControlPanelViewContainer";
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 472, 65, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes sfContent, so the sidebar built next sits beside the content column inside
            // sfMain.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 537, 18, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the command panels placeholder; it is added inside the sidebar
            // div, not to this control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 616, 10, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlCommandPanelsContainer()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            CommandPanelsContainer = @__ctrl;
            @__ctrl.ID = "CommandPanelsContainer";
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 626, 62, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 688, 6, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCommandPanelsArea()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A generic server-side div, so its ID and attributes can be changed from code.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            CommandPanelsArea = @__ctrl;
            @__ctrl.ID = "CommandPanelsArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSidebar");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children go to the div's own parser accessor, which nests them inside the sidebar;
            // adding them to this control would render them after the div instead.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.PlaceHolder __ctrl2;
            __ctrl2 = this.__BuildControlCommandPanelsContainer();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            // Traced only after its three children are added, so the helper receives the finished
            // div.
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 555, 145, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfMain div opened in __BuildControl__control4, ending the markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            global::System.Object __pageInspectorTraceDataParam = @__ctrl;
            __PageInspector_SetTraceData(new object[] { __pageInspectorTraceDataParam, null, 700, 8, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_taxonomycontrolpanel_ascx __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlPanelTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelHyperLink __ctrl4;
            __ctrl4 = this.__BuildControlallTaxonomiesLink();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.PlaceHolder __ctrl6;
            __ctrl6 = this.__BuildControlControlPanelViewContainer();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlCommandPanelsArea();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl9);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base setup runs before the children are added, so the tree is built on an
            // initialized control.
            base.FrameworkInitialize();
            // Builds the tree into this instance, which also fills the protected fields before
            // later lifecycle stages read them.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once for the type, before the field is first read; a null result disables
        /// tracing for every instance.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
