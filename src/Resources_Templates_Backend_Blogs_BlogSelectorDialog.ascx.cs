/*
 * Builds the control tree of a dialog that wraps a blog selector. The tree holds a resource link
 * to one stylesheet, an opening div, the selector set to list mode with binding on load turned
 * off, and a closing fragment that ends the div and defines a client-side createDialog function.
 * FrameworkInitialize calls __BuildControlTree, which adds these four children to this control in
 * that order. Each builder passes its control to __PageInspector_SetTraceData, which does nothing
 * when the tracing helper type cannot be loaded.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// User control with no handlers of its own; its behavior comes from the BlogSelector settings
    /// and the client script written out in control5.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_blogs_blogselectordialog_ascx : System.Web.UI.UserControl {
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set while the tree is built; before FrameworkInitialize runs it is null.
        /// </summary>
        protected LanlaTia.Modules.Blogs.Web.UI.BlogSelector selector;
        
        /// <summary>
        /// Static flag shared by all instances; only the first construction changes it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_blogs_blogselectordialog_ascx() {
            // App-relative path of the markup this dialog stands for, used when resolving relative
            // paths from this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Blogs.BlogSele" +
                    "ctorDialog.ascx";
            if ((templates_lanlatia_resources_templates_backend_blogs_blogselectordialog_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_backend_blogs_blogselectordialog_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False, so methods named like Page_Load here are not wired to events by name.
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
        /// Single resource entry naming the ajax stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 2 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one stylesheet entry to the existing Links collection in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Assigns the field first, then the ID, then fills the Links collection, so the field
        /// holds this instance from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 1 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 1 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    354,
                    120,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looked up once per type; a failed lookup leaves it null and turns every trace call into
        /// a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// throwOnError false makes a missing helper assembly return null instead of throwing, so
        /// the dialog still builds.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the static helper with a null target; helper exceptions come back wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_backend_blogs_blogselectordialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_backend_blogs_blogselectordialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the dialog div with its two CSS classes; control5 closes it, so the selector sits
        /// inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfBasicDim sfFlatDialogSelector\">\r\n    ");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    474,
                    55,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the blog selector: it is told not to bind on load, shows items in list mode
        /// and takes its search title and done-button text from global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Blogs.Web.UI.BlogSelector @__BuildControlselector() {
            LanlaTia.Modules.Blogs.Web.UI.BlogSelector @__ctrl;
            @__ctrl = new LanlaTia.Modules.Blogs.Web.UI.BlogSelector();
            #line 5 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            this.selector = @__ctrl;
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            @__ctrl.ID = "selector";
            
            #line default
            #line hidden
            
            #line 7 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            // With BindOnLoad false the selector is told not to bind when the page loads; the
            // client createDialog function calls dataBind on blogSelectorDialog instead.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 8 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            @__ctrl.WorkMode = LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            
            #line default
            #line hidden
            
            #line 9 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            // Client template per item: the title in bold, then the publication date formatted as
            // 'dd MMM yyyy' when PublicationDate is truthy; a null date yields an empty sfDate
            // span.
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong><span class=\'sfDate\'>{{PublicationD" +
                "ate ? PublicationDate.lanverelLocaleFormat(\'dd MMM yyyy\') : \"\"}}</span>";
            
            #line default
            #line hidden
            
            #line 10 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowBlogTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 11 "Resources/Templates/Backend/Blogs/BlogSelectorDialog.ascx"
            // The done button text comes from the BlogResources key "Move", while the search title
            // comes from Labels.
            @__ctrl.DoneButtonText = System.Convert.ToString(this.GetGlobalResourceObject("BlogResources", "Move"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    529,
                    476,
                    false};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dialog div and writes a script block; createDialog ignores its parameters and
        /// rebinds blogSelectorDialog only when that global is non-null, otherwise it does nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    function createDialog(com" +
                    "mandName, dataItem, self, dialog, params, key) {\r\n        if (blogSelectorDialog " +
                    "!= null) {\r\n            blogSelectorDialog.dataBind();\r\n        }\r\n    }\r\n</script>" +
                    "\r\n\r\n");
            object[] parameters = new object[] {
                    @__ctrl,
                    null,
                    1005,
                    250,
                    true};
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in render order: resource links, opening div, selector, closing div
        /// with script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_blogs_blogselectordialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Modules.Blogs.Web.UI.BlogSelector @__ctrl3;
            @__ctrl3 = this.@__BuildControlselector();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Base initialization runs first, then the tree is built, so the selector field is set
        /// before Init and Load handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
