/*
 * Builds the fixed control tree for a settings view that shows image thumbnail profiles.
 * FrameworkInitialize calls __BuildControlTree, which asks one builder method per element for its
 * control and appends each to this control in a fixed sequence; that sequence is the render order.
 * The elements are resource links, a client label manager, a field binder pointed at a
 * configuration service, a message box, a localized heading and note, an empty placeholder, a
 * button area with two link buttons, a hidden loading panel and an inline script. Builders for
 * named elements also store the control in the matching protected field. Most builders finish by
 * passing the control to a reflection-based trace hook, and that hook does nothing when its helper
 * type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control built by __BuildControlresourcesLinks1. Its Links
        /// collection gets an embedded-resource property setter and a stylesheet entry, in that
        /// order. The field stays null until FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Holds the ClientLabelManager created during tree building, carrying four labels that all
        /// have ClassId "Labels". The field is null before FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds the FieldControlsBinder configured with a service URL and the data key name "Id".
        /// It is assigned inside its builder, before its ID and other properties are set.
        /// </summary>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        /// <summary>
        /// Holds the Message control that renders as a div with dialog message classes and
        /// RemoveAfter and FadeDuration values set in its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Literal that receives the localized heading text. It sits between the opening and
        /// closing h2 literals in the tree, so those three children have to stay adjacent and in
        /// order.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal title;
        
        /// <summary>
        /// Empty PlaceHolder with ID "placeHolder"; nothing in this class adds children to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder placeHolder;
        
        /// <summary>
        /// HyperLink with a static client id and a localized "add profile" caption wrapped in a
        /// strong element; no NavigateUrl is set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink addThumbnailProfile;
        
        /// <summary>
        /// HyperLink with static client id "btnSave". The inline script at the end of the tree
        /// hides it in the browser by that exact id.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink btnSave;
        
        /// <summary>
        /// Server-side div with class sfButtonArea that holds both hyperlinks and the whitespace
        /// literals between them.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;
        
        /// <summary>
        /// Image inside the hidden loading panel; its alternate text is localized, and no ImageUrl
        /// is assigned in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Div that starts out hidden through an inline display:none style and wraps the loading
        /// image.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Static flag shared by every instance of this control type. The constructor sets it to
        /// true the first time any instance is created, and it is never reset.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx() {
            // Sets the app-relative virtual path of the markup this class represents. ASP.NET uses
            // it to resolve "~" URLs and relative paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.ThumbnailsBasicSettingsView.ascx";
            // The check and the assignment are not synchronized, so two first requests on
            // different threads can both enter; both only write true, so the end state is the
            // same.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile through an explicit cast, so a configured profile object
        /// of another type makes this getter throw InvalidCastException. Because it goes through
        /// this.Context, it is only usable while a request context is attached.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off name-based wiring of lifecycle handlers, so methods named
        /// like Page_Load on this control are not hooked up automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance serving the current request, read from Context on
        /// every access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Creates the first Links entry, an EmbeddedResourcePropertySetter. It can go into a
        /// Collection&lt;ResourceFile&gt; only because that type converts implicitly to
        /// ResourceFile. Its four properties name an embedded GIF resource, a Static flag, a target
        /// control id and a target property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 18 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Dotted manifest-style resource name for the loading animation. It must match a
            // resource name exactly; a typo is not detected here at compile time.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 19 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 20 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // This id string equals the ID given to loadingImage1 in __BuildControlloadingImage1.
            // Renaming either one without the other breaks the link between the setter and the
            // image.
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 21 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Names the property on the target control, ImageUrl, which explains why the loading
            // image builder sets only AlternateText and no URL.
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second Links entry, a plain ResourceFile that refers to a stylesheet by a
        /// relative name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 24 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Relative name with no leading "~" or slash. How it is resolved is up to
            // ResourceFile, not this class.
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in from the ResourceLinks builder. It adds to the
        /// existing collection instead of replacing it, so any entries already present stay ahead
        /// of these two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 16 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // The property setter is added before the stylesheet, so it is at index 0 and the
            // stylesheet at index 1 in Links.
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 22 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the ResourceLinks control. The order is: store it in the field, set its ID, fill
        /// its Links collection, then report it to the trace hook before returning it for
        /// __BuildControlTree to attach.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 5 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // The field is assigned before any property is set, so this.resourcesLinks1 already
            // points at the new instance while the rest of the builder runs.
            this.resourcesLinks1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "resourcesLinks1";
            
            #line default
            #line hidden
            
            #line 15 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Hands over the control's own Links collection, so the entries are added in place;
            // this relies on Links being non-null on a new ResourceLinks.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 4 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Packs the control, a null and three fixed values into an object array for the
            // reflective trace call. The array is passed straight to Invoke, so its length and
            // element types have to match the helper's signature or Invoke throws.
            object[] __parameterArray0ResourceLinks = new object[] {@__ctrl, null, 365, 340, false};
            this.__PageInspector_SetTraceData(__parameterArray0ResourceLinks);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper method by name on an optional tracing type. It returns null
        /// either when the type cannot be loaded or when no public method has that name, and
        /// callers treat null as "tracing off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type @__type;
            // The two false arguments to Type.GetType mean "don't throw if missing" and "match
            // case exactly". When the assembly is absent the result is null, not an exception.
            @__type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__type != null)) {
                // Type.GetType with this overload returns only public methods, and it throws
                // AmbiguousMatchException if the helper name is overloaded on that type.
                return @__type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Central trace hook that every builder calls after creating a control. When the helper
        /// method was not resolved this is a no-op, so building the tree works the same with or
        /// without the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the helper is static. Exceptions thrown
                // inside it come back wrapped in TargetInvocationException and would abort tree
                // building.
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal holding two CRLF pairs. It sits between the resource links and the label
        /// manager, and each whitespace literal like this shows up as its own child in the Controls
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 25 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 705, 4, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label with ClassId "Labels" and key "SettingsUpdated". Its text is not set here,
        /// so the manager or client side presumably looks it up by class and key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 29 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 29 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.Key = "SettingsUpdated";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as the previous label, with key "Required". Each label builder returns a new
        /// instance, so calling it twice would produce duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 30 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 30 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.Key = "Required";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for key "InvalidDomain", also under class "Labels".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 43 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 43 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.Key = "InvalidDomain";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Client label for key "ChangesSuccessfullySaved"; it is the last of the four labels added
        /// to the manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 44 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 44 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.Key = "ChangesSuccessfullySaved";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four client labels to the manager's Labels collection in the fixed order
        /// SettingsUpdated, Required, InvalidDomain, ChangesSuccessfullySaved. The parameter is
        /// typed as Collection&lt;ClientLableBase&gt;, so ClientLabel has to convert to that base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 28 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 31 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 32 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 45 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the ClientLabelManager. It stores the field, applies the page's stylesheet skin,
        /// sets the ID, fills the labels and reports to the trace hook. The skin is applied before
        /// the ID and labels are set, so skin values can be overridden by anything set later in
        /// this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 9 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme skin to this control, if one
            // is defined. It reads this.Page, so it depends on the page being reachable at the
            // time the tree is built.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 8 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 27 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Labels are added after the ID is set, through the manager's existing Labels
            // collection.
            this.@__BuildControl__control6(@__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 8 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0ClientLabelManager = new object[] {@__ctrl, null, 709, 445, false};
            this.__PageInspector_SetTraceData(__parameterArray0ClientLabelManager);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the label manager and before the field binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 51 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1154, 4, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the FieldControlsBinder that is tied to a configuration service endpoint. Skin,
        /// ID, target id, data key names and service URL are set in that order before the trace
        /// call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            
            #line 53 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.fieldsBinder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 52 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 53 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // TargetId is the binder's own ID, "fieldsBinder", so the binder points at itself
            // rather than at another control in this tree.
            @__ctrl.TargetId = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 53 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Single data key name "Id"; that value is the key property the binder works with.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 53 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // App-relative URL starting with "~". The trailing segment and slash are part of the
            // configured string, so anything that builds request paths on top of it begins after
            // that slash.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc/localization/";
            
            #line default
            #line hidden
            
            #line 52 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0FieldControlsBinder = new object[] {@__ctrl, null, 1158, 199, false};
            this.__PageInspector_SetTraceData(__parameterArray0FieldControlsBinder);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 55 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1357, 4, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Message control used for status output. It renders as a div with two CSS
        /// classes and has numeric RemoveAfter and FadeDuration settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 56 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // ElementTag picks the HTML element the message renders as; here it is a div rather
            // than the control's default.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Space-separated class list; both classes end up on the rendered element.
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // RemoveAfter is 5000 and FadeDuration is 10. Their units and meaning are defined by
            // the Message control.
            @__ctrl.RemoveAfter = 5000;
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            
            #line 56 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0Message = new object[] {@__ctrl, null, 1361, 170, false};
            this.__PageInspector_SetTraceData(__parameterArray0Message);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 36 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1531, 4, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h2 element in raw text. The matching close tag is in __BuildControl__control15,
        /// so the title literal has to stay between these two children for the HTML to be well
        /// formed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h2>\r\n    ");
            
            #line 39 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1565, 12, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title Literal. Its text is set through the field, this.title, which the first
        /// step of this method has already pointed at the new instance; reordering those steps
        /// would dereference null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 41 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 41 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "title";
            
            #line default
            #line hidden
            
            #line 42 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Looks up ImageThumbnails in the LibrariesResources global resources and formats it
            // with the current UI-thread culture. Convert.ToString turns a null resource value
            // into an empty string instead of throwing.
            this.title.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ImageThumbnails"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 41 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0Literal = new object[] {@__ctrl, null, 1577, 99, false};
            this.__PageInspector_SetTraceData(__parameterArray0Literal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 and opens a paragraph with class sfNote in one raw text literal. The
        /// paragraph is closed two children later by __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h2>\r\n<p class=\"sfNote\">");
            
            #line 42 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1676, 27, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed Literal, not stored in any field, that carries the localized ThumbnailsInfo note
        /// text inside the sfNote paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 43 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // The note text comes from the same resource class as the title, with key
            // ThumbnailsInfo. A Literal renders its Text as given, without HTML encoding.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailsInfo"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 43 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0Literal = new object[] {@__ctrl, null, 1703, 87, false};
            this.__PageInspector_SetTraceData(__parameterArray0Literal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfNote paragraph and adds blank lines before the placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n\r\n");
            
            #line 43 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1790, 8, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder with only an ID and a trace call; it renders nothing unless code
        /// elsewhere adds children to this.placeHolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlplaceHolder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 47 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.placeHolder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "placeHolder";
            
            #line default
            #line hidden
            
            #line 46 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0PlaceHolder = new object[] {@__ctrl, null, 1798, 51, false};
            this.__PageInspector_SetTraceData(__parameterArray0PlaceHolder);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 51 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1849, 4, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed just before the button area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 52 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1881, 4, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the button area; it is the first child of that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 53 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 1943, 6, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the add-profile link. It is closed
        /// by __BuildControl__control23, so the three link children must stay in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            
            #line 54 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2044, 38, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized caption AddImageThumbnailProfile from LibrariesResources, placed inside the
        /// strong element of the add link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 54 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "AddImageThumbnailProfile"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 54 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0Literal = new object[] {@__ctrl, null, 2082, 99, false};
            this.__PageInspector_SetTraceData(__parameterArray0Literal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element of the add link and adds the whitespace that follows it inside
        /// the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            #line 54 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2181, 15, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add-profile HyperLink. It sets the skin, ID, static client id mode and class,
        /// then appends three children: strong open, caption, strong close. With child controls
        /// present, the HyperLink renders those children in place of any Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControladdThumbnailProfile() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 58 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.addThumbnailProfile = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "addThumbnailProfile";
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Static mode makes the rendered id exactly "addThumbnailProfile", with no
            // naming-container prefix, so client script can select it by that literal id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // The class goes in through Attributes, so it is written out as-is rather than through
            // CssClass.
            @__ctrl.Attributes.Add("class", "sfLinkBtn");
            
            #line default
            #line hidden
            // Each child is added through IParserAccessor.AddParsedSubObject, which puts it into
            // the HyperLink's Controls collection in call order.
            System.Web.UI.Control @__parsedTemplateContainer12 = @__ctrl;
            
            #line 58 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer12)).AddParsedSubObject(this.@__BuildControl__control21());
            
            #line default
            #line hidden
            
            #line 58 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer13 = @__ctrl;
            
            #line 58 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer13)).AddParsedSubObject(this.@__BuildControl__control22());
            
            #line default
            #line hidden
            
            #line 58 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer14 = @__ctrl;
            
            #line 58 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer14)).AddParsedSubObject(this.@__BuildControl__control23());
            
            #line default
            #line hidden
            
            #line 57 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Trace call for the finished link; the array is built after the children are
            // attached, so the traced control already has them.
            object[] __parameterArray0HyperLink = new object[] {@__ctrl, null, 1949, 263, false};
            this.__PageInspector_SetTraceData(__parameterArray0HyperLink);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the add link and the save link inside the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 59 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2212, 6, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper for the save link's caption. The structure matches the add
        /// link's, and __BuildControl__control27 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            
            #line 61 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2308, 38, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed Literal holding the save caption from the Labels global resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control26() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 61 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Key SaveChangesLabel under Labels; a missing value becomes an empty string through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 61 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0Literal = new object[] {@__ctrl, null, 2346, 79, false};
            this.__PageInspector_SetTraceData(__parameterArray0Literal);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the save link's strong element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            #line 61 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2425, 15, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnSave the same way as the add link, except that the class attribute is added
        /// before ClientIDMode is set. Neither order affects the other property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 63 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Two classes, sfLinkBtn and sfSave, added as a raw attribute string.
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfSave");
            
            #line default
            #line hidden
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // The static id is what lets the final script's "#btnSave" selector find this anchor.
            // Under the default id mode the rendered id could carry a container prefix and the
            // script would hide nothing.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            System.Web.UI.Control @__parsedTemplateContainer15 = @__ctrl;
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer15)).AddParsedSubObject(this.@__BuildControl__control25());
            
            #line default
            #line hidden
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer16 = @__ctrl;
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer16)).AddParsedSubObject(this.@__BuildControl__control26());
            
            #line default
            #line hidden
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer17 = @__ctrl;
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer17)).AddParsedSubObject(this.@__BuildControl__control27());
            
            #line default
            #line hidden
            
            #line 63 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0HyperLink = new object[] {@__ctrl, null, 2218, 238, false};
            this.__PageInspector_SetTraceData(__parameterArray0HyperLink);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline placed as the last child inside the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 65 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2456, 2, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sfButtonArea div. Its children are, in order: whitespace, add link,
        /// whitespace, save link, newline. Because the links' builders are called from here, both
        /// link fields are only assigned when this builder runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the given tag name, here div, with whatever attributes
            // are added to it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 68 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.buttonsArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.Attributes.Add("class", "sfButtonArea");
            
            #line default
            #line hidden
            
            #line 68 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "buttonsArea";
            
            #line default
            #line hidden
            
            #line 59 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Children are appended in document order through IParserAccessor, the same way the
            // tree root adds its own children.
            System.Web.UI.Control @__parsedTemplateContainer18 = @__ctrl;
            
            #line 59 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer18)).AddParsedSubObject(this.@__BuildControl__control20());
            
            #line default
            #line hidden
            
            #line 60 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer19 = @__ctrl;
            
            #line 60 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer19)).AddParsedSubObject(this.@__BuildControladdThumbnailProfile());
            
            #line default
            #line hidden
            
            #line 63 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer20 = @__ctrl;
            
            #line 63 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer20)).AddParsedSubObject(this.@__BuildControl__control24());
            
            #line default
            #line hidden
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // btnSave is built here, inside the button area, and not at the top level, so its
            // server-side parent is buttonsArea.
            System.Web.UI.Control @__parsedTemplateContainer21 = @__ctrl;
            
            #line 64 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer21)).AddParsedSubObject(this.@__BuildControlbtnSave());
            
            #line default
            #line hidden
            
            #line 65 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer22 = @__ctrl;
            
            #line 65 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer22)).AddParsedSubObject(this.@__BuildControl__control28());
            
            #line default
            #line hidden
            
            #line 67 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Reports the fully populated div to the trace hook.
            object[] __parameterArray0HtmlGenericControl = new object[] {@__ctrl, null, 1885, 579, false};
            this.__PageInspector_SetTraceData(__parameterArray0HtmlGenericControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the button area and the loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 75 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2464, 2, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that is the first child of the loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line 70 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2565, 6, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds loadingImage1 and sets its skin, ID and localized alternate text. Its ID has to
        /// stay equal to the ControlID string configured on the resource property setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 72 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.loadingImage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 71 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 71 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 72 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Alternate text comes from Labels/SavingImgAlt and is converted with the current
            // culture; a null resource gives an empty alt attribute.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 71 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Trace data for the image, which at this point has alt text but no URL set in this
            // class.
            object[] __parameterArray0Image = new object[] {@__ctrl, null, 2571, 101, false};
            this.__PageInspector_SetTraceData(__parameterArray0Image);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline inside the loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 73 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2672, 2, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loadingView div. It is hidden through an inline style, carries two classes
        /// and contains whitespace, the loading image and a newline. Its builder calls the image
        /// builder, so loadingImage1 is assigned only when this method runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 78 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            this.loadingView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            @__ctrl.ID = "loadingView";
            
            #line default
            #line hidden
            
            #line 76 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // The inline display:none keeps the panel hidden on first render; showing it needs a
            // script that changes the style on the client.
            @__ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 78 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // Shares the sfButtonArea class with the button div, alongside sfLoadingFormBtns.
            @__ctrl.Attributes.Add("class", "sfLoadingFormBtns sfButtonArea");
            
            #line default
            #line hidden
            
            #line 70 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer23 = @__ctrl;
            
            #line 70 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer23)).AddParsedSubObject(this.@__BuildControl__control30());
            
            #line default
            #line hidden
            
            #line 71 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            // The image becomes a server-side child of the hidden div, so it is hidden together
            // with the panel.
            System.Web.UI.Control @__parsedTemplateContainer24 = @__ctrl;
            
            #line 71 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer24)).AddParsedSubObject(this.@__BuildControlloadingImage1());
            
            #line default
            #line hidden
            
            #line 73 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            System.Web.UI.Control @__parsedTemplateContainer25 = @__ctrl;
            
            #line 73 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            ((System.Web.UI.IParserAccessor)(@__parsedTemplateContainer25)).AddParsedSubObject(this.@__BuildControl__control31());
            
            #line default
            #line hidden
            
            #line 76 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0HtmlGenericControl = new object[] {@__ctrl, null, 2466, 214, false};
            this.__PageInspector_SetTraceData(__parameterArray0HtmlGenericControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final literal with an inline script. It adds a class to the body and hides the element
        /// with id btnSave using a global $ function. That function has to be defined before this
        /// script runs, or the script throws in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The script runs where it sits in the page. It can find #btnSave only because the
            // button area is added earlier in the tree; moving this literal above the button area
            // would make the hide call match nothing.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfBlobStorage" +
                    "BasicSettings\");\r\n    $(\"#btnSave\").hide(); //save is performed automatically" +
                    "\r\n</script>\r\n");
            
            #line 84 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            object[] __parameterArray0LiteralControl = new object[] {@__ctrl, null, 2680, 164, true};
            this.__PageInspector_SetTraceData(__parameterArray0LiteralControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds every top-level child to this control through IParserAccessor, in the order they
        /// are meant to render. Each call to a builder creates new controls and reassigns the named
        /// fields, so this method must run only once per instance, and FrameworkInitialize calls it
        /// exactly once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailsbasicsettingsview_ascx @__ctrl) {
            
            #line 4 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // Resource links come first, so their rendered output precedes every other element of
            // this control.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks1();
            // The control passed in is cast to IParserAccessor once, and that cast reference is
            // used for every following add.
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 25 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
            @__parser1.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 8 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // The label manager is added after the resource links and one whitespace literal. It
            // is the third child.
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser1.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 51 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control11();
            @__parser1.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 52 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // The field binder comes after the label manager; it is built with its own skin and ID
            // like the other named controls.
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl5 = this.@__BuildControlfieldsBinder();
            @__parser1.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 55 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control12();
            @__parser1.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 56 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::LanlaTia.Web.UI.Message @__ctrl7 = this.@__BuildControlmessage();
            @__parser1.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 36 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control13();
            @__parser1.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 38 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // This child and the next four (h2 open, title, h2 close and p open, note, p close)
            // form one block of HTML spread over five children, so inserting a control between
            // them splits the heading or paragraph.
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control14();
            @__parser1.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 41 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControltitle();
            @__parser1.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 42 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control15();
            @__parser1.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 43 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.WebControls.Literal @__ctrl12 = this.@__BuildControl__control16();
            @__parser1.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 43 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control17();
            @__parser1.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 46 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // The placeholder sits after the note paragraph, so anything added to it later renders
            // between the note and the buttons.
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl14 = this.@__BuildControlplaceHolder();
            @__parser1.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 51 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control18();
            @__parser1.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 52 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control19();
            @__parser1.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 67 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // Building the button area here also builds and assigns addThumbnailProfile and
            // btnSave.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17 = this.@__BuildControlbuttonsArea();
            @__parser1.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 75 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control29();
            @__parser1.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            
            #line 76 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // Building the loading panel here also builds and assigns loadingImage1.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19 = this.@__BuildControlloadingView();
            @__parser1.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            
            #line 84 "Resources/Templates/Backend/Configuration/Basic/ThumbnailsBasicSettingsView.ascx"
            
            // The script literal is the last child, after all the elements it targets.
            global::System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control32();
            @__parser1.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Hook that ASP.NET calls early in the control's life to build its child controls. The
        /// base call runs first so that framework initialization is done before the tree is
        /// attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this as the root, so every child built above ends up in this control's own
            // Controls collection.
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once, when the type is initialized, by looking up the SetTraceData helper. If
        /// the lookup yields null, every later __PageInspector_SetTraceData call skips the invoke.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
