/*
 * Builds the server-side control tree of a back-end menu panel: a site selector, a main menu set
 * to open on click, a hidden back link and an inline script, with line-break literals between
 * them. FrameworkInitialize calls __BuildControlTree, which calls one builder per child and
 * appends each result in turn, so output follows that sequence. Each builder stores its control in
 * the matching protected field, applies the page's stylesheet skin before setting its own
 * properties, then hands the control to an optional trace helper. That helper is looked up once by
 * reflection into a static field and is skipped when it cannot be found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using LanlaTia.Web.UI.Backend;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_mainmenupanel_ascx : System.Web.UI.UserControl {
        
        protected LanlaTia.Web.UI.Backend.SiteSelector siteSelector;
        
        protected LanlaTia.Web.UI.Backend.MainMenu MainMenu;
        
        protected System.Web.UI.WebControls.HyperLink backToLink;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_mainmenupanel_ascx() {
            // Relative paths resolved by this control are taken against this app-relative path, so
            // it must match the location of the markup this class renders.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_mainmenupanel_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_mainmenupanel_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; a profile of another type throws
        /// InvalidCastException here, while a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by method name,
        /// so any handler on this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// The field is assigned first, so siteSelector refers to this instance from the moment it
        /// exists. The skin is applied before the ID and class are set, so values set afterwards
        /// take precedence over anything the skin sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.SiteSelector @__BuildControlsiteSelector() {
            LanlaTia.Web.UI.Backend.SiteSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.SiteSelector();
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            this.siteSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "siteSelector";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSiteSelectorMenuWrp sfClearfix");
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            // The control, a null slot, two integers and a flag are handed unchanged to the trace
            // helper; when the helper was not found the array is simply dropped.
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                140,
                109,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        /// <summary>
        /// Type.GetType with throwOnError false returns null rather than throwing when the assembly
        /// or type cannot be loaded, so a missing helper yields a null MethodInfo instead of
        /// failing type initialization. GetMethod likewise returns null when no public method by
        /// that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral," +
                    " PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the helper as a static method (null target) with the array as its argument list;
        /// when lookup failed the call does nothing, so building the tree never depends on the
        /// helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds only a line break, keeping the whitespace between the selector and the menu in
            // the rendered output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            
            #line default
            #line hidden
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                249,
                2,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Backend.MainMenu @__BuildControlMainMenu() {
            LanlaTia.Web.UI.Backend.MainMenu @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Backend.MainMenu();
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            this.MainMenu = @__ctrl;
            
            #line default
            #line hidden
            
            #line 14 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "MainMenu";
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            // Static client ID mode makes the rendered id exactly "MainMenu" regardless of
            // enclosing naming containers, so client script and CSS can target it by that literal
            // id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            // With embedded skins disabled just below, the styles for this skin name have to come
            // from the application's own stylesheets.
            @__ctrl.Skin = "MainMenu";
            
            #line default
            #line hidden
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line default
            #line hidden
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            // Together with ClickToOpen, set through the RadMenu cast below, this makes submenus
            // respond to clicks rather than to hovering.
            @__ctrl.DisableExpandOnMouseOver = true;
            
            #line default
            #line hidden
            
            #line 23 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            ((Telerik.Web.UI.RadMenu)(@__ctrl)).ClickToOpen = true;
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                251,
                173,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 25 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            
            #line default
            #line hidden
            
            #line 25 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                424,
                4,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlbackToLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            this.backToLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "backToLink";
            
            #line 29 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            // The link starts hidden and is not rendered unless other code sets Visible to true
            // before rendering.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            @__ctrl.CssClass = "sfBack";
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                428,
                96,
                false
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // The script runs inline as the browser parses it: if any element carrying the site
            // selector's class exists, it adds sfHasMultiSite to the body. It calls jQuery
            // directly, so jQuery must already be loaded when this markup is reached.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    if (jQuery(\".sfSiteSelectorMenuWrp\")" +
                    ".length > 0)\r\n        jQuery(\"body\").addClass(\"sfHasMultiSite\");\r\n</script>");
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.Resources.Templates.Backend.MainMenuPanel.ascx"
            object[] parametersInspectorDebug = new object[]
            {
                @__ctrl,
                null,
                524,
                152,
                true
            };
            this.__PageInspector_SetTraceData(parametersInspectorDebug);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_mainmenupanel_ascx @__ctrl) {
            LanlaTia.Web.UI.Backend.SiteSelector @__ctrl1;
            @__ctrl1 = this.@__BuildControlsiteSelector();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Backend.MainMenu @__ctrl3;
            @__ctrl3 = this.@__BuildControlMainMenu();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HyperLink @__ctrl5;
            @__ctrl5 = this.@__BuildControlbackToLink();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by every instance; stays null when
        /// the helper type or its SetTraceData method is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_mainmenupanel_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
