/*
 * Builds the fixed control tree of a user control for editing a newsletter content block. The tree
 * holds a stylesheet link, a form manager, a merge-tag selector and an HTML editor, wrapped in div
 * markup and followed by a script that adds a CSS class to the body. FrameworkInitialize calls
 * __BuildControlTree. That method calls one builder per child in markup order and appends each
 * result through IParserAccessor, so the order of calls is the order of rendering. Each builder
 * except the two resource-file ones passes its control to an optional tracing hook, which is
 * skipped when the hook type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Web.Data;
    using LanlaTia.Web.DataSources;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Interfaces;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_newsletterscontentblockdesigner_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// The first constructor call sets this static flag to true. No shown code resets it, so
        /// every later instance finds it already set.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_newsletterscontentblockdesigner_ascx()
        {
            // Sets the control's virtual path in the constructor, before any later framework step,
            // so relative URLs resolve against this path's directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.NewslettersContentB" +
                "lockDesigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_newsletterscontentblockdesigner_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_newsletterscontentblockdesigner_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // This is a direct cast, so a profile object of any other type throws
                // InvalidCastException, while a null profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Returning false stops handlers such as Page_Load from being bound by their names. Any
        /// handler on this control must be attached explicitly.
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
                // This is also a direct cast: an application object of another type throws, and
                // null passes through unchanged.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        protected global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector htmlMergeTagSelector;

        protected global::LanlaTia.Web.UI.Fields.HtmlField htmlEditor;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = @__ctrl;
            @__ctrl1.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __control1 = this.@__BuildControl__control3();
            @__ctrl.Add(__control1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so the field and the tree refer to
            // the same instance.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // The trace payload always has five items: the control, null, two integers and a flag.
            // Throughout this class the flag is false for server controls and true for literal
            // markup blocks.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        368,
                        124,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError false. If the
        /// assembly is absent, the result is null rather than an exception. A type that has no
        /// public method of that name also gives null from GetMethod.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    global::System.Type tracertype = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if ((tracertype != null)) {
        return tracertype.GetMethod(helperName);
    }
    else {
        return null;
    }
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
    // With no helper loaded, this null check turns every builder's trace call into a no-op. Invoke
    // is given a null target, so only a static helper method can be called.
    if ((__PageInspector_SetTraceDataMethod != null)) {
        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Keeps the blank lines between server controls as a literal, so the rendered
            // whitespace follows the markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        492,
                        4,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The skin is applied before the ID and the other properties. Values set afterward
            // therefore override anything the page's stylesheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        496,
                        50,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens an outer div (660px wide, overflow hidden) and an inner div, and both stay
            // open across the following controls. Control6 closes the inner div and control7
            // closes the outer one, so these three literals must keep their order for the tags to
            // pair up.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<div style=""width: 660px; overflow: hidden;"" class=""sfPTop5"">
    <div>
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        546,
                        84,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__BuildControlhtmlMergeTagSelector() {
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            @__ctrl = new LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            this.htmlMergeTagSelector = @__ctrl;
            // Applies the skin first here too, so the ID set next is not overwritten by the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlMergeTagSelector";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        630,
                        73,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        703,
                        18,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.HtmlField @__BuildControlhtmlEditor() {
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
            this.htmlEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlEditor";
            // The percentage width is relative to the outer 660px div, so the editor comes out at
            // about 653.4px (660 × 0.99). Its height is a fixed 370 pixels.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(370D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.FixCursorIssue = true;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        721,
                        192,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the outer div. The script adds the class when it runs and uses the $
            // function, so jQuery must already be loaded on the page; otherwise the call fails and
            // the class is not added.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>

<script type=""text/javascript"">
    $(""body"").addClass(""sfContentBlockDesigner"");
</script>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        913,
                        105,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_newsletterscontentblockdesigner_ascx @__ctrl) {
            // The stylesheet links are added first, then the form manager, then the markup-wrapped
            // selector and editor. Moving a call changes where that control appears in the HTML.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl3 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl5 = this.@__BuildControlhtmlMergeTagSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl7 = this.@__BuildControlhtmlEditor();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before this class adds its own children to the control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type and not once per
        /// instance or request.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
    __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
