/*
 * Two user controls build their entire child tree in code instead of parsing markup at run time.
 * The framework calls FrameworkInitialize, which calls __BuildControlTree. That method calls one
 * builder per child, in markup order, and appends each result through
 * IParserAccessor.AddParsedSubObject. Builders for named children also store the new control in a
 * protected field, so the fields stay null until initialization has run. Most builders also hand
 * an argument array to a Page Inspector trace helper. That helper is looked up by reflection once
 * per class and skipped when it cannot be found. The first control is a tabbed designer shell that
 * loads scripts and styles, and the second is a CSS editing view with one text field and two
 * choice fields.
 */
namespace ASP
{
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI;
    using LanlaTia.Services;
    using LanlaTia.Localization;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Controls;
    using LanlaTia.Search;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Versioning;
    
    
    /// <summary>
    /// User control for the CSS/JavaScript embed designer. It loads its resource links, a form
    /// manager, a message area and a tab strip tied to a multi-page container, and it renders a
    /// small script that resizes the dialog whenever a tab is selected.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_cssjavascriptembedcontrolsdesigner_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Only the constructor reads this flag, and the first instance of the class sets it to
        /// true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_cssjavascriptembedcontrolsdesigner_ascx()
        {
            // AppRelativeVirtualPath ties the instance to its .ascx location, so app-relative URL
            // resolution for this control works from that directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptE" +
                "mbedControlsDesigner.ascx";
            // The check and the assignment run on every construction, but only the first one
            // changes the value. Nothing else here depends on the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_cssjavascriptembedcontrolsdesigner_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_cssjavascriptembedcontrolsdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Assigned inside __BuildControlresourcesLinks before its properties are set. It stays
        /// null until FrameworkInitialize has built the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second resource links control; it holds the CodeMirror stylesheets and has both theme
        /// flags switched on. It is null before the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Assigned by __BuildControlformManager during tree construction.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Message area built by __BuildControlmessage and exposed so code-behind can show status
        /// text in the designer.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// The tab strip finds its page container through the string designerTabsMultiPage, not
        /// through this field. Renaming the field alone does not break that link, but changing that
        /// ID does.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        /// <summary>
        /// Container that RadTabStrip1 switches between. Its ID must stay equal to the tab strip's
        /// MultiPageID.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage designerTabsMultiPage;
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // A direct cast, so it throws InvalidCastException if the configured profile is
                // not a DefaultProfile. It also fails if the control is used outside a request,
                // because Context is then null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off name-based automatic event hookup, so methods such as
                // Page_Load are not attached by convention and handlers must be wired explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Returns the HttpApplication that owns the current request. Like Profile, it
                // needs a live Context.
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // jQuery is requested first, so it comes ahead of the tab strip stylesheet in the
            // Links collection.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 16 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is set before any property is set, so it refers to the same object that is
            // returned and added to the tree.
            this.resourcesLinks = @__ctrl;
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // Links is read and then mutated, never replaced, which keeps whatever collection
            // instance the control created itself.
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl1 = @__ctrl.Links;

            #line default
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            this.@__BuildControl__control2(@__ctrl1);

            #line default
            // The trace helper receives this array as its whole argument list. MethodInfo.Invoke
            // requires the element count to match the helper's parameter count, so the length of
            // five matters. Index 1 is never set and is passed as null.
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 476;
            __checkSumData[3] = 234;
            __checkSumData[4] = false;
            // When the trace helper could not be loaded, this call does nothing and building goes
            // on normally.
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n");
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 710;
            __checkSumData[3] = 7;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.codemirror.css";

            #line default
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.Static = true;

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.Theme.default.css";

            #line default
            #line 23 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.Static = true;

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ID = "resourcesLinks2";

            #line default
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // Both theme flags are set before the Links collection is filled. The order among
            // plain property sets here has no effect on the result.
            @__ctrl.UseEmbeddedThemes = true;

            #line default
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.UseBackendTheme = true;

            #line default
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl1 = @__ctrl.Links;

            #line default
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            this.@__BuildControl__control6(@__ctrl1);

            #line default
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 717;
            __checkSumData[3] = 376;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("            \r\n\r\n");
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1093;
            __checkSumData[3] = 16;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // The page's stylesheet theme is applied before the ID and other properties are set,
            // so values set afterwards in this builder take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ID = "formManager";

            #line default
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1109;
            __checkSumData[3] = 55;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n");
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1164;
            __checkSumData[3] = 12;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ID = "message";

            #line default
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // A div is used as the wrapper element, so the message renders as a block element.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";

            #line default
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // RemoveAfter and FadeDuration are passed through unchanged as 50000 and 10. Their
            // units are defined by the Message control.
            @__ctrl.RemoveAfter = 50000;

            #line default
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.FadeDuration = 10;

            #line default
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1176;
            __checkSumData[3] = 201;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n");
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1377;
            __checkSumData[3] = 16;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ID = "RadTabStrip1";

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // This must equal the ID given to the RadMultiPage in
            // __BuildControldesignerTabsMultiPage. If it does not, the tabs cannot find their
            // pages.
            @__ctrl.MultiPageID = "designerTabsMultiPage";

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // Tab zero is selected, and the multi-page also starts at index zero, so the first tab
            // and first page match on load.
            @__ctrl.SelectedIndex = 0;

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // Names a client-side function rather than containing code. The function is defined in
            // the script literal from __BuildControl__control14, so renaming one means renaming
            // the other.
            @__ctrl.OnClientTabSelected = "OnClientTabSelected";

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.CssClass = "sfSwitchControlViews";

            #line default
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1393;
            __checkSumData[3] = 336;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1729;
            __checkSumData[3] = 4;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1889;
            __checkSumData[3] = 2;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage @__BuildControldesignerTabsMultiPage() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.designerTabsMultiPage = @__ctrl;
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.ID = "designerTabsMultiPage";

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.SelectedIndex = 0;

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__ctrl.CssClass = "sfContentViews";

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control13();

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // The literal is added through IParserAccessor, the same path used for the user
            // control's own children, so it is treated as parsed content of the container.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1733;
            __checkSumData[3] = 181;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Defines the OnClientTabSelected function named by the tab strip. Each tab selection
            // calls dialogBase.resizeToContent, which must already exist on the client page when a
            // tab is clicked.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    function OnClientTabSelected(sender, ev" +
                        "entArgs)\r\n    {\r\n        dialogBase.resizeToContent();\r\n    }\r\n</script>");
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1914;
            __checkSumData[3] = 152;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_embedcontrols_cssjavascriptembedcontrolsdesigner_ascx @__ctrl) {
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();

            #line default
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            // One parser accessor over the control itself is reused for every child added below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();

            #line default
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlresourcesLinks2();

            #line default
            #line 20 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();

            #line default
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            LanlaTia.Web.UI.Fields.FormManager @__ctrl5 = this.@__BuildControlformManager();

            #line default
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control10();

            #line default
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            LanlaTia.Web.UI.Message @__ctrl7 = this.@__BuildControlmessage();

            #line default
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control11();

            #line default
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            Telerik.Web.UI.RadTabStrip @__ctrl9 = this.@__BuildControlRadTabStrip1();

            #line default
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control12();

            #line default
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            Telerik.Web.UI.RadMultiPage @__ctrl11 = this.@__BuildControldesignerTabsMultiPage();

            #line default
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control14();

            #line default
            #line 54 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssJavaScriptEmbedControlsDesigner.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and only then are the children added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once, when the class is initialized, so the reflection lookup is done once per
        /// class and not once per control instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Type.GetType with throwOnError false returns null instead of throwing when the
            // assembly or type is not present. The second false makes the name match
            // case-sensitive.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // GetMethod looks the helper up by name. It returns null if no public method has
                // that name.
                return helpersType.GetMethod(helperName);
            }
            // A null result makes every later trace call a no-op.
            return null;
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // The null check keeps building working on machines where the trace helper is absent.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // A null target is passed, so the helper is invoked as a static method. The array
                // elements become its individual arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    }
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_embedcontrols_csseditordesignerview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Works like the flag in the designer class: only this constructor reads and sets it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_embedcontrols_csseditordesignerview_ascx()
        {
            // Sets the control's app-relative path so URL resolution works from the
            // CssEditorDesignerView.ascx location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDe" +
                "signerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_csseditordesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_embedcontrols_csseditordesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Multi-row field for CSS text. The builder binds it to the data field named Url.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField customCssCodeTextField;
        
        /// <summary>
        /// Radio-button choice with two items, all and selectMediaTypes. It has no data field name.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField mediaChoiceField;
        
        /// <summary>
        /// Checkbox list field for media types. No choices are added to it here, so it starts
        /// empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField mediaTypesChoiceField;
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Same cast as in the designer class. It throws if the profile is not a
                // DefaultProfile or if there is no current Context.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Automatic name-based event hookup is disabled for this control as well.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Needs a live request Context, as Profile does.
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfTextareaExampleDim\">\r\n    <div class=\"sfFormCtrl sfCodeField\">" +
                        "\r\n        ");
            
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 344;
            __checkSumData[3] = 90;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlcustomCssCodeTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.customCssCodeTextField = @__ctrl;
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.ID = "customCssCodeTextField";

            #line default
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            #line default
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.DataFieldName = "Url";

            #line default
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // Twenty visible rows gives the code field a fixed size. This value does not limit how
            // much text the field accepts.
            @__ctrl.Rows = 20;

            #line default
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // Reads the WriteCssExample global resource for the current UI culture.
            // Convert.ToString turns a missing (null) resource into an empty string instead of
            // throwing, so a missing entry simply shows no example.
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "WriteCssExample"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            
            #line 10 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 434;
            __checkSumData[3] = 182;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            
            #line 15 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 616;
            __checkSumData[3] = 52;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control5() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.Value = "all";

            #line default
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // As with other resource lookups here, a missing entry turns into an empty label
            // rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "All"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.Value = "selectMediaTypes";

            #line default
            
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "SelectMediaTypes"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmediaChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.mediaChoiceField = @__ctrl;
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.ID = "mediaChoiceField";

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // An empty DataFieldName means this field is not bound to a named data field.
            @__ctrl.DataFieldName = "";

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // Radio buttons allow only one of the two items to be selected at a time.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // Choices is filled in place through __BuildControl__control4 instead of being
            // replaced.
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl1 = @__ctrl.Choices;

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            this.@__BuildControl__control4(@__ctrl1);

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // Title comes from Labels/Media in the current culture and becomes empty if the
            // resource is missing.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Media"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 668;
            __checkSumData[3] = 509;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n        ");
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1177;
            __checkSumData[3] = 24;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmediaTypesChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.mediaTypesChoiceField = @__ctrl;
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.ID = "mediaTypesChoiceField";

            #line default
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.DataFieldName = "";

            #line default
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            #line default
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // The CSS class string is applied exactly as written. Stylesheets target these class
            // names, so changing one changes the styling that applies.
            @__ctrl.CssClass = "sfCearfix sfMediaTypeList sfCheckListBox";

            #line default
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // Checkboxes allow several media types to be selected at once, unlike the
            // single-choice radio field above it.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;

            #line default
            
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1201;
            __checkSumData[3] = 205;
            __checkSumData[4] = false;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n");
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            object[] __checkSumData = new object[5];
            __checkSumData[0] = @__ctrl;
            __checkSumData[2] = 1406;
            __checkSumData[3] = 22;
            __checkSumData[4] = true;
            this.__PageInspector_SetTraceData(((object[])(__checkSumData)));

            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_embedcontrols_csseditordesignerview_ascx @__ctrl) {
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();

            #line default
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            // One parser accessor over the control itself is used for all seven children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line 8 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            LanlaTia.Web.UI.Fields.TextField @__ctrl2 = this.@__BuildControlcustomCssCodeTextField();

            #line default
            #line 9 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();

            #line default
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4 = this.@__BuildControlmediaChoiceField();

            #line default
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control7();

            #line default
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl6 = this.@__BuildControlmediaTypesChoiceField();

            #line default
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control8();

            #line default
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Designers.EmbedControls.CssEditorDesignerView.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the children are added, in the same order as in the
            // designer class.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Each class keeps its own cached helper, so this lookup runs once for this class,
        /// separately from the designer class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Returns null instead of throwing when the tracing assembly or type cannot be loaded.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            // With no helper type, the cached method stays null and tracing is skipped for the
            // lifetime of the class.
            return null;
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // Skips tracing entirely when the helper lookup found nothing.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invokes the helper as a static method. The passed array is spread into its
                // individual parameters.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    }
}
