/*
 * Builds and renders the server-side control tree for a backend content detail view. The view has
 * a back link and title, translation toggles, a message area, previous/next links, a header
 * section plus repeated sections, a translation panel with a language dropdown, toolbars, a hidden
 * loading indicator, two field binders, a permissions window and a cannot-edit prompt.
 * FrameworkInitialize calls the tree builder, which calls one builder method per top-level
 * control. Each builder creates its control, stores it in a field, sets properties and children,
 * and reports it to an optional tracing helper. A render delegate then writes the 21 top-level
 * children by position, with static markup between them. It ends with a client script into which
 * the client IDs of fieldsBinder and loadingView are written.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Reflection;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Collections.ObjectModel;
    using System.Globalization;
    
    
    /// <summary>
    /// Every protected control field below is assigned inside its own builder method, which is
    /// reached only from __BuildControlTree during FrameworkInitialize. The fields are therefore
    /// null until that call has run and populated from then on. Each field name matches the ID
    /// string its builder assigns. The SectionControl instances created inside repeater templates
    /// get no field at all; they exist only as children of repeater items.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentui_detailview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Added first by the tree builder, so it is Controls[0] and the first thing the render
        /// delegate writes.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds three entries in its Links collection: a property setter that supplies
        /// loadingImage1's ImageUrl, and two style sheet files. It is Controls[1] in the render
        /// order.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// A child of backButton rather than a top-level control, so the render delegate never
        /// renders it by index; it is written when backButton renders its own children.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToAllItemsLiteral;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor backButton;
        
        /// <summary>
        /// A hidden input whose value is the "BackTo" label from the global Labels resource. A
        /// hidden field has no visible output, so this value is only useful to whatever reads it
        /// from the rendered form.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField backToLabel;
        
        /// <summary>
        /// Rendered inside an H1 wrapper; it is Controls[5], the last control written before the
        /// translations toolbar div opens.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel ViewTitle;
        
        protected System.Web.UI.WebControls.Literal showTranslationTitle;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor showTranslation;
        
        protected System.Web.UI.WebControls.Literal hideTranslationTitle;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor hideTranslation;
        
        /// <summary>
        /// Contains nothing but a whitespace literal when built. It is Controls[8], the last
        /// control inside the translations toolbar div that the render delegate opens before
        /// Controls[6] and closes after Controls[8].
        /// </summary>
        protected System.Web.UI.WebControls.Panel sectionToolbarWrapper;
        
        protected LanlaTia.Web.UI.Message messageControl;
        
        protected System.Web.UI.WebControls.Literal previousButtonLiteral;
        
        protected System.Web.UI.WebControls.LinkButton previousNavButton;
        
        protected System.Web.UI.WebControls.Literal nextButtonLiteral;
        
        protected System.Web.UI.WebControls.LinkButton nextNavButton;
        
        /// <summary>
        /// A div holding the previous and next link buttons with whitespace literals around them.
        /// It is Controls[10] in the render order.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl navigationPanel;
        
        /// <summary>
        /// Added with only skin and ID set; it is Controls[11] in the render order.
        /// </summary>
        protected LanlaTia.Web.UI.ClientBinders.AsyncCommandMediator asyncBinder;
        
        protected System.Web.UI.WebControls.Panel topToolbarWrapper;
        
        /// <summary>
        /// A single fixed section rendered as Controls[13], the first control inside the
        /// main-language wrapper div, ahead of the repeated sections.
        /// </summary>
        protected LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl headerSection;
        
        /// <summary>
        /// Each repeater item gets its own SectionControl with ID "section". These per-item
        /// controls are reachable only through the repeater's items, not through a field.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater sections;
        
        protected System.Web.UI.WebControls.Label lblTranslateFrom;
        
        protected LanlaTia.Web.UI.Fields.LanguageChoiceField translationLanguagesSelector;
        
        /// <summary>
        /// Mirrors the sections repeater for the translation panel. Its item template also creates
        /// one SectionControl with ID "section" per item.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater translationSections;
        
        /// <summary>
        /// Lives inside translationWrapper, so it is rendered when that panel renders its children,
        /// not by the render delegate directly.
        /// </summary>
        protected LanlaTia.Web.UI.FieldControls.FieldControlsBinder translationBinder;
        
        protected System.Web.UI.WebControls.Panel translationWrapper;
        
        protected System.Web.UI.WebControls.Panel bottomToolbarWrapper;
        
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Starts with display: none. The client script clones this div, so the original stays
        /// hidden while its copy is shown next to a toolbar.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Its ClientID is written into the client script, where onStart calls validate() on the
        /// client object with that ID. Changing this control's ID or naming container changes the
        /// emitted ID accordingly, because the ID is read at render time.
        /// </summary>
        protected LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        /// <summary>
        /// Not added to the user control directly. It sits in windowManager's Windows collection,
        /// so it has no index in the render delegate.
        /// </summary>
        protected Telerik.Web.UI.RadWindow permissions;
        
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Added last, so it is Controls[20]. The render delegate writes it after the whole client
        /// script block.
        /// </summary>
        protected LanlaTia.Web.UI.PromptDialog cannotModifyDialog;
        
        private static bool @__initialized;
        
        /// <summary>
        /// The constructor only records the template's app-relative path. This path is what the
        /// user control uses to resolve relative URLs and template-relative lookups. The child
        /// controls are not created here; that waits for FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_contentui_detailview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx";
            if ((templates_lanlatia_resources_templates_backend_contentui_detailview_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_backend_contentui_detailview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile object to DefaultProfile. A profile of any other type would
        /// make this cast throw InvalidCastException when the property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named lifecycle handlers
        /// such as Page_Load on this control. Any handler must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication instance serving the current request, read from
        /// Context on every access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the form manager and stores it in the formManager field before any property is
        /// set. Callers that read the field during the build therefore see the same instance that
        /// is added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
#line 2 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            // Skin properties from the page's style sheet theme are applied before the ID and
            // other settings. Any property assigned afterward overrides a skin value, so moving
            // this call below the assignments would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
#line default
#line hidden
            @__ctrl.ID = "formManager";
            // The trace payload is the control, the template path, two numbers and a flag. The
            // flag is false here, as for every control builder; whitespace literal builders pass
            // true instead.
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    750,
                    65,
                    false};
            // Does nothing when the tracing helper could not be resolved, so building the control
            // tree does not depend on that helper being installed.
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method by name on the tracing helper type, loaded by its
        /// assembly-qualified name. GetType is called with throwOnError false, so a missing
        /// assembly or type yields null here instead of an exception. The three static MethodInfo
        /// fields are filled once from this method when the type initializes.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string @helperName) {
            // The second argument (throwOnError) is false and the third (ignoreCase) is false. The
            // type name must therefore match exactly, and failure to load returns null rather than
            // throwing.
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has that name. A null method makes the
            // matching wrapper below skip its call.
            if ((helpers != null)) {
                return helpers.GetMethod(@helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the parameter array as the argument list of a static method, hence the null
        /// target. When the method was not found, the call is skipped entirely and the control is
        /// built the same way.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] @parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Called by the render delegate just before each piece of static markup or each injected
        /// client ID is written. It passes the writer first, then the same kind of path, numbers
        /// and flag that SetTraceData receives.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] @parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Receives only the writer. Each BeginRenderTracing call in the render delegate is paired
        /// with exactly one EndRenderTracing call right after the corresponding Write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] @parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Builds a setter that points at the control with ID "loadingImage1" and its ImageUrl
        /// property. The link to that image is by ID string only. Renaming loadingImage1 without
        /// updating ControlID here breaks the link, while the compiler reports nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            // Static is set to true for this embedded image resource; the two style sheet entries
            // built next do not set it.
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain resource file entry that carries only a name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks1 in a fixed order: the image setter first,
        /// then the two style sheets. Adding the setter to a Collection&lt;ResourceFile&gt;
        /// compiles only because EmbeddedResourcePropertySetter is usable as a ResourceFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The collection is filled through the Links property of the already-created control. The
        /// three entries therefore belong to this one ResourceLinks instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.@__BuildControl__control2(@__ctrl.Links);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    817,
                    399,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client label manager with skin and ID only. It becomes Controls[2] in the
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1218,
                    64,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace literal placed as the first child of backButton. Like every whitespace
        /// literal builder, it reports the flag true to the tracing helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 41 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1362,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link text comes from the "BackToAllItems" key of the global Labels resource at build
        /// time, using the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlbackToAllItemsLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.backToAllItemsLiteral = @__ctrl;
            @__ctrl.ID = "backToAllItemsLiteral";
#line 44 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            // Convert.ToString turns a null resource value into an empty string. A missing key
            // therefore yields an empty link text rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllItems"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1368,
                    115,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 47 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1483,
                    2,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The anchor's href is javascript:void(0), so following the link does not navigate. Any
        /// click behavior has to come from client-side handlers attached to the element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbackButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.backButton = @__ctrl;
            @__ctrl.ID = "backButton";
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.Attributes["class"] = "sfBack";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // Children are added through IParserAccessor in markup order: leading whitespace, the
            // label literal, then trailing whitespace. Reordering these calls reorders the
            // anchor's rendered content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlbackToAllItemsLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1286,
                    203,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The value is read once at build time from the "BackTo" key of the Labels resource.
        /// Convert.ToString maps a missing entry to an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlbackToLabel() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.backToLabel = @__ctrl;
            @__ctrl.ID = "backToLabel";
#line 50 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackTo"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1491,
                    91,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label with an H1 wrapper tag. HideIfNoText is set to false, so that
        /// setting does not suppress the label when its text is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlViewTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.ViewTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ViewTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = false;
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1586,
                    93,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 63 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n        ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1827,
                    10,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text comes from the "CompareTranslations" label and is placed inside the showTranslation
        /// anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlshowTranslationTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.showTranslationTitle = @__ctrl;
            @__ctrl.ID = "showTranslationTitle";
#line 66 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CompareTranslations"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1837,
                    119,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 69 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1956,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// No HRef is set, and the onclick attribute returns false, which cancels the browser's
        /// default action. The anchor's visible effect therefore depends entirely on client
        /// handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlshowTranslation() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.showTranslation = @__ctrl;
            @__ctrl.ID = "showTranslation";
            @__ctrl.Attributes["onclick"] = "return false;";
            // showTranslation and hideTranslation share the class sfToggleTranslation. They differ
            // only in their IDs and in the label literal each contains.
            @__ctrl.Attributes["class"] = "sfToggleTranslation";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlshowTranslationTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1736,
                    230,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 73 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n        ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2063,
                    10,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text comes from the "CloseComparison" label and is placed inside the hideTranslation
        /// anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlhideTranslationTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.hideTranslationTitle = @__ctrl;
            @__ctrl.ID = "hideTranslationTitle";
#line 76 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CloseComparison"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2073,
                    115,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 79 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2188,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built the same way as showTranslation, with leading whitespace, a label literal and
        /// trailing whitespace as children, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlhideTranslation() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.hideTranslation = @__ctrl;
            @__ctrl.ID = "hideTranslation";
            @__ctrl.Attributes["onclick"] = "return false;";
            @__ctrl.Attributes["class"] = "sfToggleTranslation";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlhideTranslationTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    1972,
                    226,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 89 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2257,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The panel is created with one whitespace literal as its only child. It renders as a
        /// wrapper element whose content comes from elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlsectionToolbarWrapper() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.sectionToolbarWrapper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sectionToolbarWrapper";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2204,
                    71,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The message control carries two CSS classes, sfMessage and sfDialogMessage. It becomes
        /// Controls[9], rendered right after the translations toolbar div closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2285,
                    86,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 106 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2436,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text comes from the "PreviousVersion" label and becomes the only child of
        /// previousNavButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlpreviousButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.previousButtonLiteral = @__ctrl;
            @__ctrl.ID = "previousButtonLiteral";
#line 110 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PreviousVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2553,
                    116,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A LinkButton would normally post back when clicked. OnClientClick "return false" cancels
        /// that default, so a click never reaches the server through this button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlpreviousNavButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.previousNavButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "previousNavButton";
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfPrev";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlpreviousButtonLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2442,
                    250,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 114 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2692,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlnextButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.nextButtonLiteral = @__ctrl;
            @__ctrl.ID = "nextButtonLiteral";
#line 117 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2806,
                    107,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors previousNavButton with the sfNext class and the "NextVersion" label.
        /// OnClientClick also returns false here, so this button never posts back either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlnextNavButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.nextNavButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nextNavButton";
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfNext";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlnextButtonLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2698,
                    238,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 120 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2936,
                    2,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain div whose children are whitespace, the previous button, whitespace, the next
        /// button and whitespace, in that order. The two link buttons are rendered through this
        /// div's child rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnavigationPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.navigationPanel = @__ctrl;
            @__ctrl.ID = "navigationPanel";
            @__ctrl.Attributes["class"] = "sfPrevNextWrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlpreviousNavButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlnextNavButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2373,
                    571,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the asynchronous command mediator with skin and ID only. It is Controls[11],
        /// placed between navigationPanel and the top toolbar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientBinders.AsyncCommandMediator @__BuildControlasyncBinder() {
            LanlaTia.Web.UI.ClientBinders.AsyncCommandMediator @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientBinders.AsyncCommandMediator();
            this.asyncBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "asyncBinder";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    2952,
                    99,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// An empty panel with the classes sfButtonAreaTop and sfMainFormBtns. It has no children
        /// from this build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControltopToolbarWrapper() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.topToolbarWrapper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "topToolbarWrapper";
            @__ctrl.CssClass = "sfButtonAreaTop sfMainFormBtns";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3055,
                    92,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single header SectionControl. Unlike the repeated sections, it is created
        /// once regardless of any data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__BuildControlheaderSection() {
            LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl();
            this.headerSection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "headerSection";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3225,
                    55,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Setting TemplateControl ties the template-built literal to this user control. Lookups
        /// that depend on the owning template then resolve against this control even though the
        /// literal lives in a repeater item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
#line 133 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n                ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3361,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Every repeater item calls this, so each item holds its own SectionControl with ID
        /// "section". Repeater items are naming containers, which keeps the repeated IDs from
        /// clashing in the rendered client IDs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__BuildControl__control18() {
            LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "section";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3379,
                    48,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
#line 137 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n            ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3427,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// The repeater's ItemTemplate wraps __BuildControl__control16 in a
        /// CompiledTemplateBuilder, which calls that method once for each item the repeater
        /// instantiates. An unbound repeater with no restored items creates no items and so renders
        /// no sections.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlsections() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.sections = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control16));
            @__ctrl.ID = "sections";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3290,
                    191,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// This literal opens a div with class sfTranslateFromLang, and the literal built by
        /// __BuildControl__control22 closes it. Both must stay in translationWrapper's child list
        /// in the same relative order, or the rendered markup becomes unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 142 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n        <div class=\"sfTranslateFromLang\">\r\n            ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3579,
                    57,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// AssociatedControlID makes the label render as a label element pointing at
        /// translationLanguagesSelector. The target is found by ID string, so renaming the
        /// selector's ID without updating this one makes rendering fail to find the associated
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblTranslateFrom() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblTranslateFrom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTranslateFrom";
            @__ctrl.AssociatedControlID = "translationLanguagesSelector";
            @__ctrl.Attributes["class"] = "sfTxtLbl";
#line 145 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            // Text is taken from the "TranslateFrom" label in the current culture, with a null
            // resource producing an empty label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TranslateFrom"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3636,
                    163,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 148 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n            ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3799,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configured as an editable dropdown listing the secondary languages, with DataFieldName
        /// "AvailableLanguages". ChangeCultureOnSave is turned off on this selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.LanguageChoiceField @__BuildControltranslationLanguagesSelector() {
            LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.translationLanguagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "translationLanguagesSelector";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.LanguagesToShow = LanlaTia.Web.UI.Fields.LanguagesSelection.Secondary;
            @__ctrl.DataFieldName = "AvailableLanguages";
            @__ctrl.ChangeCultureOnSave = false;
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3813,
                    316,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfTranslateFromLang div opened by the literal from __BuildControl__control20.
        /// The closing tag is followed by indentation before translationSections is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 155 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n        </div>\r\n        ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4129,
                    26,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template whitespace for the translation repeater. Like its counterpart in the sections
        /// template, it sets TemplateControl to this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
#line 164 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n                ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4237,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// One SectionControl per translation repeater item, again with ID "section". The
        /// RepeaterItem naming container keeps each instance's client ID distinct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__BuildControl__control25() {
            LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "section";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4255,
                    48,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
#line 168 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n            ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4303,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The translation repeater's item body: whitespace, a new SectionControl, whitespace. It
        /// has the same shape as the sections template, so the main and translation columns produce
        /// one section control per bound item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Its ItemTemplate wraps __BuildControl__control23. As with the sections repeater, no
        /// items or section controls exist until the repeater is bound or restores its items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControltranslationSections() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.translationSections = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23));
            @__ctrl.ID = "translationSections";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4155,
                    202,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 172 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n        ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4357,
                    10,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// TargetId is set to the binder's own ID, "translationBinder". Items are keyed by the "Id"
        /// data field through DataKeyNames.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControltranslationBinder() {
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.translationBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "translationBinder";
            @__ctrl.TargetId = "translationBinder";
            @__ctrl.DataKeyNames = "Id";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4367,
                    169,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 179 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4536,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Children are added in markup order: the opening div literal, the "translate from" label,
        /// whitespace, the language selector, the closing div literal, the translation repeater,
        /// whitespace, the translation binder, and whitespace. The panel itself is Controls[15],
        /// rendered inside the outer sfClearfix div after the main-language column closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControltranslationWrapper() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.translationWrapper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "translationWrapper";
            @__ctrl.CssClass = "sfTranslateFromWrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblTranslateFrom();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControltranslationLanguagesSelector();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6;
            @__ctrl6 = this.@__BuildControltranslationSections();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl8;
            @__ctrl8 = this.@__BuildControltranslationBinder();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    3499,
                    1055,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 183 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4655,
                    2,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A panel with the classes sfButtonArea and sfMainFormBtns, holding only a newline
        /// literal. It is Controls[16] in the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlbottomToolbarWrapper() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.bottomToolbarWrapper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bottomToolbarWrapper";
            @__ctrl.CssClass = "sfButtonArea sfMainFormBtns";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4564,
                    105,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 186 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n    ";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4770,
                    6,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the alternate text, from the "SavingImgAlt" label, is set here. ImageUrl is
        /// supplied by the embedded-resource setter in resourcesLinks1, which targets this control
        /// by its ID "loadingImage1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
#line 189 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4776,
                    101,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
#line 192 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = "\r\n";
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4877,
                    2,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The inline style display: none keeps this div invisible as rendered. The client script's
        /// onStart copies it with jQuery clone() and shows only the copy, leaving this original as
        /// a hidden template for later clicks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            @__ctrl.ID = "loadingView";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfLoadingFormBtns sfButtonArea";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4671,
                    214,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configured like translationBinder, with TargetId equal to its own ID and "Id" as the
        /// data key. It is Controls[18], and its ClientID is also written into the script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.fieldsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            @__ctrl.TargetId = "fieldsBinder";
            @__ctrl.DataKeyNames = "Id";
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    4887,
                    143,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The window fills 100% of both width and height and opens maximized. It is added to
        /// windowManager's Windows collection rather than to this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlpermissions() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.permissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "permissions";
            // Unit(100, Percentage) expresses the size relative to the containing element, so the
            // window scales with the viewport instead of using a fixed pixel size.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    5242,
                    108,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the permissions window as the single entry in the manager's Windows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlpermissions();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Window behaviors are set to None, the status bar is hidden and content is not shown
        /// during load. These manager-level settings apply alongside the permissions window's own
        /// size and maximize settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The Windows collection is filled after the manager's own properties are set, through
            // the same manager instance stored in windowManager.
            this.@__BuildControl__control32(@__ctrl.Windows);
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    5034,
                    361,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog's "ok" command as a client-side command rendered in an LI wrapper,
        /// with text from the "Ok" label. Unlike the control builders, this one sends no trace
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control34() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "ok";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Client;
            @__ctrl.WrapperTagName = "LI";
#line 216 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single "ok" command to the dialog's Commands collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// A 300 by 300 prompt that is not shown on load and has its close button disabled. The
        /// "ok" client command is the one action listed in its Commands collection. Its title and
        /// message come from the "PromptMessageCannotEdit" and
        /// "PromptMessageCannotEditExplaination" labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControlcannotModifyDialog() {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.cannotModifyDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cannotModifyDialog";
            @__ctrl.Width = 300;
            @__ctrl.Height = 300;
            @__ctrl.AllowCloseButton = false;
            @__ctrl.ShowOnLoad = false;
            // Commands are added before Title and Message are set. Both texts are read from the
            // Labels resource in the current culture, and a missing entry becomes an empty string.
            this.@__BuildControl__control33(@__ctrl.Commands);
#line 217 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PromptMessageCannotEdit"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
#line 218 "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx"
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PromptMessageCannotEditExplaination"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
            object[] @__parameters = new object[] {
                    ((object)(@__ctrl)),
                    "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                    8496,
                    487,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 21 top-level controls in a fixed order; no whitespace literals are added at
        /// this level. The position each control takes in Controls is the index the render delegate
        /// uses. Inserting, removing or reordering a call here shifts every later index and makes
        /// the delegate render the wrong control between the static markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_contentui_detailview_ascx @__ctrl) {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlformManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks1();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlbackButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HiddenField @__ctrl5;
            @__ctrl5 = this.@__BuildControlbackToLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControlViewTitle();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.@__BuildControlshowTranslation();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl8;
            @__ctrl8 = this.@__BuildControlhideTranslation();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.@__BuildControlsectionToolbarWrapper();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.Message @__ctrl10;
            @__ctrl10 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControlnavigationPanel();
            @__parser.AddParsedSubObject(@__ctrl11);
            LanlaTia.Web.UI.ClientBinders.AsyncCommandMediator @__ctrl12;
            @__ctrl12 = this.@__BuildControlasyncBinder();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Panel @__ctrl13;
            @__ctrl13 = this.@__BuildControltopToolbarWrapper();
            @__parser.AddParsedSubObject(@__ctrl13);
            LanlaTia.Web.UI.ContentUI.Views.Backend.Detail.SectionControl @__ctrl14;
            @__ctrl14 = this.@__BuildControlheaderSection();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Repeater @__ctrl15;
            @__ctrl15 = this.@__BuildControlsections();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Panel @__ctrl16;
            @__ctrl16 = this.@__BuildControltranslationWrapper();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Panel @__ctrl17;
            @__ctrl17 = this.@__BuildControlbottomToolbarWrapper();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl19;
            @__ctrl19 = this.@__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(@__ctrl19);
            Telerik.Web.UI.RadWindowManager @__ctrl20;
            @__ctrl20 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.PromptDialog @__ctrl21;
            @__ctrl21 = this.@__BuildControlcannotModifyDialog();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Registering a render method delegate makes __Render__control1 render this control's
            // children instead of the default child loop. Any child it does not reference by index
            // is not written at all.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// parameterContainer is this user control, so Controls[i] is the i-th control added by
        /// __BuildControlTree. The delegate writes each child, then the static markup that follows
        /// it in the template. For example, index 0 is formManager and index 1 is resourcesLinks1,
        /// with a single newline between them.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        815,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is resourcesLinks1, which carries the style sheets and the loading image
            // setter.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        1216,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        1282,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 3 is backButton. The blank line written before it separates the label manager
            // from the back link.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        1489,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        1582,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 5 is ViewTitle. The markup written after it opens the div with class
            // sfTranslationsToolbarWrp, which wraps indices 6 to 8.
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        1679,
                        57,
                        true});
            // This div is closed by the write that follows Controls[8]. Moving a control into or
            // out of the range 6 to 8 changes what appears inside the translations toolbar.
            @__w.Write("\r\n<div class=\"sfTranslationsToolbarWrp sfClearfix\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        1966,
                        6,
                        true});
            @__w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        2198,
                        6,
                        true});
            @__w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        2275,
                        10,
                        true});
            // Closes the translations toolbar div after sectionToolbarWrapper. messageControl
            // (index 9) follows outside it.
            @__w.Write("\r\n</div>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[9].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        2371,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 10 is navigationPanel. Four newlines separate it from asyncBinder at index 11.
            parameterContainer.Controls[10].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        2944,
                        8,
                        true});
            @__w.Write("\r\n\r\n\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[11].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        3051,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 12 is topToolbarWrapper. The markup after it opens an outer sfClearfix div and
            // an inner sfMainLangVersionWrp div.
            parameterContainer.Controls[12].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        3147,
                        78,
                        true});
            // The inner div wraps headerSection (13) and the sections repeater (14). The outer div
            // also contains translationWrapper (15), placing the translation column beside the
            // main-language column in the same clearfix block.
            @__w.Write("\r\n\r\n<div class=\"sfClearfix\">\r\n    <div class=\"sfMainLangVersionWrp\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[13].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        3280,
                        10,
                        true});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[14].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        3481,
                        18,
                        true});
            // Closes the main-language column after the sections repeater. It leaves the outer div
            // open for translationWrapper.
            @__w.Write("\r\n    </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[15].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        4554,
                        10,
                        true});
            // Closes the outer sfClearfix div. bottomToolbarWrapper (16), loadingView (17),
            // fieldsBinder (18) and windowManager (19) are written after it at top level.
            @__w.Write("\r\n</div>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[16].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        4669,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[17].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        4885,
                        2,
                        true});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[18].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        5030,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 19 is windowManager. The script block is written right after it and before the
            // final control.
            parameterContainer.Controls[19].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        5395,
                        1009,
                        true});
            // The script registers onLoad with the client application's load event. onLoad adds
            // the sfFormDialog class to the body, then subscribes onStart and onEnd to the start
            // and end processing events of every button bar whose ID detailFormView reports. A
            // null ID list leaves all bars unsubscribed.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    Sys.Application.add_load(onLoad);\r\n    var loadingImage = null;\r\n\r\n    function onLoad(sender, args) {\r\n\r\n        initializeDialog();\r\n        // find the button bar control\r\n        var bars = detailFormView.get_buttonBarIds();\r\n        if (bars !== null) {\r\n            for (var i = 0, length = bars.length; i < length; i++) {\r\n\r\n                var barId = bars[i];\r\n                //refer to each widget\r\n                var bar = $find(barId);\r\n\r\n                //subscribe to the onStartProcessing event of the button bar.\r\n                bar.add_onStartProcessing(onStart);\r\n\r\n                //subscribe to the onEndProcessing event of the button bar.\r\n                bar.add_onEndProcessing(onEnd);\r\n            }\r\n        }\r\n    }\r\n\r\n    function onStart(sender, args) {\r\n        if (loadingImage != null) {\r\n            return;\r\n        }\r\n\r\n        if (args.get_commandName() == \"cancel\") {\r\n            return;\r\n        }\r\n        var binder = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        6404,
                        28,
                        false});
            // The fields binder's client ID is written between the quotes of the $find call in
            // onStart. ClientID includes any naming-container prefix, so the script finds the
            // binder however deeply this control is nested.
            @__w.Write(this.fieldsBinder.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        6432,
                        70,
                        true});
            // Only a successful validate() call creates the loading copy. When validation fails,
            // loadingImage stays null and the next command click runs the whole check again.
            @__w.Write("\');\r\n        if (binder.validate()) {\r\n            loadingImage = $(\"#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        6502,
                        27,
                        false});
            // The loading div's client ID becomes the jQuery selector whose element is cloned. The
            // ID is read at render time, like the binder's.
            @__w.Write(this.loadingView.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.DetailView.ascx",
                        6529,
                        1967,
                        true});
            // onStart exits early while a copy is already shown, and it also exits for the
            // "cancel" command. Example: a save click passes validation, so the copy is appended
            // to the bar's parent and the toolbars are hidden. A second click before onEnd finds
            // loadingImage set and returns. onEnd then removes the copy and resets loadingImage to
            // null. createEditingWindow takes the provider name from dataItem when present,
            // otherwise from params; with both null it uses the empty string.
            @__w.Write("\").clone();\r\n            //loading image added at toolbar container div\r\n            $(sender.get_element().parentNode).append(loadingImage);\r\n            loadingImage.show();\r\n            detailFormView._showHideToolbars(false);\r\n        }\r\n    }\r\n\r\n    function onEnd() {\r\n        if (loadingImage) {\r\n            loadingImage.remove();\r\n            loadingImage = null\r\n        }\r\n    }\r\n\r\n    function initializeDialog() {\r\n        $(\"body\").addClass(\"sfFormDialog\");\r\n    }\r\n\r\n    function createDialog(commandName, dataItem, self, dialog, params, key, commandArgument) {\r\n        if (detailFormView != null) {\r\n            detailFormView._showHideToolbars(true);\r\n            if (self && self._binder) detailFormView.get_binder().set_providerName(self._binder.get_provider());\r\n            detailFormView.createForm(commandName, dataItem, self, dialog, params, key, commandArgument);\r\n        }\r\n    }\r\n\r\n    function createEditingWindow(commandName, dataItem, params, key, commandArgument, closeWindowDelegate, showMoreActionsWorkflowMenu, hideLanguageList) {\r\n        if (detailFormView != null) {\r\n            var itemsList = new Object();\r\n            var providerName = params ? params.providerName : \"\";\r\n            itemsList.getBinder = function () {\r\n                var binder = new Object();\r\n                binder.get_provider = function () {\r\n                    return dataItem != null ? dataItem.ProviderName : providerName;\r\n                }\r\n                return binder;\r\n            };\r\n            detailFormView._showHideToolbars(true);\r\n            detailFormView.get_binder().set_providerName(dataItem != null ? dataItem.ProviderName : providerName);\r\n            detailFormView.createForm(commandName, dataItem, itemsList, null, params, key, commandArgument, true, showMoreActionsWorkflowMenu, hideLanguageList);\r\n            detailFormView.add_closeInlineEditingWindow(closeWindowDelegate);\r\n        }\r\n    }\r\n        \r\n</script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 20 is cannotModifyDialog, written after the script. It is the last output of
            // this control.
            parameterContainer.Controls[20].RenderControl(@__w);
        }

        /// <summary>
        /// The framework calls this during control initialization. base.FrameworkInitialize runs
        /// first, then the full child tree is built and the render delegate is registered. Every
        /// control field is therefore set before later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The three MethodInfo fields are resolved once, when the type initializes, by name lookup
        /// on the tracing helper type. If that type cannot be loaded, all three stay null, and
        /// every trace wrapper call becomes a no-op for the life of the process.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
