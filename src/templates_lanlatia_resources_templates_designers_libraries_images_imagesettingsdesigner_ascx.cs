/*
 * Builds the fixed child-control tree of an image settings designer user control.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per markup element and
 * appends each result as a child in that order, so call order is render order. Builders of server
 * controls also store their control in a protected field, so code can reach it once the tree
 * exists. The tab strip finds the multi-page by its ID, and the tab strip's client handler name
 * must match the function in the closing script literal. Most builders pass their control to an
 * optional tracing helper found once by reflection, which does nothing when that helper cannot be
 * loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Derives from UserControl, so the tree built here becomes this control's Controls collection;
    /// the protected fields below stay null until FrameworkInitialize has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_imagesettingsdesigner_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks; its Links collection holds the jQuery entry
        /// followed by the Styles/Tabstrip.css entry.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned by __BuildControlformManager with the ID formManager and the page's stylesheet
        /// skin applied.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Assigned by __BuildControlmessage; renders as a div carrying the sfMessage and
        /// sfDesignerMessage classes.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Assigned by __BuildControlRadTabStrip1; drives designerTabsMultiPage through its
        /// MultiPageID and starts on index 0.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        /// <summary>
        /// Assigned by __BuildControldesignerTabsMultiPage; its ID must stay equal to
        /// RadTabStrip1.MultiPageID for the tab strip to drive it.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage designerTabsMultiPage;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control type; set to true by the first
        /// constructor call and read only in that constructor's check.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_imagesettingsdesigner_ascx() {
            // Records the app-relative path of the markup this control comes from; the framework
            // resolves relative URLs inside the control against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx";
            // Only the first instance in the application domain finds false here; the body does
            // nothing but set the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagesettingsdesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagesettingsdesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object whose type does not
        /// derive from DefaultProfile makes this cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods named like Page_Load to this
        /// control's events.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, taken straight from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the resource entry that requests the jQuery library; it sets only the library
        /// choice and no file Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
             @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the resource entry for the stylesheet path Styles/Tabstrip.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
             @__ctrl.Name = "Styles/Tabstrip.css";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection, here resourcesLinks.Links, with the jQuery entry first and
        /// the stylesheet entry second; the collection keeps that insertion order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, gives it the ID
        /// resourcesLinks and fills its Links through __BuildControl__control2 before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // The field is assigned as soon as the control exists, before any property is set, so
            // the field and the tree always hold the same instance.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // Resource entries go into the Links collection rather than into the child-control
            // tree, so none of them passes through AddParsedSubObject.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Builds the five-slot argument array for the tracing helper: slot 0 holds the
            // control, slot 1 stays null, and slots 2 to 4 carry the fixed values shown. Every
            // tracing call in this class uses the same shape.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 476;
            __parameterArray[3] = 234;
            __parameterArray[4] = false;
            // Has no effect when the tracing helper was not found; otherwise the array becomes the
            // helper's five arguments.
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by assembly-qualified name; because throwOnError is false, a
        /// missing assembly or type yields null instead of an exception, and that null is returned.
        /// GetMethod likewise returns null when no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelpersType != null) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Because parameters is an object array, a caller's array passes through unchanged and
        /// Invoke receives it as the argument list; the null target means the helper method must be
        /// static.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the whitespace literal that follows the resource list; keeping these literals
        /// keeps the rendered spacing identical to the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Text = "         \r\n\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 710;
            __parameterArray[3] = 13;
            // Literal builders pass true in this slot, while builders of server controls pass
            // false.
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FormManager, stores it in formManager and gives it the ID formManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // The page's stylesheet skin is applied before the ID and other properties are set, so
            // values assigned afterwards override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 723;
            __parameterArray[3] = 55;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal between the FormManager and the Message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Text = "\r\n        \r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 778;
            __parameterArray[3] = 12;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Message control, stores it in message, and sets how it renders and how long
        /// it stays shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // Renders the message inside a div element.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // RemoveAfter and FadeDuration are passed exactly as given; how they are interpreted
            // belongs to the Message type.
            @__ctrl.RemoveAfter = 50000;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 790;
            __parameterArray[3] = 201;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal between the Message control and the tab strip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Text = "\r\n            \r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 991;
            __parameterArray[3] = 16;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the tab strip, stores it in RadTabStrip1, applies the page's skin and links it
        /// to the multi-page by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            this.RadTabStrip1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ID = "RadTabStrip1";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // Must equal the ID assigned in __BuildControldesignerTabsMultiPage; the strip locates
            // its pages by this string, so renaming either side alone breaks tab switching.
            @__ctrl.MultiPageID = "designerTabsMultiPage";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // Starts on the first tab, matching the multi-page's own SelectedIndex of 0, so both
            // show the same view at first render.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // Names the client function to call after a tab is selected; it is the
            // OnClientTabSelected function written by the script literal in
            // __BuildControl__control10, so both names must change together.
            @__ctrl.OnClientTabSelected = "OnClientTabSelected";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.CssClass = "sfSwitchControlViews";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1007;
            __parameterArray[3] = 336;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the blank-line literal between the tab strip and the multi-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1343;
            __parameterArray[3] = 4;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single newline literal that becomes the multi-page's only child in this
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1503;
            __parameterArray[3] = 2;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the multi-page, stores it in designerTabsMultiPage and gives it the ID that the
        /// tab strip refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControldesignerTabsMultiPage() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            this.designerTabsMultiPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.ID = "designerTabsMultiPage";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            // Shows the first view initially, in step with RadTabStrip1.SelectedIndex.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.CssClass = "sfContentViews";
            
            #line default
            #line hidden
            // The newline literal is the only child added to the multi-page here; it goes in
            // through AddParsedSubObject, the same path the top-level children take.
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control9();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1347;
            __parameterArray[3] = 181;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the closing literal that emits a script block defining OnClientTabSelected,
        /// which calls dialogBase.resizeToContent() whenever a tab is selected; a global dialogBase
        /// must exist on the client at that moment, or the call throws a ReferenceError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            @__ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n    function OnClientTabSelected(sender" +
                ", eventArgs)\r\n    {\r\n        dialogBase.resizeToContent();\r\n    }\r\n</script>";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1528;
            __parameterArray[3] = 152;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children to this control in markup order: resource links, literal, form
        /// manager, literal, message, literal, tab strip, literal, multi-page, closing script. Each
        /// builder runs just before its AddParsedSubObject call, so a field is set only once its
        /// own builder has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagesettingsdesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control5();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl13;
            @__ctrl13 = this.@__BuildControlformManager();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control6();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Message @__ctrl15;
            @__ctrl15 = this.@__BuildControlmessage();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control7();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadTabStrip @__ctrl17;
            @__ctrl17 = this.@__BuildControlRadTabStrip1();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control8();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadMultiPage @__ctrl19;
            @__ctrl19 = this.@__BuildControldesignerTabsMultiPage();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control10();
            #line 2 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageSettingsDesigner.ascx"
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the whole child tree after the base class has done its own initialization, so the
        /// protected fields are set before the control's Init and Load handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once during type initialization and shared by all instances; it is null when
        /// the helper type or its SetTraceData method cannot be found, which turns every tracing
        /// call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
