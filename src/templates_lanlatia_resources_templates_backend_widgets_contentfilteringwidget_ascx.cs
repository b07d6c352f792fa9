/*
 * Builds a small user control in code. Its first child is a ResourceLinks listing two jQuery UI
 * stylesheets, then a whitespace literal, then an empty PlaceHolder. FrameworkInitialize calls
 * __BuildControlTree, which runs the builders and appends their results in that order. The
 * ResourceLinks and the PlaceHolder are kept in protected fields. Most builders for top-level
 * children report their control to a tracing helper found once by reflection, and that report does
 * nothing when the helper is absent.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System;
    
    #line default
    #line 2 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    
    #line default
    #line 3 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    
    #line default
    #line 4 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    
    #line default
    #line 5 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    
    #line default
    #line 6 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    
    #line default
    #line 7 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System.Web;
    
    #line default
    #line 8 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System.Web.UI;
    
    #line default
    #line 9 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line 10 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line 11 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line 12 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line 13 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using LanlaTia.Services;
    
    #line default
    #line 14 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    
    #line default
    #line 15 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using System.Reflection;
    
    #line default
    #line 16 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using LanlaTia.Modules.Pages.Widgets.ContentFiltering.Services;
    
    #line default
    #line 17 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using LanlaTia.Modules.Pages.Widgets.ContentFiltering.Model;
    
    #line default
    #line 18 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Binding;
    
    #line default
    #line 19 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\Widgets\ContentFilteringWidget.ascx"
    using LanlaTia.Pages.Model;
    
    #line default
    
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// ContentFilteringWidget
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_widgets_contentfilteringwidget_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and null until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// An empty PlaceHolder. It renders no markup of its own, only the controls in its Controls
        /// collection, so its output stays empty unless something adds children to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder dynamicCommandButtonsHolder;
        
        /// <summary>
        /// Static and shared by all instances. It turns true on the first construction and stays
        /// true.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_widgets_contentfilteringwidget_ascx() {
            // Sets the app-relative path of this control. Relative URLs inside it resolve against
            // the directory derived from this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Widgets.ContentFilter" +
                "ingWidget.ascx";
            // Only the first construction enters here. Later ones find the flag already true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_widgets_contentfilteringwidget_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_widgets_contentfilteringwidget_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. Null passes through as null, and an unrelated
        /// profile type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// With false, handlers are not wired up automatically by method name, so they must be
        /// attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from Context on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Builds the slider stylesheet entry. A new ResourceFile is created per call, so entries
        /// are never shared between instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 17 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            // Name is the only property set, so the entry's other properties keep their defaults.
            @__ctrl.Name = "Styles/jQuery/jquery.ui.slider.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the theme stylesheet entry, which is added after the slider stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 18 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two stylesheet entries to the collection passed in, slider first and theme
        /// second, and leaves the collection object itself unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 17 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 17 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            // Adds to the existing collection owned by the ResourceLinks rather than creating a
            // new one.
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 18 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 18 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks, stores it in the field, sets a fixed ID, fills its Links, and
        /// reports it for tracing before returning it as the first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 15 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            // The field is assigned before configuration, so it already refers to this instance
            // for the rest of the builder.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            // A fixed ID gives FindControl lookups and client IDs a stable value.
            @__ctrl.ID = "resourcesLinks";
            
            #line 16 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            // Passes the existing Links collection so the two entries are added in place.
            this.__BuildControl__control2(@__ctrl.Links);
            // Five-slot trace payload: the control in slot 0, fixed values in slots 2 to 4, and
            // slot 1 null. MethodInfo.Invoke needs the array length to match the target's
            // parameter count.
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 264;
            __pageInspectorTraceDataParams[3] = 214;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            #line 15 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Returns a public method of the given name from a tracing type named by its
        /// assembly-qualified name. It returns null when the type cannot be loaded or lacks such a
        /// method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, an unresolvable type makes Type.GetType return null instead
            // of throwing.
            System.Type traceHelpersType = Type.GetType(
                        "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
                        throwOnError: false, 
                        ignoreCase: false);
            if (traceHelpersType != null) {
                return traceHelpersType.GetMethod(helperName);
            }
            // A null result makes every later __PageInspector_SetTraceData call a no-op.
            return null;
        }

        /// <summary>
        /// Calls the cached helper statically with the payload, and skips the call when no helper
        /// was found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace between the ResourceLinks and the PlaceHolder. It is rendered unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 478;
            __pageInspectorTraceDataParams[3] = 4;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Creates the PlaceHolder, stores it in the field, sets its ID, and reports it for
        /// tracing. Unlike the selector-style controls in this document, no stylesheet skin is
        /// applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControldynamicCommandButtonsHolder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 20 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            // The field is assigned first, so it refers to this instance as soon as the builder
            // starts configuring it.
            this.dynamicCommandButtonsHolder = @__ctrl;
            
            #line default
            #line hidden
            // A fixed ID lets FindControl locate the holder by name.
            @__ctrl.ID = "dynamicCommandButtonsHolder";
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 482;
            __pageInspectorTraceDataParams[3] = 83;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            #line 20 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends three children in render order: ResourceLinks, whitespace literal, PlaceHolder.
        /// Because children render in insertion order, anything later added to the PlaceHolder
        /// renders after the literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_widgets_contentfilteringwidget_ascx @__ctrl) {
            
            #line 15 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // Adds children the way parsed markup would. For a plain Control that appends them to
            // Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 15 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 20 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 20 ".\Backend\Widgets\ContentFilteringWidget.ascx"
            global::System.Web.UI.WebControls.PlaceHolder __ctrl3;
            __ctrl3 = this.__BuildControldynamicCommandButtonsHolder();
            
            #line default
            #line hidden
            // The PlaceHolder is added last, so it is the final top-level child.
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Runs base initialization and then builds the tree, so both protected fields are set once
        /// this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type, before its first use, and shared by all instances. It is null
        /// when the tracing type is unavailable, which turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
