/*
 * Builds the fixed child controls of an image selector user control: a ResourceLinks control
 * holding one ResourceFile set to the JQuery library, a line-break literal, a
 * MediaContentSelectorView bound to album and image service URLs, and a closing line break.
 * FrameworkInitialize runs base initialization and then __BuildControlTree. That method calls one
 * builder per child and only afterwards adds the results to this control in order. Each builder
 * creates its control, stores it, configures it, passes a record to a trace helper and returns it.
 * The trace helper is resolved once into a static field, and when that field is null tracing does
 * nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// Every instance gets the same child layout. The two protected fields give later code typed
    /// access to the resource links and the selector view without searching Controls by ID.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_imageselectordesignerview_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Constructor. Initializes the AppRelativeVirtualPath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_imageselectordesignerview_ascx()
        {
            // Fixed app-relative path for this control. TemplateSourceDirectory, and so the
            // resolution of relative URLs for this control, is derived from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelecto" +
                "rDesignerView.ascx";
            // The first instance constructed in the app domain sets the static flag to true. Later
            // constructions find it true and skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imageselectordesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imageselectordesignerview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Control Profile
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // This is a cast rather than an as-conversion, so a profile object of any other
                // type throws InvalidCastException, while a null Context.Profile comes back as
                // null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the control supports automatic event wiring.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false means methods such as Page_Load are not bound to lifecycle
                // events by their names, so any handler for this control has to be attached
                // explicitly.
                return false;
            }
        }

        /// <summary>
        /// Gets the HttpApplication instance for the current Web request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Reads through Context on every call, so the result always belongs to the request
                // being served, and the call throws when the control has no HttpContext.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // The file is returned without a parent; __BuildControl__control2 places it in the
            // Links collection of resourcesLinks, which is its only place in this tree.
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // This is the only setting on the file: it picks the JQuery member of
            // JavaScriptLibrary instead of naming a script path.
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // The ResourceFile is built fully before it is added, so the collection never holds a
            // half-configured entry.
            __ctrl2 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            // Appends exactly one entry; calling this method twice would add a second, separate
            // ResourceFile instance.
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // The field is assigned before ID and Links are filled, so resourcesLinks already
            // refers to this instance while it is being configured.
            this.resourcesLinks = __ctrl;
            
            #line default
            #line hidden
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // The builder adds the single jQuery ResourceFile to whatever collection the Links
            // getter returns.
            this.__BuildControl__control2(__ctrl.@Links);
            
            #line default
            #line hidden
            
            // Trace record: slot 0 holds the built control, slot 1 stays null, and slots 2 to 4
            // take the fixed values below. The array goes unchanged to the trace helper.
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 744;
            __parameterValues[3] = 180;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a tracing type given by an assembly-qualified
        /// string. The result is cached by the static field initializer at the end of the class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // or type cannot be loaded; with ignoreCase false, the name must match exactly.
            global::System.Type helperType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is found, GetMethod by name returns null if no public method has that
            // name, and the caller treats null as "no tracing".
            if (helperType != null)
                return helperType.GetMethod(helperName);
            else
                return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameterValues)
        {
            // Without a resolved helper, this check turns every trace call into a no-op, so
            // building the tree does not need the tracing assembly to be present.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The target is null because the helper is invoked as a static method. The array
                // becomes its argument list, so a length that differs from the helper's parameter
                // count makes Invoke throw TargetParameterCountException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameterValues);
            }
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // Line-break text that sits between the resource links and the selector view and
            // renders exactly as given.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 924;
            __parameterValues[3] = 2;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView __BuildControlselectorView()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView();
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // Stored in selectorView before styling and configuration, so later code in this class
            // reaches this same instance.
            this.selectorView = __ctrl;
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // The stylesheet theme skin is applied before any explicit setting, so every property
            // assigned after this line overrides the skin's value for that property.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl.ID = "selectorView";
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // The list description template is named with a resource-style string. The next
            // setting passes the album service URL as a plain string attribute through
            // IAttributeAccessor, so the selector's own SetAttribute decides what to do with it,
            // not a typed property.
            __ctrl.MediaContentItemsListDescriptionTemplate = "LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageItemDescriptio" +
                "nTemplate.htm";
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("LibraryBinderServiceUrl", "~/Lanverel/Services/Content/AlbumService.svc");
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // Media items are bound through the image service, while the library binder attribute
            // points at the album service; both are app-relative "~" paths.
            __ctrl.MediaContentBinderServiceUrl = "~/Lanverel/Services/Content/ImageService.svc";
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            // The resizing options control is hidden while the open-original-size checkbox is
            // shown; the two settings are independent.
            __ctrl.DisplayResizingOptionsControl = false;
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl.ShowOpenOriginalSizeCheckBox = true;
            
            #line default
            #line hidden
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 926;
            __parameterValues[3] = 487;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 1413;
            __parameterValues[3] = 2;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_images_imageselectordesignerview_ascx __ctrl)
        {
            // Every child is built first and added only afterwards, so each builder finishes
            // configuring its control before that control enters the tree.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl2;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl2 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl3 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView __ctrl4;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl4 = this.__BuildControlselectorView();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __ctrl5 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            // Children enter through IParserAccessor.AddParsedSubObject, which appends them to
            // this control's Controls. The call order fixes the render order: links, line break,
            // selector, line break.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, then the child tree is built, so both protected
            // fields are set once this method returns.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
        /// <summary>
        /// Assigned only in __BuildControlresourcesLinks; it stays null until FrameworkInitialize
        /// has built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        
        #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSelectorDesignerView.ascx"
        /// <summary>
        /// Assigned only in __BuildControlselectorView, before its skin and settings are applied;
        /// null until the tree is built.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView selectorView;
        
        #line default
        #line hidden

        /// <summary>
        /// Static, so one flag is shared by every instance in the app domain.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by all instances. A null
        /// value here makes every __PageInspector_SetTraceData call do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
