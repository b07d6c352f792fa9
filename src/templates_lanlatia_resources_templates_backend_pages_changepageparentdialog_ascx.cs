/*
 * Builds a page-parent selection dialog as an ASP.NET user control: a resource list, a wrapper div
 * holding a page selector, and an inline script. FrameworkInitialize calls __BuildControlTree,
 * which creates four children (the resource list, the opening div markup, the page selector, and
 * the closing markup with the script) and adds them in that order. No render delegate is set, so
 * the children render in the order added, and the div wraps the selector only while that order
 * holds. The script declares a global dialogPageId that createDialog fills from its key argument,
 * and adds the sfSelectorDialog class to the body.
 */
namespace ASP
{
    #line 1929 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using System;
    
    #line default
    
    #line 1930 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    
    #line default
    
    #line 1931 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    
    #line default
    using LanlaTia;
    
    #line 1932 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using LanlaTia.Data;
    
    #line default
    using LanlaTia.DynamicModules;
    
    #line 1933 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using LanlaTia.Services;

    #line default
    using LanlaTia.Utilities.TypeConverters;
    
    #line 1937 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using LanlaTia.Web;
    
    #line default
    using LanlaTia.Web.UI;
    
    #line 1928 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using LanlaTia.Web.UI.ContentUI;

    #line default
    using LanlaTia.Web.UI.Fields;

    #line 1927 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using LanlaTia.Web.UI.Fields.Contracts;

    #line default
    using LanlaTia.Web.UI.Fields.Enums;
    
    #line 1934 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using LanlaTia.Web.UI.PublicControls;

    #line default
    
    #line 1935 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    using LanlaTia.Web.UI.ControlDesign;

    #line default
    
    #line 1940 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
    /// <summary>
    /// A user control whose resourcesLinks and pageSelector fields stay null until
    /// FrameworkInitialize has run __BuildControlTree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_changepageparentdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The resource list, child 0, rendered before the wrapper div.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The page selector, child 2, rendered between the opening and closing div markup.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.PageSelector pageSelector;
        
        /// <summary>
        /// Static, shared by all instances; the constructor sets it to true on the first
        /// construction.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_changepageparentdialog_ascx() {
            // The app-relative path of the markup this control renders; trace calls pass the same
            // path without the leading tilde.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDia" +
                "log.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_changepageparentdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_changepageparentdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the cast throws InvalidCastException for
        /// an incompatible profile type and passes null through.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name such as Page_Load, so
        /// handlers must be attached explicitly.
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
        /// First resource entry, requesting the jQuery library that the closing script uses through
        /// $.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 2006 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 2006 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second resource entry, naming the Styles/Grid.css stylesheet; unlike the other builders
        /// it makes no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 2009 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 2009 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the jQuery entry and then the stylesheet entry to the Links collection, giving it
        /// exactly two items in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            
            #line 2005 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 2008 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the resource list, stores it in resourcesLinks, sets its ID, fills its Links and
        /// reports it to the trace helper before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 2004 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 2004 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2004 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 2005 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden

            #line 2004 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ChangePa" +
                    "geParentDialog.ascx", 474, 207, false });

            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method of the trace helper type by name; a missing type or method
        /// yields null instead of an exception, which disables tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperClass = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperClass != null) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the trace helper statically when it was resolved and otherwise does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opening markup: a div with classes sfFlatDialogSelector and sfFlatUserSelector that
        /// encloses the page selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 2011 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfFlatDialogSelector sfFlatUserSelector\">\r\n    ");
            
            #line default
            #line hidden

            #line 2011 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ChangePa" +
                    "geParentDialog.ascx", 681, 63, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page selector with ID pageSelector; ApplyStyleSheetSkin runs before the ID is
        /// set, so a theme skin cannot change that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.PageSelector __BuildControlpageSelector() {
            LanlaTia.Web.UI.ControlDesign.PageSelector @__ctrl;
            
            #line 2012 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.PageSelector();
            
            #line default
            #line hidden
            
            #line 2012 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            this.pageSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2012 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2012 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl.ID = "pageSelector";

            #line default
            #line hidden

            #line 2012 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ChangePa" +
                    "geParentDialog.ascx", 744, 60, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup: ends the div and adds the script. createDialog ignores every argument
        /// except key, which it stores in the global dialogPageId, and the body gets the
        /// sfSelectorDialog class when the script runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 2022 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<script type=\"text/javascript\">\r\n\r\n    var dialogPageId;\r\n    fu" +
                    "nction createDialog(commandName, dataItem, self, dialog, params, key) {\r\n        di" +
                    "alogPageId = key;\r\n    }\r\n\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n\r\n</scrip" +
                    "t>");
            
            #line default
            #line hidden

            #line 2022 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Pages.ChangePa" +
                    "geParentDialog.ascx", 804, 241, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four children in the order they must render, since default rendering follows
        /// child order: resource list, opening div text, page selector, closing text and script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_pages_changepageparentdialog_ascx __ctrl) {
            
            #line 2004 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // The same parser accessor is reused, so each child is appended after the previous
            // one.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 2011 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 2012 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            
            LanlaTia.Web.UI.ControlDesign.PageSelector @__ctrl3 = this.__BuildControlpageSelector();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 2022 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Pages.ChangePageParentDialog.ascx"
            
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            // Added last, so the script comes after the selector markup in the page.
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs base initialization and then builds the child tree, so the fields exist before
        /// later lifecycle stages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is initialized; null when the helper type is unavailable.
        /// This control resolves only SetTraceData because it writes no render-time traces.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
