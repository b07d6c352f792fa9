/*
 * Builds this user control's child tree in code. The tree is a ResourceLinks listing one
 * stylesheet, literal markup that opens a fieldset, a ViewContainer, and literal markup that
 * closes the fieldset after an overlay div. FrameworkInitialize calls __BuildControlTree, which
 * runs one builder per child and appends each result in the order it should render. The builders
 * for the two server controls also store them in the protected fields, so other members can reach
 * them after initialization. Most builders pass their control to __PageInspector_SetTraceData,
 * which forwards it to a tracing helper found once by reflection and does nothing when that helper
 * cannot be found.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System;
    
    #line default
    #line 2 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    
    #line default
    #line 3 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Collections.ObjectModel;
    
    #line default
    #line 4 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    
    #line default
    #line 5 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    
    #line default
    #line 6 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    
    #line default
    #line 7 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Web;
    
    #line default
    #line 8 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Web.Security;
    
    #line default
    #line 9 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Web.UI;
    
    #line default
    #line 10 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line 11 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line 12 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line 13 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line 14 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line 15 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Controls;
    
    #line default
    #line 16 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using LanlaTia.Utilities.TypeConverters;
    
    #line default
    #line 17 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line 18 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using Telerik.Web.UI.Widgets;
    
    #line default
    #line 19 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    
    #line default
    #line 20 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Backend\ViewContainerDialog.ascx"
    using System.Reflection;
    
    #line default
    
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// A UserControl whose markup structure lives entirely in the builder methods below rather than
    /// being parsed at run time. To change what it renders, change the builders and the call order
    /// in __BuildControlTree together.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_viewcontainerdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks, so it is null until FrameworkInitialize has
        /// built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The ViewContainer that renders between the fieldset's opening and closing markup. It is
        /// assigned by __BuildControlviewContainer and stays null before FrameworkInitialize runs.
        /// </summary>
        protected global::LanlaTia.Web.UI.ViewContainer viewContainer;
        
        /// <summary>
        /// Static, so one value is shared by every instance of this control type. It becomes true
        /// the first time any instance is constructed and stays true after that.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_viewcontainerdialog_ascx() {
            // Records the app-relative path this control is known by. The template source
            // directory derived from it is what relative URLs inside this control resolve against.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ViewContainerDialog.a" +
                "scx";
            // Only the first construction enters this branch. Every later construction reads true
            // and skips it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_viewcontainerdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_viewcontainerdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null Context.Profile comes back as
        /// null, while a profile object of an unrelated type makes this cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by method name, such as
        /// Page_Load, so any handler on this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication through Context on every access, so it always reflects the
        /// request currently being served.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Each call creates a new ResourceFile, so an entry is never shared between two instances
        /// of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 22 ".\ViewContainerDialog.ascx"
            // Name is the only property set on the entry, so every other ResourceFile property
            // keeps its default value.
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the Links collection it is given rather than replacing it, so the collection
        /// object owned by the ResourceLinks stays the same one. Here it adds a single entry, the
        /// Ajax.css file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 22 ".\ViewContainerDialog.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 22 ".\ViewContainerDialog.ascx"
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks, stores it in the field, gives it a fixed ID, fills its Links,
        /// and then reports it for tracing. The result goes back to __BuildControlTree, which
        /// attaches it as the first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 20 ".\ViewContainerDialog.ascx"
            // The field is set before the control is configured, so it already points at this
            // instance while the rest of the builder runs.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            // A fixed ID keeps FindControl lookups and the client IDs derived from it stable
            // across requests.
            @__ctrl.ID = "resourcesLinks";
            
            #line 21 ".\ViewContainerDialog.ascx"
            // Passes the existing Links collection so that __BuildControl__control2 can add to it
            // in place.
            this.__BuildControl__control2(@__ctrl.Links);
            // The trace payload puts the control in slot 0, fixed numbers in slots 2 and 3 and a
            // flag in slot 4, and leaves slot 1 null. MethodInfo.Invoke throws if the array length
            // differs from the target method's parameter count, so this five-slot shape is part of
            // the call.
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 140;
            __pageInspectorTraceDataParams[3] = 146;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            
            #line 20 ".\ViewContainerDialog.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a tracing type identified by its assembly-qualified
        /// name. It returns null when the type cannot be found. Type.GetMethod returns null when no
        /// public method has that name and throws AmbiguousMatchException when several overloads
        /// share it.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the type or its assembly cannot be loaded.
            System.Type traceHelpersType = Type.GetType(
                        "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
                        throwOnError: false, 
                        ignoreCase: false);
            if (traceHelpersType != null) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the cached helper with a null target, so the helper is called as a static
        /// method. When the lookup produced null, every tracing call in the builders does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the literal that opens the fieldset. Its text, including the leading blank
        /// lines, is written out unchanged at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<fieldset class=""sfNewContentForm"">
    ");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 286;
            __pageInspectorTraceDataParams[3] = 45;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Creates the ViewContainer, stores it in the field, applies the page's stylesheet skin,
        /// sets its ID, and then reports it for tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ViewContainer __BuildControlviewContainer() {
            global::LanlaTia.Web.UI.ViewContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ViewContainer();
            
            #line 27 ".\ViewContainerDialog.ascx"
            // The field is assigned first, so it refers to this instance even before the skin and
            // ID are applied.
            this.viewContainer = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 ".\ViewContainerDialog.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The skin was applied just before this line. Values set from here on, such as this
            // ID, are therefore not overwritten by the stylesheet theme.
            @__ctrl.ID = "viewContainer";
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 331;
            __pageInspectorTraceDataParams[3] = 62;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            
            #line 27 ".\ViewContainerDialog.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Closing markup: the overlay div followed by the end tag of the fieldset opened in
        /// __BuildControl__control4. The two literals must stay on either side of the ViewContainer
        /// for the HTML to nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfItemPreviewOverlay""></div>
</fieldset>");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 393;
            __pageInspectorTraceDataParams[3] = 59;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Appends the four children in render order: ResourceLinks, opening literal,
        /// ViewContainer, closing literal. A control renders its children in insertion order, so
        /// reordering these calls reorders the output HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_viewcontainerdialog_ascx @__ctrl) {
            
            #line 20 ".\ViewContainerDialog.ascx"
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // Adds each child the way parsed markup would. For a plain Control that means
            // appending it to Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 20 ".\ViewContainerDialog.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 26 ".\ViewContainerDialog.ascx"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 27 ".\ViewContainerDialog.ascx"
            global::LanlaTia.Web.UI.ViewContainer __ctrl3;
            __ctrl3 = this.__BuildControlviewContainer();
            
            #line default
            #line hidden
            // Adding the ViewContainer between the two literals places it inside the fieldset in
            // the rendered output.
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 35 ".\ViewContainerDialog.ascx"
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the child tree, so all the fields
        /// above are populated once this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// The static initializer runs once per type, before the field is first used. Its result,
        /// possibly null, is cached for every instance and every trace call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
