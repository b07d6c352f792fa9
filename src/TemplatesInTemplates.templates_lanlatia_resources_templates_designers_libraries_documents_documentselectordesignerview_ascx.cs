/*
 * Builds a user control whose only content is one MediaContentSelectorView set up for documents,
 * followed by a single line-break literal. When ASP.NET calls FrameworkInitialize,
 * __BuildControlTree asks each builder method for its control and appends them, in markup order,
 * to this control's child collection. Each builder creates its control, stores the named one in a
 * protected field, sets its properties and then reports it to an optional tracing helper. That
 * helper is looked up once by reflection into a static field, and every trace call does nothing
 * when the lookup found nothing.
 */
using System;
using System.Web;
using System.Web.DynamicData;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    #line 5 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 6 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
    using LanlaTia.DynamicModules.Web.UI.Fields;
    
    #line default
    #line hidden
    
    #line 7 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
    using LanlaTia.Mvc.Proxy;
    
    #line default
    #line hidden
    
    #line 8 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line hidden
    
    #line 9 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
    using LanlaTia.Web.UI.Backend;
    
    #line default
    #line hidden
    
    #line 10 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
    using LanlaTia.Web.UI.Extend;
    
    #line default
    #line hidden
    using LanlaTia.Modules.Libraries.Web.UI.Fields;
    using LanlaTia.Modules.Libraries.Web.UI.Designers;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_documents_documentselectordesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Null until __BuildControlselectorView runs during FrameworkInitialize, so any code
        /// touching the selector must run after initialization.
        /// </summary>
        protected LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView selectorView;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the app domain; the first constructor
        /// call sets it and it then stays true.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_documents_documentselectordesignerview_ascx() {
            // Records where this control lives relative to the application root, so the framework
            // can resolve paths relative to this template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Documen" +
                "ts.DocumentSelectorDesignerView.ascx";
            // The check only guards the assignment below; no other member of this class reads the
            // flag.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_documents_documentselectordesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_documents_documentselectordesignerview_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A plain cast: a profile of another type throws InvalidCastException, while a
                // null profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents {
            get {
                // Returning false stops ASP.NET from binding handlers such as Page_Load to events
                // by method name, so any handler must be attached explicitly.
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the selector, publishes it through selectorView before configuring it, and
        /// returns it; adding it to the tree is left to __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView __BuildControlselectorView() {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView();
            #line 13 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            this.selectorView = @__ctrl;
            #line default
            #line hidden
            // Runs before the property assignments below, so the values set here override anything
            // the stylesheet skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectorView";
            
            #line 13 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            // Names the template resource the selector uses to describe items in its list; it is
            // handed over as a plain string and resolved by the selector itself.
            @__ctrl.MediaContentItemsListDescriptionTemplate = "LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentIte" +
                "mDescriptionTemplate.htm";
            
            #line default
            #line hidden
            
            #line 13 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("LibraryBinderServiceUrl", "~/Lanverel/Services/Content/DocumentLibraryService.svc");
            
            #line default
            #line hidden
            #line 15 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            // This URL goes to MediaContentBinderServiceUrl, while the library URL above went in
            // as the LibraryBinderServiceUrl attribute; the two point at different .svc endpoints.
            @__ctrl.MediaContentBinderServiceUrl = "~/Lanverel/Services/Content/DocumentService.svc";
            
            #line default
            #line hidden
            
            #line 16 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            // Documents get neither the resizing options control nor the open-original-size
            // checkbox; both flags are turned off here.
            @__ctrl.DisplayResizingOptionsControl = false;
            
            #line default
            #line hidden
            
            #line 17 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            @__ctrl.ShowOpenOriginalSizeCheckBox = false;
            
            #line default
            #line hidden
            
            #line 13 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            
            // Five slots: the control at index 0, two integers at 2 and 3, and a flag at 4 that is
            // false here and true for the newline literal; index 1 keeps its default null.
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 159;
            __pageInspector_paramArray[3] = 507;
            __pageInspector_paramArray[4] = false;
            // The array is passed to the params parameter as is, so the helper receives these five
            // values as five separate arguments.
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the helper type by its assembly-qualified name without throwing (throwOnError
        /// false, case-sensitive) and returns its public method of the given name, or null when
        /// either the type or the method is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            // With no helper loaded, every trace call returns at once, so building the tree never
            // depends on the tracing assembly being present.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The target is null because the helper method is static; an exception thrown
                // inside it arrives wrapped in a TargetInvocationException and is not caught here.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the literal holding the newline that follows the selector; it has no ID and no
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            #line 18 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            
            object[] __pageInspector_paramArray = new object[5];
            __pageInspector_paramArray[0] = @__ctrl;
            __pageInspector_paramArray[2] = 666;
            __pageInspector_paramArray[3] = 2;
            __pageInspector_paramArray[4] = true;
            __PageInspector_SetTraceData(__pageInspector_paramArray);
            return @__ctrl;
        }

        /// <summary>
        /// Set by the runtime before its first read, so __PageInspector_SetTraceData always sees
        /// either the resolved method or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Appends the selector and then the newline literal to this control's children; the order
        /// of the AddParsedSubObject calls is the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_documents_documentselectordesignerview_ascx __ctrl) {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.MediaContentSelectorView @__ctrl1;
            @__ctrl1 = this.__BuildControlselectorView();
            // Children are added through IParserAccessor, the same route the page parser uses for
            // parsed markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 13 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            #line 13 "c:\Projects\01_Lanverel_CYMEBEX_Support\Lanverel-Support\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Documents.DocumentSelectorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// ASP.NET calls this early in the control's life; the base call comes first and the tree
        /// is built right after, which is the point at which selectorView becomes non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
