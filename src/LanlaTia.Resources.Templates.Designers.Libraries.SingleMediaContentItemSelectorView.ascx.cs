/*
 * Builds the child controls of a single-item selector view: a title search box and a breadcrumb in
 * a header row, followed by a paged list of items loaded from a content service URL.
 * FrameworkInitialize calls __BuildControlTree, which creates each child through its own builder,
 * stores server controls in the protected fields and appends everything to Controls in rendering
 * order. Literal HTML fragments between the controls open and close the wrapping divs. The list is
 * set not to bind on load and allows one selection, keyed by Id. Most builders pass the new
 * control to a tracing helper that does nothing when its type cannot be loaded.
 */
namespace ASP {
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
    using LanlaTia.Folders.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ItemLists;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemselectorview_ascx : UserControl {
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Search box over item titles; configured in __BuildControlsearchBox.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderSearchBox searchBox;
        
        protected global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb mediaContentBreadcrumb;
        
        /// <summary>
        /// Single-selection list keyed by Id. It is not bound when loaded, because BindOnLoad is
        /// false.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsList mediaContentItemsList;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemselectorview_ascx() {
            // Sets the app-relative path this control reports as its template location, the base
            // ASP.NET uses when resolving relative URLs for it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.SingleMedi" +
                "aContentItemSelectorView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemselectorview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemselectorview_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops Page_Load-style methods from being wired to lifecycle events
        /// automatically.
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control3() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            #line 19 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ResourceFile __BuildControl__control4() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            #line 20 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.Name = "Styles/ListBox.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<ResourceFile> @__ctrl) {
            ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            #line 18 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Same trace array layout as the other builders: the control in slot 0, slot 1 left
            // null, two fixed integers, then a flag that is true only for LiteralControl
            // fragments.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 940;
            parameters[3] = 177;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses throwOnError false, so a missing tracing assembly gives null instead of an
        /// exception; a missing method name also gives null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type tracer = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((tracer != null)) {
                return tracer.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper statically with the array; with no helper resolved this does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div class=\"sfUploadedItemWrp sfLeftCol\">      \r\n    <div class=\"sfClearfix sfHB" +
                "orderBottom sfMBottom20\">\r\n        ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1117;
            parameters[3] = 119;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox __BuildControlsearchBox() {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
            this.searchBox = @__ctrl;
            #line 23 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "searchBox";
            @__ctrl.MinCharacters = 0;
            @__ctrl.SearchType = LanlaTia.Web.UI.Components.SearchTypes.Contains;
            @__ctrl.SearchFields = "Title";
            @__ctrl.DisableHighlighting = true;
            @__ctrl.CssClass = "sfFlRight";
            @__ctrl.BinderBoxLabelText = System.Convert.ToString(
                    #line 29 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
                    this.GetGlobalResourceObject("Labels", "SearchByTitle")
                    
                    #line default
                    #line hidden
                    , global::System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1236;
            parameters[3] = 327;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1563;
            parameters[3] = 10;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb __BuildControlmediaContentBreadcrumb() {
            global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb @__ctrl;
            @__ctrl = new global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb();
            this.mediaContentBreadcrumb = @__ctrl;
            #line 24 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "mediaContentBreadcrumb";
            @__ctrl.MethodServiceUrl = "predecessors/";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1573;
            parameters[3] = 118;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1691;
            parameters[3] = 18;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control9() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            #line 35 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.Name = "ItemDescription1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList __BuildControlmediaContentItemsList() {
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();
            this.mediaContentItemsList = @__ctrl;
            #line 28 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "mediaContentItemsList";
            #line 30 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Content/ContentService.svc/";
            
            #line default
            #line hidden
            #line 32 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            #line 33 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            #line 34 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            #line 31 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            @__ctrl.PageSize = 28;
            
            #line default
            #line hidden
            #line 35 "D:\Work\Lanverel\LanverelWebsite\Templates\LanlaTia.Resources.Templates.Designers.Libraries.SingleMediaContentItemSelectorView.ascx"
            this.__BuildControl__control8(@__ctrl.Items);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1709;
            parameters[3] = 413;
            parameters[4] = false;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2122;
            parameters[3] = 10;
            parameters[4] = true;__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_singlemediacontentitemselectorview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__ctrl.Controls.Add(@__ctrl2);
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl3;
            @__ctrl3 = this.__BuildControlsearchBox();
            @__ctrl.Controls.Add(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__ctrl.Controls.Add(@__ctrl4);
            global::LanlaTia.Folders.Web.UI.MediaContentBreadcrumb @__ctrl5;
            @__ctrl5 = this.__BuildControlmediaContentBreadcrumb();
            @__ctrl.Controls.Add(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control7();
            @__ctrl.Controls.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl7;
            @__ctrl7 = this.__BuildControlmediaContentItemsList();
            @__ctrl.Controls.Add(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control10();
            @__ctrl.Controls.Add(@__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once at type initialization; null turns tracing off for all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
