/*
 * Builds a backend localization widget as a fixed control tree. The tree has a block of theme and
 * script links, and a wrapper div holding two anchors (copy another language, start from scratch)
 * separated by "or". Below that are a hidden loading panel with an image, and a prompt dialog
 * whose template holds a source-language dropdown and a keep-synced checkbox with Done and Cancel
 * commands. FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level
 * node in render order. Each builder creates its control, stores it in the matching protected
 * field if there is one, sets properties, adds children and reports the control to an optional
 * tracing hook. Visible labels come from the Labels global resources, except the "or" separator.
 */
#pragma warning disable 1591

namespace ASP
{
    #line 1 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    
    #line default
    #line hidden
    
    #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    
    #line default
    #line hidden
    
    #line 4 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 5 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 6 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 7 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 8 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 9 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using AjaxControlToolkit;
    
    #line default
    #line hidden
    
    #line 10 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using LanlaTia;
    
    #line default
    #line hidden
    
    #line 11 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using LanlaTia.Web.UI.Backend;
    
    #line default
    #line hidden
    
    #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    
    /// <summary>
    /// Derives from UserControl. The protected fields below are null until FrameworkInitialize has
    /// built the tree. After that they let other code reach the named children directly.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_languageinstancestrategyselector_ascx : System.Web.UI.UserControl {
        
        #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// Link block for theme styles and scripts. Its Links collection holds the loading-image
        /// setter and the jQuery entry, in that order.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        
        #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// Text node that is the only child of copyAnotherButton. It holds the CopyOtherLanguage
        /// label resolved when the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden
        
        #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// First anchor inside the wrapper div, rendered before the "or" separator. No href is
        /// assigned to it in this class.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor copyAnotherButton;
        
        #line default
        #line hidden
        
        #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// Text node inside startFromScratchButton, holding the StartFromScratch label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        #line default
        #line hidden
        
        #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// Second anchor inside the wrapper div, rendered after the "or" separator. Like the first,
        /// it gets no href in this class.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor startFromScratchButton;
        
        #line default
        #line hidden
        
        #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// div with class sfLangInstanceStrategyWrp that holds both anchors. It is the third child
        /// of this control, after the link block and a line break.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl languageInstanceStrategyWrapper;
        
        #line default
        #line hidden
        
        #line 50 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// Image inside loadingView. Its ID is the value the embedded-resource setter in
        /// resourcesLinks.Links holds as ControlID.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        #line default
        #line hidden
        
        #line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// div that renders with inline display: none and class sfLangInstanceLoading, wrapping
        /// loadingImage1.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        #line default
        #line hidden
        
        #line 78 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
        /// <summary>
        /// Prompt dialog whose custom template holds the source-language dropdown and the synced
        /// checkbox. No field of this class refers to those two controls, so code needing them has
        /// to look inside the dialog's template container.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog promptDialog;
        
        #line default
        #line hidden
        /// <summary>
        /// Static, so one value is shared by every instance of this control type in the AppDomain.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Only records the virtual path and the static flag. Child controls are not created here;
        /// they are built later, when ASP.NET calls FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_languageinstancestrategyselector_ascx() {
            // TemplateSourceDirectory is derived from this path, so relative URLs resolved by this
            // control and its children are based on the ~/Templates folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx";
            if ((ASP.templates_lanlatia_resources_templates_backend_localization_languageinstancestrategyselector_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_localization_languageinstancestrategyselector_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. The cast throws InvalidCastException if
        /// Context.Profile is some other profile class. Because it reads Context, it is only usable
        /// during a request.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's name-based wiring of methods such as Page_Load to
        /// lifecycle events for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context on every access, so it returns the HttpApplication serving the current
        /// request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry for resourcesLinks.Links. It is a ResourceFile subtype, which is
        /// why it fits that collection. Unlike the control builders, this one makes no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 46 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Must equal the ID set in __BuildControlloadingImage1. The two strings are separate
            // literals, so renaming one without the other breaks the match.
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Names ImageUrl as the property of the target control that this setter addresses.
            // loadingImage1 gets no ImageUrl anywhere else in this class.
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second Links entry, which selects the jQuery library. Like the image setter,
        /// it is not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 48 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends to the Links collection handed in by __BuildControlresourcesLinks rather than
        /// replacing it: first the image setter, then the jQuery entry. Any entries already present
        /// stay ahead of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the first child of this control. The field is assigned before any property, so it
        /// always refers to the instance that ends up in the tree. The theme flags are set next,
        /// then the Links collection is filled, and the control is traced last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // UseBackendTheme is a nullable bool, so true is wrapped in a Nullable rather than
            // left null.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Passes the control's own Links collection to be filled in place; no new collection
            // is assigned.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Hands the finished control to the tracing hook together with the fixed values that
            // follow, which are passed through unchanged. When the hook could not be loaded, this
            // call does nothing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        405,
                        386,
                        false});
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a public method by name on the PageInspector tracing helper type. It returns
        /// null when that type cannot be resolved, and GetMethod also returns null when no public
        /// method of that name exists. Callers therefore treat null as "no tracing".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Both false arguments mean a type that cannot be found yields null instead of an
            // exception, and that the name match is case-sensitive.
            var type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards one argument array to the loaded helper, or does nothing when the lookup at
        /// type initialization returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The null target means the helper is invoked as a static method. An exception
                // raised inside it comes back wrapped in TargetInvocationException and is not
                // caught here, so it would abort building the tree.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break between the link block and the wrapper div. Markup whitespace is kept as
        /// LiteralControls so the rendered HTML keeps its line breaks and indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 25 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        791,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation inside the wrapper div, ahead of the first anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 26 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        886,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first anchor's label node. The field is set before the ID so the field and
        /// the tree share one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 28 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Looks up CopyOtherLanguage in the Labels global resources for the current UI culture
            // when the tree is built. Convert.ToString turns a null lookup into String.Empty
            // instead of null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CopyOtherLanguage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        933,
                        94,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first anchor, then builds Literal1 and makes it the anchor's only child. The
        /// anchor is traced after its child is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlcopyAnotherButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.copyAnotherButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "copyAnotherButton";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral1();
            // The cast is needed because Control implements AddParsedSubObject explicitly for
            // IParserAccessor. Calling it appends the child to the anchor's Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        892,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two anchors: a line break, a plain span with the word "or", and
        /// indentation, written out verbatim. Unlike the anchor labels, this text is not looked up
        /// in the Labels resources, so it does not change with culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 31 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n    <span>or</span>\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1031,
                        27,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second anchor's label node from the StartFromScratch resource, with the same
        /// field-then-ID order as Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 32 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "StartFromScratch"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1104,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second anchor and nests Literal2 inside it. Apart from the ID and the label,
        /// it follows the same steps as __BuildControlcopyAnotherButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlstartFromScratchButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.startFromScratchButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "startFromScratchButton";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1058,
                        143,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break inside the wrapper div after the second anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 35 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1201,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the wrapper div and appends its five children in this order: indentation, copy
        /// anchor, "or" separator, scratch anchor, line break. Append order is render order, so
        /// reordering these calls reorders the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllanguageInstanceStrategyWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name is passed to the constructor, so the control renders as a div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.languageInstanceStrategyWrapper = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "languageInstanceStrategyWrapper";
            
            #line default
            #line hidden
            
            #line 36 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // HtmlGenericControl has no CssClass property, so the class is written as a raw
            // attribute.
            @__ctrl.Attributes.Add("class", "sfLangInstanceStrategyWrp");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlcopyAnotherButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlstartFromScratchButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        795,
                        414,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the wrapper div and the loading panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 38 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1209,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the loading panel, before the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1301,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image. The skin is applied before the ID and AlternateText, so those
        /// explicit values override any skin values. ImageUrl is not set in this class; the only
        /// reference to it is the embedded-resource setter in resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage __BuildControlloadingImage1() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            
            #line 50 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.loadingImage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 50 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Applies the page's style-sheet theme skin for this control type, if the page has
            // one. Doing this first lets the later assignments take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // This string is the ControlID held by the setter built in __BuildControl__control3.
            @__ctrl.ID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 50 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Alternate text comes from the Loading resource.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1307,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after the image, still inside the loading panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1403,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading panel: a div hidden by an inline style, with the image between two
        /// whitespace nodes. It is the fifth child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.loadingView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "loadingView";
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // The inline display: none makes the panel render invisible. The class attribute is
            // added separately, so both attributes appear on the element.
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Attributes.Add("class", "sfLangInstanceLoading");
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1211,
                        200,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the loading panel and the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1411,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First node of the dialog template: whitespace before the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            
            #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Set explicitly because this node is created for the dialog's template container
            // rather than added directly under this control.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1623,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the source-language dropdown for the dialog template. No field holds it, and this
        /// builder adds no Choices, unlike the checkbox, so its list starts empty as far as this
        /// class is concerned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControl__control15() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Skin first, as for the other skinned controls, so the explicit settings below take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "sourceLanguageCombo";
            
            #line default
            #line hidden
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.MutuallyExclusive = true;
            
            #line default
            #line hidden
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Title comes from the SelectSourceVersion resource and is set last, after the display
            // settings.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectSourceVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1633,
                        242,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the dropdown and the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1875,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only choice of the synced checkbox: value "1" with the KeepPagesSynced label. It is
        /// not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control19() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "KeepPagesSynced"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends that single ChoiceItem to the Choices collection passed in; the collection is
        /// filled in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the keep-synced checkbox for the dialog template. The order is skin, ID
        /// syncedCheckbox, display settings, CSS classes, its one choice, and last the description.
        /// Like the dropdown, no field of this class refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControl__control17() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "syncedCheckbox";
            
            #line default
            #line hidden
            
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Rendered as a single checkbox, which matches the single choice added below.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.MutuallyExclusive = true;
            
            #line default
            #line hidden
            
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Three space-separated CSS classes in one string, applied together.
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox sfSyncedChoice";
            
            #line default
            #line hidden
            
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Fills the field's own Choices collection in place with the value-"1" item.
            this.__BuildControl__control18(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 70 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // The description comes from KeepPagesSyncedDescr and is set after the choice has been
            // added.
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "KeepPagesSyncedDescr"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1885,
                        420,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the template, after the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 73 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "        \r\n    ";
            
            #line default
            #line hidden
            
            #line 73 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2305,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method, run through the CompiledTemplateBuilder attached to the dialog,
        /// with the container passed to InstantiateIn. It appends whitespace, the dropdown,
        /// whitespace, the checkbox and whitespace to that container. Each run creates fresh
        /// instances, so two instantiations give two independent sets of controls with the same
        /// IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            // The container arrives typed as Control, so this cast reaches the explicitly
            // implemented AddParsedSubObject, which appends to its Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Done command: name "ok", type OkCommand, wrapped in an LI element. It is not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control22() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.CommandName = "ok";
            
            #line default
            #line hidden
            
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.OkCommand;
            
            #line default
            #line hidden
            
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 76 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel command: name "cancel", type CancelCommand, also wrapped in an LI element. It is
        /// not traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control23() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 77 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 77 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            
            #line default
            #line hidden
            
            #line 77 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.WrapperTagName = "LI";
            
            #line default
            #line hidden
            
            #line 77 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Done and then Cancel to the dialog's Commands collection in place, so the
        /// collection holds them in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> __ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the dialog. The template is attached as a builder, so its controls exist only
        /// once the dialog instantiates it. The dialog is 300 by 300, allows a close button, is not
        /// shown on load, and carries the two commands and the TitleCopyOtherLanguage title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog __BuildControlpromptDialog() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            
            #line 78 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            this.promptDialog = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Skin before the explicit settings, so the values assigned below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 79 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Wraps __BuildControl__control13 in a CompiledTemplateBuilder. Nothing inside the
            // template is built here; it is built only when InstantiateIn is called on this
            // builder.
            @__ctrl.CustomTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13));
            
            #line default
            #line hidden
            
            #line 78 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ID = "promptDialog";
            
            #line default
            #line hidden
            
            #line 107 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Width = 300;
            
            #line default
            #line hidden
            
            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            
            #line 109 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Custom;
            
            #line default
            #line hidden
            
            #line 110 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            
            #line 111 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            
            #line 112 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Passes the dialog's Commands collection to be filled in place with Done and Cancel.
            this.__BuildControl__control21(@__ctrl.Commands);
            
            #line default
            #line hidden
            
            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            // Title is resolved from the Labels resources after the commands are added and just
            // before the dialog is traced.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TitleCopyOtherLanguage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1413,
                        1298,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break after the dialog, the last child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 118 "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.LanguageInstanceStrategySelector.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2711,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the eight top-level children and appends them in render order: link block, break,
        /// wrapper div, break, loading panel, break, dialog, break. The builders assign every
        /// protected field along the way, so all of them are set once this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_localization_languageinstancestrategyselector_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The parameter is this same instance, passed by FrameworkInitialize. The cast reaches
            // AddParsedSubObject, which appends each child to this control's Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControllanguageInstanceStrategyWrapper();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.PromptDialog @__ctrl7;
            @__ctrl7 = this.__BuildControlpromptDialog();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// Runs the base setup first, then builds the whole child tree. Code that reads the
        /// protected fields must run after this point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Building here, not in the constructor, means the children exist only once ASP.NET
            // initializes the control.
            this.__BuildControlTree(this);
        }
        /// <summary>
        /// Runs in the type initializer, once per type and before first use. Every trace call in
        /// this class reuses the result, including a null result that makes those calls do nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_localization_languageinstancestrategyselector_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
