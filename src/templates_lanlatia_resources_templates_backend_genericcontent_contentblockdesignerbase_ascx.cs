/*
 * Builds a user control whose child controls are fixed when the control is created: a
 * resource-links control that pulls in one stylesheet, a form manager, and an HTML editor field
 * wrapped in literal markup. FrameworkInitialize calls __BuildControlTree, which calls each
 * __BuildControl* method in turn and appends the result with AddParsedSubObject, so the order of
 * those calls is the order in which the pieces render. The builders for named controls also store
 * them in the protected fields resourcesLinks, formManager and htmlEditor, so the rest of the
 * class can reach them. Each builder reports its new control to an optional tracing helper. That
 * helper is looked up once by reflection into a static field, and tracing is silently skipped when
 * the lookup finds nothing.
 */
namespace ASP
{
    using System;
    using System.Configuration;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Abstractions;
    using LanlaTia.Modules.Forms.Web.UI.Fields;
    using LanlaTia.Versioning.Web.UI;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Modules.Forms;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Web.Security;
    using LanlaTia.Multisite.Configuration;
    using LanlaTia.Abstractions.Localization;
    using LanlaTia.Versioning.Configuration;
    using LanlaTia.Abstractions.Web.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    using LanlaTia.Versioning;
    using LanlaTia.Configuration;
    using SSS = LanlaTia.Search;
    using SSC = LanlaTia.Security.Configuration;
    using LanlaTia.Modules.Libraries.Configuration;
    using Res2 = LanlaTia.Resources;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Model;
    using LanlaTia.Security;
    using LanlaTia.Libraries.Model;
    using LanlaTia.Pages.Model;
    
    
    /// <summary>
    /// A UserControl whose Controls collection is filled from FrameworkInitialize, before the
    /// control's Init event runs, rather than from any markup parsing at request time.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx : System.Web.UI.UserControl
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx()
        {
            // Setting the app-relative path ties the instance to its .ascx location, so ResolveUrl
            // and similar calls inside the control resolve relative paths against that folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockD" +
                "esignerBase.ascx";
            // The static flag is set by the first instance constructed, and later instances skip
            // the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is not a
        /// DefaultProfile, the explicit cast throws InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based event wiring, so a method named like Page_Load on
        /// this class would not run unless it is attached to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance that is handling the current request, taken from
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single ResourceFile entry, naming the stylesheet "Styles/Window.css". It is
        /// not added anywhere here; __BuildControl__control2 puts it into a links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 239 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a Links collection supplied by the caller and creates no container of its own, so
        /// the caller must pass the collection of an already constructed ResourceLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

        #line 237 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
     @__ctrl.Add(((LanlaTia.Web.UI.ResourceFile)(this.@__BuildControl__control3())));
            
        #line default
        #line hidden
        
        #line 239 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
    
        }
        
        /// <summary>
        /// Builds the ResourceLinks control, stores it in resourcesLinks before configuring it,
        /// gives it its ID, and then populates its Links in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it refers to exactly the
            // instance this method returns and the tree later receives.
            this.resourcesLinks = @__ctrl;
            
            #line 239 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 239 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            // The collection is filled in place through the control's own Links property, so the
            // stylesheet entry belongs to this ResourceLinks instance.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 239 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            // Named controls report themselves with a null ID slot and a false flag, whereas the
            // literal builders pass their ID and true.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        239,
                        124,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception. GetMethod then returns the
        /// named public method, or null if there is none.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the cached static method with a null target, because the method is static. When
        /// the lookup failed, the field is null and every trace call does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal that sits between the resource links and the form manager in the
        /// rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 363 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        @__ctrl.ID,
                        363,
                        4,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FormManager and stores it in formManager before it is added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            
            #line 367 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            // The skin is applied before the ID and other properties are set, so any value
            // assigned afterwards in a builder overrides the skinned value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "formManager";
            
            #line 367 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        367,
                        50,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div that is 660px wide with overflow hidden and wraps the editor. The matching
        /// closing tag is in the literal from __BuildControl__control6, so the two literals must
        /// stay paired and keep their order around the editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div style=\"width: 660px; overflow: hidden;\" class=\"sfPTop5\">\r\n    ");
            
            #line 417 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        @__ctrl.ID,
                        417,
                        69,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HtmlField editor, stores it in htmlEditor, and sizes and configures it for
        /// editing inside the fixed-width wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.HtmlField @__BuildControlhtmlEditor() {
            global::LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.HtmlField();
            this.htmlEditor = @__ctrl;
            
            #line 486 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "htmlEditor";
            
            #line 486 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            // The width is 99 percent of the enclosing 660px div, roughly 653px, so the editor
            // stays slightly narrower than its clipped container; the height is fixed at 370px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 486 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(370D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 486 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            // The content filters are given as a single integer cast to Telerik's EditorFilters
            // flags enum and wrapped in a Nullable. Changing which filters apply means recomputing
            // that combined value.
            @__ctrl.EditorContentFilters = new System.Nullable<Telerik.Web.UI.EditorFilters>(((Telerik.Web.UI.EditorFilters)(184309)));
            
            #line default
            #line hidden
            
            #line 486 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            // Write mode makes the field render as an editable editor rather than as read-only
            // output.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 486 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            @__ctrl.FixCursorIssue = true;
            
            #line default
            #line hidden
            
            #line 486 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        486,
                        239,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div and emits an inline script that adds the sfContentBlockDesigner
        /// class to body. The script calls $ immediately, so it depends on jQuery already being
        /// defined when this markup executes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfContentBlockDesigner\")" +
                    ";\r\n</script>\r\n");
            
            #line 725 "Templates/LanlaTia.Resources.Templates.Backend.GenericContent.ContentBlockDesignerBase.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        @__ctrl.ID,
                        725,
                        105,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the six children in render order: resource links, whitespace, form manager,
        /// opening div, editor, then the closing div and script. Moving a call changes where that
        /// piece renders and can break the div pairing around the editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks();
            // The cast is needed because AddParsedSubObject is reached through IParserAccessor;
            // for this control each call appends the object to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.HtmlField @__ctrl6;
            @__ctrl6 = this.@__BuildControlhtmlEditor();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Like formManager and htmlEditor, this field stays null until FrameworkInitialize has
        /// built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        protected global::LanlaTia.Web.UI.Fields.HtmlField htmlEditor;

        private static bool @__initialized;

        /// <summary>
        /// Runs the reflection lookup once when the type is initialized, and every instance shares
        /// the cached result.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_genericcontent_contentblockdesignerbase_ascx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// The base initialization runs first, and then the fixed child tree is built and attached
        /// to this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
