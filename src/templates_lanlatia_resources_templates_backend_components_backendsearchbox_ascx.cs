/*
 * Builds and renders a backend search box as an ASP.NET user control: a label, a text box and a
 * link button inside a fieldset, then a hidden loading panel and an inline jQuery script.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level control,
 * stores each control in its protected field, adds the five children in a fixed order and installs
 * __Render__control1 as the render delegate. That delegate renders the children by index and
 * writes the fieldset and script markup around them, inserting the client IDs of the text box and
 * the label. Builders and render steps also pass data to optional trace helpers that are looked up
 * once by reflection and skipped when absent.
 */
namespace ASP
{
    #line 1127 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    using System;
    
    #line default
    
    #line 1128 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    
    #line default
    using System.Globalization;
    
    #line 1129 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    
    #line default
    using LanlaTia;
    
    #line 1131 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    using LanlaTia.Data;
    
    #line default
    using LanlaTia.DynamicModules;
    
    #line 1132 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    using LanlaTia.Services;

    #line default
    using LanlaTia.Utilities.TypeConverters;
    
    #line 1133 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    using LanlaTia.Web;
    
    #line default
    using LanlaTia.Web.UI;
    
    #line 1124 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    using LanlaTia.Web.UI.ContentUI;

    #line default
    using LanlaTia.Web.UI.Fields;

    #line 1123 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    using LanlaTia.Web.UI.Fields.Contracts;

    #line default
    using LanlaTia.Web.UI.Fields.Enums;
    
    #line 1130 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    using LanlaTia.Web.UI.PublicControls;

    #line default
    
    #line 1136 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
    /// <summary>
    /// A user control whose protected control fields stay null until FrameworkInitialize has run
    /// __BuildControlTree, because only the builder methods assign them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_components_backendsearchbox_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks; it is child 0, so __Render__control1 renders
        /// it before any of the fieldset markup.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The search label, child 1. The inline script looks it up by its ClientID and hides or
        /// shows its text by changing its CSS text-indent.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblSearchBox;
        
        /// <summary>
        /// The search text box, child 2. Its ClientID is written into the script three times: for
        /// the focus handler, the blur handler and the blur call at load.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox searchBox;
        
        /// <summary>
        /// Holds the button caption; it is the middle parsed child of searchButton, between the
        /// opening and closing strong markup.
        /// </summary>
        protected System.Web.UI.WebControls.Literal searchLiteral;
        
        /// <summary>
        /// The link button, child 3, the last control written before the fieldset is closed.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton searchButton;
        
        /// <summary>
        /// The loading image inside searchProgressPanel. Its ID, loadingImage, is the same string
        /// the property setter in the resource list names as its ControlID.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage;
        
        /// <summary>
        /// The loading panel, child 4; it renders after the closing fieldset tag and starts hidden.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl searchProgressPanel;
        
        /// <summary>
        /// Static, so one value is shared by all instances of this control in the application
        /// domain; the constructor sets it to true on the first construction.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_components_backendsearchbox_ascx() {
            // Sets the app-relative path of the markup this control renders; every trace call
            // below passes the same path without the leading tilde.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSearc" +
                "hBox.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_components_backendsearchbox_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_components_backendsearchbox_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile; the explicit cast throws
        /// InvalidCastException if Context.Profile holds an incompatible profile type, and passes a
        /// null profile through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name such as Page_Load,
        /// so any event handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context each time
        /// it is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first resource entry, which asks for the jQuery library; the script written
        /// at the end of __Render__control1 calls $ and so depends on this entry being in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            
            #line 1357 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // A fresh ResourceFile per call; it is not stored in a field and is reachable only
            // through the Links collection it is added to.
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 1357 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method of the trace helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type returns null instead of throwing;
        /// GetMethod likewise returns null when no public method has that name. Either null ends up
        /// in the static fields, and every wrapper then skips its call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperClass = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperClass != null) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the begin-trace helper as a static method (null target) with the writer, path,
        /// two numbers and a flag, or does nothing when the helper was not found. In
        /// __Render__control1 each call is paired with an EndRenderTracing call after the text it
        /// wraps.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the trace span opened by the most recent BeginRenderTracing; it takes only the
        /// writer and is likewise skipped when the helper is missing.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the second resource entry, an embedded-resource property setter. Its settings
        /// name an embedded image resource, the ControlID loadingImage and the ControlPropertyName
        /// ImageUrl. These are plain strings, so renaming the loadingImage control or choosing a
        /// property that does not exist is not caught by the compiler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control4() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            
            #line 1360 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line default
            #line hidden
            
            #line 1360 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // The resource name is split over two string literals that the compiler joins into one
            // constant; the split has no effect on the value.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingDa" +
                "ta.gif";
            
            #line default
            #line hidden
            
            #line 1360 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 1360 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Must match the ID assigned in __BuildControlloadingImage; both are the string
            // loadingImage.
            @__ctrl.ControlID = "loadingImage";
            
            #line default
            #line hidden
            
            #line 1360 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Names the target property by string; the loading image builder sets no ImageUrl of
            // its own.
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection of the resource list in order: the jQuery entry first, then
        /// the image property setter. The setter can be added to a Collection&lt;ResourceFile&gt;,
        /// so EmbeddedResourcePropertySetter is a ResourceFile subtype.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            
            #line 1356 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            // Built and added immediately, so the jQuery entry always sits at position 0 of Links.
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1359 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            // Added second, after the jQuery entry, giving Links exactly two items on every build.
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the resource list control, stores it in resourcesLinks, gives it the ID
        /// resourcesLinks, fills its Links and reports it to the trace helper before returning it
        /// to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 1355 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 1355 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // The field is assigned before the ID and links are set, so the field and the returned
            // object are the same instance throughout.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1355 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 1356 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Passes the control's own Links collection, so the two entries are added straight
            // into the list this control owns.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden

            #line 1355 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Hands the finished control, the markup path and two numbers to the trace helper; the
            // trailing flag is false for server controls here and true for the literal-text
            // builders. Nothing happens when the helper is absent.
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 132, 333, false });

            return @__ctrl;
        }

        /// <summary>
        /// Forwards trace data to the static helper when it was resolved; with no helper each
        /// builder's trace call costs only the argument array allocation.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the label shown over the text box, with ID lblSearchBox and CSS class
        /// sfSearchLbl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblSearchBox() {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            this.lblSearchBox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // The skin is applied before ID, CssClass, target and text are set, so the explicit
            // values assigned below override anything the page's stylesheet theme skin supplies
            // for a Label.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // This ID is the basis of the ClientID that __Render__control1 writes into the script
            // four times.
            @__ctrl.ID = "lblSearchBox";
            
            #line default
            #line hidden
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.CssClass = "sfSearchLbl";
            
            #line default
            #line hidden
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Makes the label render as a label element whose for attribute holds the text box's
            // client ID. The click handler in the script reads that attribute to move focus, so
            // this value must match the ID set in __BuildControlsearchBox.
            @__ctrl.AssociatedControlID = "searchBox";
            
            #line default
            #line hidden
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Reads the Search entry of the global Labels resources for the current UI culture.
            // Convert.ToString turns a null result into an empty string, giving an empty label
            // instead of an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Search"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 506, 140, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box with ID searchBox and CSS class sfTxt. No Text is set here, so on
        /// first render the box is empty and the blur call at load leaves the label visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlsearchBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            
            #line 1362 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 1362 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            this.searchBox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1362 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Applied before ID and CssClass are set, so the class sfTxt wins over any CssClass in
            // a TextBox skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1362 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // The label's AssociatedControlID and the script selectors both depend on this exact
            // ID.
            @__ctrl.ID = "searchBox";
            
            #line default
            #line hidden
            
            #line 1362 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden

            #line 1362 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 652, 62, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the button content: a strong element with class sfLinkBtnIn. It has
        /// to stay before searchLiteral in the button's child order, or the strong tag will not
        /// wrap the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1366 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // The text includes the carriage returns and indentation around the tag, so the
            // rendered HTML keeps that whitespace.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            
            #line default
            #line hidden

            #line 1366 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 820, 52, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that supplies the button caption from the SearchLabel entry of the
        /// Labels resources; a null resource becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsearchLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 1367 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 1367 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            this.searchLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1367 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.ID = "searchLiteral";
            
            #line default
            #line hidden
            
            #line 1367 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // A Literal writes its Text as is, so the caption resource is emitted directly inside
            // the strong element.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SearchLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 1367 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 872, 105, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong markup, added as the last child of the button so it follows the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1369 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            
            #line default
            #line hidden

            #line 1369 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 977, 25, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link button with ID searchButton and CSS class sfLinkBtn, then adds three
        /// parsed children in order: opening strong markup, caption literal, closing markup. The
        /// rendered anchor therefore contains the caption wrapped in the strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlsearchButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            this.searchButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Applied before the other properties, so the CssClass and OnClientClick set below
            // override a LinkButton skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.ID = "searchButton";
            
            #line default
            #line hidden
            
            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            
            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // The client click handler returns false, which stops the browser from following the
            // link's postback, so clicking the button does not submit the form. No server Click
            // handler is attached in this code.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 1366 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            // Children are added through IParserAccessor so the button treats them as its parsed
            // content and renders them in place of a Text value.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1367 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            // Middle child; swapping it with either neighbour moves the caption outside the strong
            // element.
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlsearchLiteral();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1369 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control6();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden

            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 720, 299, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text placed before the loading image inside the progress panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1373 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden

            #line 1373 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1125, 6, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image with ID loadingImage, the ControlID named by the property
        /// setter in the resource list. No ImageUrl is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            
            #line 1374 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            
            #line default
            #line hidden
            
            #line 1374 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            this.loadingImage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1374 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // The skin is applied before ID and AlternateText are set, so those two values
            // override any SfImage skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1374 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.ID = "loadingImage";
            
            #line default
            #line hidden
            
            #line 1374 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Alternate text from the Searching entry of the Labels resources; a null resource
            // gives an empty string.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Searching"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

            #line 1374 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1131, 97, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline text, the last child inside the progress panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            
            #line 1375 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden

            #line 1375 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1228, 2, true });

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a div with ID searchProgressPanel and class sfSearchLoading that starts hidden by
        /// an inline display:none. It holds whitespace, the loading image and a newline, added in
        /// that order. Nothing in this control's code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsearchProgressPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 1370 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 1370 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            this.searchProgressPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1370 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.ID = "searchProgressPanel";
            
            #line default
            #line hidden
            
            #line 1370 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            // Attributes are written as is into the tag; the inline style keeps the panel hidden
            // on first render.
            @__ctrl.Attributes["style"] = "display:none;";
            
            #line default
            #line hidden
            
            #line 1370 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            @__ctrl.Attributes["class"] = "sfSearchLoading";
            
            #line default
            #line hidden
            
            #line 1373 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 1374 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            // The loading image is the panel's only server control; the literals around it add
            // whitespace only.
            LanlaTia.Web.UI.SfImage __ctrl2 = this.__BuildControlloadingImage();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1375 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control8();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden

            #line 1370 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1034, 202, false });

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the five top-level children and adds them to this control in a fixed order:
        /// resourcesLinks, lblSearchBox, searchBox, searchButton, searchProgressPanel.
        /// __Render__control1 renders them by index 0 to 4 in that order, so inserting, removing or
        /// reordering a child here needs the matching change there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_components_backendsearchbox_ascx __ctrl) {
            
            #line 1355 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // The same parser accessor is reused for every Add, so each child is appended after
            // the previous one.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1361 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllblSearchBox();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1362 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControlsearchBox();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1363 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl4 = this.__BuildControlsearchButton();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 1370 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5 = this.__BuildControlsearchProgressPanel();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            // Replaces default child rendering with __Render__control1. The fieldset and script
            // text is written by that method rather than held as child controls, which is why only
            // five children are added.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's HTML: resource list, opening fieldset, label, text box, button,
        /// closing fieldset, progress panel and then the script. parameterContainer is the control
        /// the delegate was set on, so Controls[i] are the children from __BuildControlTree; with
        /// fewer than five children the indexer throws ArgumentOutOfRangeException.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is the resource list, rendered ahead of the fieldset markup.
            parameterContainer.Controls[0].RenderControl(__w);

            #line 1358 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 465, 41, true });

            // Opens the fieldset with class sfSearchBoxSet; the label, text box and button are
            // written inside it.
            __w.Write("\r\n<fieldset class=\"sfSearchBoxSet\">\r\n    ");

            #line default
            #line hidden

            #line 1358 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            // Index 1 is the label; with AssociatedControlID set it renders as a label element
            // pointing at the text box.
            parameterContainer.Controls[1].RenderControl(__w);

            #line 1365 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 646, 6, true });

            __w.Write("\r\n    ");

            #line default
            #line hidden

            #line 1365 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            // Index 2 is the text box.
            parameterContainer.Controls[2].RenderControl(__w);

            #line 1372 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 714, 6, true });

            __w.Write("\r\n    ");

            #line default
            #line hidden

            #line 1372 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            // Index 3 is the link button, the last element inside the fieldset.
            parameterContainer.Controls[3].RenderControl(__w);

            #line 1376 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1019, 15, true });

            // Closes the fieldset before the progress panel, so the panel renders as a sibling
            // after the fieldset rather than inside it.
            __w.Write("\r\n</fieldset>\r\n");

            #line default
            #line hidden

            #line 1376 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            // Index 4 is the hidden progress panel.
            parameterContainer.Controls[4].RenderControl(__w);

            #line 1377 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1236, 43, true });

            // Starts the inline script. Every element is selected by '#' plus a ClientID written
            // at render time, so the selectors follow whatever naming-container prefix ASP.NET
            // gives the IDs.
            __w.Write("\r\n<script type=\"text/javascript\">\r\n    $(\'#");

            #line default
            #line hidden

            #line 1380 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1380 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1279, 25, false });

            // Focus on the text box sets the label's text-indent to -99999px, moving the label
            // text out of view while the user types.
            __w.Write(this.searchBox.ClientID);

            #line default
            #line hidden

            #line 1380 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1380 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1304, 37, true });

            __w.Write("\').focus(function() {  \r\n        $(\"#");

            #line default
            #line hidden

            #line 1383 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1383 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1341, 28, false });

            // The label's ClientID completes the selector used inside the focus handler.
            __w.Write(this.lblSearchBox.ClientID);

            #line default
            #line hidden

            #line 1383 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1383 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1369, 64, true });

            __w.Write("\").css(\"text-indent\",\"-99999px\");\r\n        \r\n    });  \r\n    $(\'#");

            #line default
            #line hidden

            #line 1386 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1386 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1433, 25, false });

            __w.Write(this.searchBox.ClientID);

            #line default
            #line hidden

            #line 1386 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1386 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1458, 86, true });

            // On blur the label's indent goes back to 0 when the box is empty and stays at
            // -99999px otherwise. For example, typing news and leaving the field keeps the label
            // shifted; clearing the box and leaving it again brings the label back.
            __w.Write("\').blur(function() {  \r\n        if ($(this).val() === \'\')\r\n        {\r\n            $(\"#");

            #line default
            #line hidden

            #line 1389 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1389 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1544, 28, false });

            __w.Write(this.lblSearchBox.ClientID);

            #line default
            #line hidden

            #line 1389 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1389 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1572, 97, true });

            // This text closes the empty branch and opens the else branch; the label ID written
            // next is its target.
            __w.Write("\").css(\"text-indent\",\"0\");\r\n            \r\n        }   \r\n        else\r\n        {\r\n            " +
                        "$(\"#");

            #line default
            #line hidden

            #line 1392 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1392 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1669, 28, false });

            __w.Write(this.lblSearchBox.ClientID);

            #line default
            #line hidden

            #line 1392 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1392 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1697, 89, true });

            // Ends the blur handler and starts the selector for the label's click handler.
            __w.Write("\").css(\"text-indent\",\"-99999px\");\r\n            \r\n        }\r\n        \r\n    });  \r\n    $(\'" +
                        "#");

            #line default
            #line hidden

            #line 1398 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1398 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1786, 28, false });

            __w.Write(this.lblSearchBox.ClientID);

            #line default
            #line hidden

            #line 1398 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1398 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 1814, 194, true });

            // Clicking the label reads its for attribute, which holds the text box client ID
            // through AssociatedControlID, and focuses that element, which in turn runs the focus
            // handler above.
            __w.Write("\').click(function() {  \r\n        \r\n        var id, field;\r\n        id = $(this).at" +
                        "tr(\"for\");\r\n        if (id && (field = $(\"#\"+id))) {\r\n            field.focus();" +
                        "\r\n        }\r\n    });  \r\n    $(\'#");

            #line default
            #line hidden

            #line 1407 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1407 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 2008, 25, false });

            __w.Write(this.searchBox.ClientID);

            #line default
            #line hidden

            #line 1407 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1407 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 2033, 36, true });

            // Calling .blur() runs the blur handler once at load, so the label starts visible when
            // the box is empty and shifted out of view when it already has a value.
            __w.Write("\').blur();\r\n    //hideFormLabel($(\'#");

            #line default
            #line hidden

            #line 1408 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1408 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 2069, 25, false });

            __w.Write(this.searchBox.ClientID);

            #line default
            #line hidden

            #line 1408 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

            #line 1408 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Components.BackendSe" +
                    "archBox.ascx", 2094, 24, true });

            // Ends the script block, the last output of the render delegate.
            __w.Write("\'),false);\r\n</script>\t\r\n");

            #line default
            #line hidden

            #line 1409 "c:\Program Files (x86)\Telerik\Lanverel 9.1.6110.0\Lanverel CMS\Templates\LanlaTia.Resources.Templates.Backend.Components.BackendSearchBox.ascx"
            __PageInspector_EndRenderTracing(new object[] { __w });

        }

        /// <summary>
        /// Static initializers resolve the helpers once per type, before any instance is used; each
        /// is null when the trace helper type is not available, which turns the matching wrapper
        /// into a no-op for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
