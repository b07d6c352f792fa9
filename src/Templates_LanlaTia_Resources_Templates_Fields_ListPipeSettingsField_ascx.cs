/*
 * Builds the server-side control tree for a list-pipe settings field. It places a stylesheet link,
 * a hidden selector div, a window manager that owns one settings dialog, title and description
 * labels, and an expander link. It then adds a panel holding an outbound-pipes list, a collection
 * binder with a per-item template, an Add link and an example label. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level element in render order. Each builder
 * creates its control, stores it in the matching protected field, sets properties, adds its own
 * children and passes the control to a tracing hook. That hook is resolved once by reflection into
 * a static field and does nothing when the helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///Templates_LanlaTia_Resources_Templates_Fields_ListPipeSettingsField_ascx 的类文字类型
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///selectorContainer 控件。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorContainer;
        
        /// <summary>
        ///settingsDialog 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadWindow settingsDialog;
        
        /// <summary>
        ///windowManager 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        ///titleLabel 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        ///descriptionLabel 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        ///LinkButton1 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
        
        /// <summary>
        ///outboundPipes 控件。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl outboundPipes;
        
        /// <summary>
        ///existingPipesBinder 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder existingPipesBinder;
        
        /// <summary>
        ///addSettingsButtonLabel 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal addSettingsButtonLabel;
        
        /// <summary>
        ///addSettingsButton 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton addSettingsButton;
        
        /// <summary>
        ///exampleLabel 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        ///Panel1 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Panel Panel1;
        
        /// <summary>
        /// Only the constructor reads this flag, and the first instance built sets it to true, so
        /// every later construction skips the assignment inside the check.
        /// </summary>
        private static bool @__initialized = false;
        
        /// <summary>
        /// Each instance records its own app-relative virtual path. It sets nothing else, so every
        /// control field stays null until FrameworkInitialize builds the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx() {
            // Appending the empty string leaves the path unchanged. ASP.NET resolves relative URLs
            // inside this control against the folder of this virtual path, so it must match where
            // the .ascx file really lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ListPipeSettingsField.ascx" +
                "";
            // The test and the set are not atomic, but the only effect of the flag is this one
            // assignment, so concurrent first constructions simply both set it to true.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile on every read and caches nothing, so it reflects whatever
        /// Context.Profile holds at the time of the call.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast assumes the configured profile object is a DefaultProfile or derives
                // from it; any other profile type makes this getter throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of conventionally named handlers such as
        /// Page_Load, so any handler for this control's events must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives code in this control direct access to the HttpApplication that is serving the
        /// current request, read fresh from Context on each call.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single ResourceFile entry that resourcesLinks will list. It gets no ID and
        /// is never stored in a field, so only the Links collection holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 9 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 9 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            // The name is relative, and nothing here says what it is relative to; ResourceLinks
            // decides how "Styles/Window.css" becomes an emitted link.
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it receives, here resourcesLinks.Links, with exactly one entry.
        /// Calling it twice on the same collection would add the stylesheet twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // The entry is built first and then appended, so the collection never holds a
            // half-configured ResourceFile.
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the resourcesLinks control and, through __BuildControl__control2, its one
        /// stylesheet entry. It is the first child added to the tree, so its output comes before
        /// every other element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 6 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            // The field is assigned before any property is set, so the field and the returned
            // control are always the same instance.
            this.resourcesLinks = @__ctrl;
            
            #line 6 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 9 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            // Links are added after the ID is set; the collection is filled in place, not
            // replaced.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            #pragma warning restore 1591
            // Passes the new control and a fixed argument array to the tracing hook. When no hook
            // method was found this call does nothing, so the control still builds normally.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 251, 148, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a named public method on an optional helper type. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type gives null instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type typeHelpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            // With no helper type the method returns null, which turns every later trace call into
            // a no-op.
            if ((typeHelpers != null)) {
                // GetMethod searches public members by name and returns null when none matches, so
                // a renamed helper method also disables tracing without an error.
                return typeHelpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Every builder funnels its trace data through here, so the null test protects all of them
        /// in one place.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The hook is invoked as a static method (null target). The array elements become
                // its positional arguments, so their count and order must match its parameters.
                global::ASP.templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace between markup elements is kept as LiteralControl children, so the rendered
        /// HTML keeps the same line breaks and indentation as the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 37 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 399, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty div with an ID and an inline style; it gets no children here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 38 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            this.selectorContainer = @__ctrl;
            
            #line 38 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "selectorContainer";
            
            #line default
            #line hidden
            
            #line 38 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// visibility:hidden keeps the div in the layout while hiding it, unlike display:none, so it still
// takes space unless its size is zero.
@__ctrl.Attributes["style"] = "visibility:hidden";
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 401, 75, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 40 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 476, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the settings dialog. It is not added to the user control's tree directly;
        /// __BuildControl__control6 places it inside windowManager.Windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlsettingsDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            #line 43 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            
            #line default
            #line hidden
            this.settingsDialog = @__ctrl;
            #line 43 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line 43 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "settingsDialog";
            
            #line default
            #line hidden
            
            #line 43 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// A fixed size of 395 by 250 pixels; Unit.Pixel fixes the unit type, so the value renders as px
// rather than a percentage.
@__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(395);
            
            #line default
            #line hidden
            
            #line 43 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(250);
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 784, 85, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one dialog to the collection passed in, here the manager's Windows, which makes
        /// windowManager the dialog's owner in the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::Telerik.Web.UI.WindowCollection __ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            // Building the dialog also stores it in the settingsDialog field, so code can reach it
            // either through that field or through windowManager.Windows.
            @__ctrl1 = this.__BuildControlsettingsDialog();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager and sets how all its windows look and behave, then adds
        /// settingsDialog to it. Its settings are assigned before the windows are attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            
            #line default
            #line hidden
            this.windowManager = @__ctrl;
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// InitialBehaviors and Behaviors are both set to Close, so Close is the only behavior granted from
// the start and the only one allowed afterwards.
@__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            
            #line default
            #line hidden
            
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// The raw integer 5 is turned into the flags enum with Enum.ToObject, so the value may combine
// several flags; changing it means choosing a new integer or naming the flags.
@__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            
            #line default
            #line hidden
            
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// With ShowContentDuringLoad false the window's content is kept hidden until it finishes loading.
@__ctrl.ShowContentDuringLoad = false;
            
            #line default
            #line hidden
            
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.VisibleTitlebar = true;
            
            #line default
            #line hidden
            
            #line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.VisibleStatusbar = false;
            
            #line default
            #line hidden
            
            #line 43 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            // The dialog is attached only after every manager property is set, so the manager is
            // fully configured by the time it gains its window.
            this.__BuildControl__control6(@__ctrl.Windows);
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 478, 436, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A line break that separates the window manager from the title label in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 46 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 914, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds titleLabel, wrapped in a div with class sfTxtLbl. It is the only label here that
        /// sets HideIfNoText to false; descriptionLabel and exampleLabel set it to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 48 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            // The field is set right after construction, so later code changing the label's text
            // works on the same instance that is rendered.
            this.titleLabel = @__ctrl;
            
            #line 48 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 48 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 48 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// WrapperTagName chooses the outer element the label renders as, here a div rather than an inline
// tag.
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 48 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 48 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 916, 123, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break between the title and description labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 50 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1039, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds descriptionLabel with the same div wrapper as titleLabel but with class
        /// sfDescription and HideIfNoText set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 51 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            // No text is set here, so descriptionLabel starts out empty.
            this.descriptionLabel = @__ctrl;
            
            #line 51 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line 51 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "descriptionLabel";
            
            #line default
            #line hidden
            
            #line 51 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 51 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 51 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.CssClass = "sfDescription";
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1041, 133, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks that separate the description label from the expander link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 54 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1174, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds LinkButton1 with no text and class sfOptionalExpander. Its client click handler
        /// returns false, so clicking it in the browser cancels the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 56 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.LinkButton1 = @__ctrl;
            
            #line 56 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            // The skin is applied before the explicit properties below, so the CssClass and
            // OnClientClick set afterwards win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 56 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "LinkButton1";
            
            #line default
            #line hidden
            
            #line 56 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// Returning false from the client handler cancels the link's default postback navigation, so no
// server Click event comes from a normal click.
@__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 56 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.CssClass = "sfOptionalExpander";
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1178, 125, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A line break between LinkButton1 and Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 58 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1303, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel1's first child: a line break and four spaces of indentation before the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 59 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1343, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// The only child of the outboundPipes list: a line break plus indentation. The list starts
        /// with no items on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 62 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1418, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outboundPipes ul with class sfContentToPublishList. existingPipesBinder
        /// refers to this element by the string "outboundPipes", so renaming the ID means changing
        /// the binder's TargetId too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControloutboundPipes() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            #line 61 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            
            #line default
            #line hidden
            this.outboundPipes = @__ctrl;
            
            #line 61 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// The ID is used by string reference in existingPipesBinder.TargetId, so the two must stay equal.
@__ctrl.ID = "outboundPipes";
            
            #line default
            #line hidden
            
            #line 61 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.Attributes["class"] = "sfContentToPublishList";
            
            #line default
            #line hidden
            // Children go in through IParserAccessor.AddParsedSubObject, which for these controls
            // appends them to the Controls collection in the order given.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 62 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl1);
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1349, 80, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the outboundPipes list and the binder inside Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 65 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1429, 6, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one BinderContainer that supplies the per-item template markup for
        /// existingPipesBinder. It has no ID and is held only by the binder's Containers
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control15() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            
            #line 80 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            
            #line default
            #line hidden
            
            #line 80 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 80 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// RenderContainer is off while ContainerTag is Li and TemplateHolderTag is Ul; these fix the tags
// used around the template but do not change the markup text.
@__ctrl.RenderContainer = false;
            
            #line default
            #line hidden
            
            #line 80 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 80 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            
            #line default
            #line hidden
            
            #line 80 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// Template for a single item. Values in {{ }} name fields of the bound item, for example IsActive,
// PipeName, ContentName, UIName, UIDescription, ContentUrlLocation and ContentLocation, and the
// sys: attributes bind them. The strong's class joins 'sfPipeTitle sfPipe' with PipeName and no
// space, so PipeName "Feed" gives classes sfPipeTitle and sfPipeFeed. Its text shows ContentName
// when that value is truthy and UIName otherwise. The {$Labels,…$} and {$PublishingMessages,…$}
// tokens name resource classes and keys.
@__ctrl.Markup = "\r\n                <li class=\"sys-container\">\r\n                    <span class=\"sf" +
                "Ckbox\" id=\"activateCheckbox\"><input class=\"sf_binderCommand_activate\" type=\"chec" +
                "kbox\" id=\"pipeIsActive\" sys:checked=\"{{IsActive}}\" /></span>\r\n                  " +
                "  <strong sys:class=\"{{\'sfPipeTitle sfPipe\' + PipeName}}\">{{ ContentName ? Conte" +
                "ntName:UIName }}</strong>\r\n                    \r\n                    <div id=\"con" +
                "tentUIDescription\" class=\"sfPublishDescWrp sfHideInSearch sfClearfix\">\r\n         " +
                "               <div class=\"sfPublishDescription\" sys:innerhtml=\"{{UIDescription}" +
                "}\"></div>\r\n                        <div class=\"sfChangeRemoveBtns\">\r\n           " +
                "                 <a href=\"#\" id=\"changeSettingsButton\" class=\"sf_binderCommand_edi" +
                "tSettings sfLinkBtn sfChange\"><strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">" +
                "{$Labels,Change$}</strong></a>\r\n                            <a id=\"removeButton\" " +
                "href=\"#\" class=\"sf_binderCommand_removeSettings sfRemoveBtn\" title=\"{$Labels,Remov" +
                "e$}\">{$Labels,Remove$}</a>\r\n                        </div>\r\n                    </d" +
                "iv>\r\n                    <div id=\"contentLocation\" class=\"sfPublishDescWrp sfPage" +
                "ToPublishContent sfClearfix\">\r\n                        <div class=\"sfPublishDescri" +
                "ption\">{$PublishingMessages,DefaultDisplayPageLeft$}{{ContentName}}{$PublishingMes" +
                "sages,DefaultDisplayPageRight$}</div>\r\n                        <a id=\"locationLink\"" +
                " target=\"_blank\" sys:href=\"{{ContentUrlLocation}}\">\r\n                            <s" +
                "pan class=\"sfPublishDescription\" id=\"locationLabel\" sys:innerhtml=\"{{ContentLocati" +
                "on}}\"></span>\r\n                        </a>\r\n                        <div class=\"" +
                "sfChangeRemoveBtns\">\r\n                            <a href=\"#\" class=\"sf_binderComma" +
                "nd_editLocation sfLinkBtn sfChange\"><strong id=\"Strong1\" class=\"sfLinkBtnIn\">{$Label" +
                "s,Change$}</strong></a>\r\n                            <a id=\"removeContentLocationBut" +
                "ton\" href=\"#\" class=\"sf_binderCommand_removeLocation sfRemoveBtn\">{$Labels,Remove$}" +
                "</a>\r\n                        </div>\r\n                    </div>\r\n               " +
                " </li>\r\n            ";
            
            #line default
            #line hidden
            #pragma warning restore 1591
            // Passes the template container to the tracing hook like every other builder.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1700, 2222, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single BinderContainer to the Containers collection it receives, here
        /// existingPipesBinder.Containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds existingPipesBinder. It targets the outboundPipes list by ID, keys items by "Id",
        /// uses li containers, has BindOnLoad set to false, and receives its one item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlexistingPipesBinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            
            #line default
            #line hidden
            // The field is stored before configuration, so code reaching existingPipesBinder can
            // rely on it having the properties set below once the tree is built.
            this.existingPipesBinder = @__ctrl;
            
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "existingPipesBinder";
            
            #line default
            #line hidden
            
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// The string must equal outboundPipes' ID; nothing checks that the two match.
@__ctrl.TargetId = "outboundPipes";
            
            #line default
            #line hidden
            
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// The service URL is app-relative and names FakeService as it stands; any change here changes
// where the binder's service address points.
@__ctrl.ServiceUrl = "~/FakeService";
            
            #line default
            #line hidden
            
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// BindOnLoad is false, so this control never asks the binder to bind during load; any binding must
// be started some other way.
@__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// DataKeyNames lists "Id" as the key field, so each bound item is expected to carry an Id value.
@__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 80 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            // The template container is attached last, after every binder property is set.
            this.__BuildControl__control14(@__ctrl.Containers);
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1435, 2553, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal opens a div with class sfHintWrapper. The div stays open until the literal
        /// from __BuildControl__control19, so addSettingsButton renders inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 139 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    \r\n    <div class=\"sfHintWrapper\">\r\n        ");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3988, 65, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn. __BuildControl__control18 closes it, so
        /// the Add label placed between them renders in bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 147 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4167, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that holds the localized Add text inside addSettingsButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControladdSettingsButtonLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 150 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.addSettingsButtonLabel = @__ctrl;
            
            #line 150 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "addSettingsButtonLabel";
            
            #line default
            #line hidden
            
            #line 150 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// The text is the global resource Labels/Add for the current UI culture, converted with the
// current culture. Convert.ToString turns a null resource value into an empty string.
@__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Add"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4209, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong opened by __BuildControl__control17 and adds indentation before the
        /// button ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 154 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4302, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds addSettingsButton with three children in a fixed order: an opening strong
        /// literal, the Add label literal, and a closing strong literal. Reordering them would
        /// break the strong element's nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControladdSettingsButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            
            #line 145 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.addSettingsButton = @__ctrl;
            
            #line 145 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// Skin first, then the explicit ID, client handler and classes, so these values override the
// theme.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 145 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "addSettingsButton";
            
            #line default
            #line hidden
            
            #line 145 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// As with LinkButton1, returning false on the client cancels the postback, so a normal click never
// reaches the server.
@__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 145 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            // The parser accessor appends the three children in order; their text together makes
            // up the button's inner HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 147 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();

#line default
#line hidden
// The opening strong must come before the label.
@__parser.AddParsedSubObject(__ctrl1);

#line 150 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControladdSettingsButtonLabel();

#line default
#line hidden
// The label goes between the opening and closing strong literals.
@__parser.AddParsedSubObject(__ctrl2);

#line 154 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();

#line default
#line hidden
// The closing strong comes last, ending the element opened two children earlier.
@__parser.AddParsedSubObject(__ctrl3);
            #pragma warning restore 1591
            // Reports the finished button, with all three children already attached, to the
            // tracing hook.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4053, 285, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfHintWrapper div opened by __BuildControl__control16, so it must stay after
        /// addSettingsButton in Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 157 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    ");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4338, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds exampleLabel with class sfExample, a div wrapper and HideIfNoText set to true. No
        /// text is set here, so it starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 160 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            // Assigned to its field straight away, so code that sets the example text works on the
            // rendered instance.
            this.exampleLabel = @__ctrl;
            
            #line 160 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 160 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "exampleLabel";
            
            #line default
            #line hidden
            
            #line 160 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 160 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 160 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.CssClass = "sfExample";
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4356, 125, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The trailing line break inside Panel1, after exampleLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 162 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4481, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel1 and its nine children in render order: whitespace, outboundPipes,
        /// whitespace, existingPipesBinder, the literal that opens the hint div, addSettingsButton,
        /// the literal that closes that div, exampleLabel and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            
            #line 59 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            this.Panel1 = @__ctrl;
            
            #line 59 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// Skin first, so the explicit ID below is not overwritten.
@__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 59 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
@__ctrl.ID = "Panel1";
            
            #line default
            #line hidden
            // Every child below is added through this accessor, so its position in the Controls
            // collection follows the call order exactly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 59 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl1);

#line 61 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// Building outboundPipes also fills the outboundPipes field; the binder added below refers to it
// by ID.
System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControloutboundPipes();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl2);

#line 65 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control13();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl3);

#line 77 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// The binder is a sibling of the list it targets, not a child of it; the two are tied only by the
// TargetId string.
LanlaTia.Web.UI.GenericCollectionBinder __ctrl4 = this.__BuildControlexistingPipesBinder();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl4);

#line 139 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// From here to __BuildControl__control19 the order must stay as written, or the hint div's open
// and close tags stop enclosing the Add button.
System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control16();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl5);

#line 145 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControladdSettingsButton();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl6);

#line 157 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control19();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl7);

#line 160 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// exampleLabel comes after the closing div, so it renders outside the hint wrapper.
LanlaTia.Web.UI.LanverelLabel __ctrl8 = this.__BuildControlexampleLabel();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl8);

#line 162 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control20();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl9);
            #pragma warning restore 1591
            // Panel1 is reported after all nine children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1305, 3190, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The final line break at the top level, after Panel1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 164 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden
            #pragma warning restore 1591
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4495, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the user control's own Controls collection with fourteen children in render order,
        /// alternating elements with whitespace literals. Every protected control field is assigned
        /// during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx __ctrl) {
            // The control passed in is this instance, from FrameworkInitialize, so children are
            // added to the user control itself.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 6 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// resourcesLinks comes first so its output is the first thing this control renders.
LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();

#line default
#line hidden
#line hidden
@__parser.AddParsedSubObject(__ctrl1);

#line 37 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control4();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl2);

#line 38 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlselectorContainer();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl3);

#line 40 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control5();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl4);

#line 41 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// Adding windowManager also brings settingsDialog into the tree, since the dialog sits inside the
// manager's Windows collection.
Telerik.Web.UI.RadWindowManager __ctrl5 = this.__BuildControlwindowManager();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl5);

#line 46 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control7();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl6);

#line 48 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
LanlaTia.Web.UI.LanverelLabel __ctrl7 = this.__BuildControltitleLabel();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl7);

#line 50 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control8();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl8);

#line 51 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
LanlaTia.Web.UI.LanverelLabel __ctrl9 = this.__BuildControldescriptionLabel();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl9);

#line 54 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control9();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl10);

#line 56 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.WebControls.LinkButton __ctrl11 = this.__BuildControlLinkButton1();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl11);

#line 58 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control10();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl12);

#line 59 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
// Panel1 brings in the pipes list, the binder, the Add button and the example label all at once,
// because its builder has already attached them.
System.Web.UI.WebControls.Panel __ctrl13 = this.__BuildControlPanel1();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl13);

#line 164 "..\..\LanlaTia.Resources\Templates\Fields\ListPipeSettingsField.ascx"
System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control21();

#line default
#line hidden
@__parser.AddParsedSubObject(__ctrl14);
        }
        
        /// <summary>
        /// Builds the whole tree when the control is initialized. Until this has run, every control
        /// field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class is initialized first, and only then are children added, so the
            // framework's own setup is complete before the control tree exists.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type, before the field is first read. If the helper type or method is
        /// missing, the field stays null and every __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_listpipesettingsfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
