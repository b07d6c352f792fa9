/*
 * Builds a dialog for moving a library or folder. At initialization it creates ten top-level child
 * controls in a fixed order, then installs a render delegate that writes them by index between
 * static markup and an embedded script. The script finds the Done button, URL field and storage
 * field by client ID and fills the fields from the item the opener passes. It then sends PUT
 * requests to a relocation service whose absolute URL is resolved at render time. Tracing hooks
 * are looked up once per type by reflection; they wrap build and render steps and do nothing when
 * their helper type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_libraries_libraryrelocatedialog_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_libraryrelocatedialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control built by __BuildControlresourcesLinks. It is child 0 of
        /// the tree, so the render delegate writes it first, before any dialog markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the form manager, which is child 1. The embedded script calls
        /// $FormManager.validateAll() when the dialog is created and again before any save request,
        /// so this control has to be on the page for the script to run.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the dialog heading label, which is child 2. Its text is read from the
        /// LibrariesResources global resource with the key RelocateLibrary.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel viewTitle;
        
        /// <summary>
        /// Holds the warning paragraph, which is child 3. It is rendered as the first item inside
        /// the sfContentViews container.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel relocationWarningLabel;
        
        /// <summary>
        /// Holds the storage choice field, which is child 4. Its ClientID is written into the
        /// script so that $find can reach it, and createDialog sets its value from the item's
        /// BlobStorageProvider.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.BlobStorageChoiceField blobProvider;
        
        /// <summary>
        /// Holds the URL text field, which is child 5. Its ClientID is written into the script, and
        /// its client value is compared with originalUrl to decide whether a URL relocation request
        /// is sent.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField libraryUrl;
        
        /// <summary>
        /// Holds the Done button caption. It is nested inside doneButton and is not a direct child
        /// of this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal doneButtonText;
        
        /// <summary>
        /// Holds the Done link button, which is child 6. The script binds SaveDialog to its click
        /// through the ClientID written into initializeDialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton doneButton;
        
        /// <summary>
        /// Holds the "or" separator literal, which is child 7. It is rendered between the Done
        /// button and the Cancel link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Holds the Cancel caption, which is child 8. The render delegate wraps it in an anchor
        /// that calls dialogBase.close().
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Type-wide flag shared by every instance. The constructor sets it to true the first time
        /// an instance is made.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_libraryrelocatedialog_ascx() {
            // App-relative path of the template this class renders. Relative URL resolution inside
            // the control depends on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx";
            // Only the first construction changes the flag. Later constructions see true and skip
            // the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryrelocatedialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryrelocatedialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile, made by casting Context.Profile to DefaultProfile.
        /// It is read from the current HttpContext on every access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers that follow naming conventions
        /// such as Page_Load. Any event handling for this control therefore has to be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication that serves the current request, taken from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 45 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Name = "CSS/Layout.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on the tracing helper type by name. If the type cannot be
        /// loaded, Type.GetType returns null because throwOnError is false, and this method returns
        /// null in place of throwing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            // GetMethod also returns null when no public method has that name. Either way, the
            // field that stores the result stays null and the wrapper methods skip the call.
            return (helpers == null) ? null : helpers.GetMethod(helperName);
        }

        /// <summary>
        /// Invokes the cached BeginRenderTracing method as a static call (null target) with the
        /// given arguments. It does nothing when the method could not be resolved.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the trace span opened by the matching Begin call. The render delegate always
        /// calls the two in pairs around each block of static markup or expression output.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 48 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Name = "LanlaTia.Web.Scripts.ClientManager.js";
            
            #line default
            #line hidden
            
            #line 48 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.AssemblyInfo = "LanlaTia.Abstractions.ObjectFactory";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Each entry is built by its own method and then appended. Changing the call order
            // here changes the order of the Links collection.
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line 43 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            
            #line 43 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 40 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // The field is assigned before any property is set, so it already refers to this same
            // instance while the control is being configured.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 40 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Passes the control's own Links collection, so the two ResourceFile entries are added
            // directly to this instance.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Hands the finished control and fixed values to the optional trace hook. When the
            // hook is unresolved, this call has no effect.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 420, 294, false });
            return @__ctrl;
        }

        /// <summary>
        /// Forwards trace data to the cached SetTraceData method if it was resolved. Every builder
        /// in this class calls it after configuring its control, except the three that create
        /// ResourceFile and ValidatorDefinition objects.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 51 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 51 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 718, 57, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlviewTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 52 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.viewTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 52 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 52 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "viewTitle";
            
            #line default
            #line hidden
            
            #line 52 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 52 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 52 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // GetGlobalResourceObject looks up the resource by class name and key for the current
            // UI culture. If the lookup returns null, Convert.ToString turns it into an empty
            // string, so Text is never null.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "RelocateLibrary"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 779, 160, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlrelocationWarningLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 56 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.relocationWarningLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 56 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 56 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "relocationWarningLabel";
            
            #line default
            #line hidden
            
            #line 56 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            
            #line 56 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            
            #line 56 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // The two space-separated classes style the warning within the form layout used by the
            // other fields.
            @__ctrl.CssClass = "sfAttention sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 56 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "RelocationWarning"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1011, 208, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.BlobStorageChoiceField @__BuildControlblobProvider() {
            global::LanlaTia.Modules.Libraries.Web.UI.BlobStorageChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.BlobStorageChoiceField();
            
            #line 59 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.blobProvider = @__ctrl;
            
            #line default
            #line hidden
            
            #line 59 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 59 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "blobProvider";
            
            #line default
            #line hidden
            
            #line 59 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // Write mode makes the field editable, which the script relies on when it reads the
            // user's choice with get_value.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 59 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 59 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "MoveDialogStorageSelectorTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1229, 185, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 65 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // Required is a nullable bool, so it is set to an explicit true rather than left
            // unset.
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 65 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 65 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // After C# unescaping, the pattern allows one or more letters (any script), digits,
            // underscores, hyphens and the characters ! $ ( ) = @ ' ~, with nothing else. For
            // example, "photos-2" matches, while "my photos" fails because of the space and "a/b"
            // fails because of the slash.
            @__ctrl.RegularExpression = "^[\\p{L}\\-\\!\\$\\(\\)\\=\\@\\d_\\\'~]+$";
            
            #line default
            #line hidden
            
            #line 65 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // This required-field message is a fixed literal, while the pattern message below is
            // read from a resource.
            @__ctrl.RequiredViolationMessage = "Library Url is required";
            
            #line default
            #line hidden
            
            #line 65 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // The message shown when the pattern fails is read from the UrlNameInvalidSymbols key
            // of LibrariesResources.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UrlNameInvalidSymbols"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControllibraryUrl() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.libraryUrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "libraryUrl";
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Title = "URL";
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // Expanded is nullable, so true is wrapped explicitly. This makes the field start open
            // rather than collapsed behind the "Change" toggle.
            @__ctrl.Expanded = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ExpandText = "Change";
            
            #line default
            #line hidden
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            // A new ValidatorDefinition is built for each control instance, so the rules object is
            // not shared between dialogs.
            @__ctrl1 = this.@__BuildControl__control5();
            
            #line 62 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ValidatorDefinition = @__ctrl1;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1424, 665, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
            // The final true in the trace data sets this call apart from the calls made for server
            // controls, which pass false.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2283, 52, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldoneButtonText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 71 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.doneButtonText = @__ctrl;
            
            #line default
            #line hidden
            
            #line 71 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "doneButtonText";
            
            #line default
            #line hidden
            
            #line 72 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2335, 98, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </strong>\r\n    ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2433, 25, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 69 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.doneButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 69 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "doneButton";
            
            #line default
            #line hidden
            
            #line 69 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 69 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // "return false" cancels the anchor's default navigation, which would otherwise
            // trigger a server postback. The click then only runs the client handler.
            @__ctrl.OnClientClick = "javascript:void(0); return false;";
            
            #line default
            #line hidden
            // The children are added in this order: opening strong markup, caption literal,
            // closing markup. The button renders its children in that order, so the caption ends
            // up inside the strong element.
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControldoneButtonText();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2158, 317, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 75 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 75 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2481, 78, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 76 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 76 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 76 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2633, 82, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 26 "H:\WFWeb\SfTrunk\Temp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocateDialog.ascx"
            // This text is later appended to the confirm prompt shown when the URL changes, so its
            // wording becomes part of that question.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ChangeLibraryUrlWarning"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3108, 96, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryrelocatedialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // AddParsedSubObject adds each control to the Controls collection, which is what gives
            // each child its position.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlviewTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlrelocationWarningLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Modules.Libraries.Web.UI.BlobStorageChoiceField @__ctrl5;
            @__ctrl5 = this.@__BuildControlblobProvider();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControllibraryUrl();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.@__BuildControldoneButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            // From here on, rendering goes through __Render__control1 and no longer through
            // default child rendering. That method writes the static markup and script around the
            // children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes each child by its index, with static HTML and script text in between, and injects
        /// server values (the service URL and client IDs) into the script. A change in the child
        /// count or order in __BuildControlTree changes what each index points to here.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is the resource links control, so the stylesheet and script entries are
            // emitted before any dialog content.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 714, 4, true });
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 775, 4, true });
            __w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 939, 72, true });
            // Opens the two nested containers. Children 3, 4 and 5 (the warning, the storage field
            // and the URL field) are rendered inside them.
            __w.Write("\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 1219, 10, true });
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 1414, 10, true });
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 2089, 69, true });
            // Closes the content containers and opens the button area, where the Done button, the
            // separator and the Cancel link follow.
            __w.Write("\r\n    </div>\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 2475, 6, true });
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 2559, 74, true });
            // The Cancel anchor calls dialogBase.close() with no context object, unlike
            // SaveDialog, which passes a Data and Command pair.
            __w.Write("\r\n    <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 2715, 202, true });
            // Declares the script's shared state: the field handles, the values loaded into them
            // when the dialog opened, the item being moved, and the service base URL written next.
            __w.Write("</a>\r\n</div>\r\n\r\n\r\n\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var libraryUrl;\r\n    var blobProvider;\r\n    var originalUrl;\r\n    var originalBlobProvider;\r\n    var libraryData;\r\n    var serviceBaseUrl = \'");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 2917, 143, false });
            // The service path is resolved to an absolute URL on the server, so the script can add
            // the relocate or relocateFolder path to it directly.
            __w.Write(global::LanlaTia.Web.UrlPath.ResolveAbsoluteUrl("~/Lanverel/Services/Content/LibraryRelocationService.svc", false));
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 3060, 48, true });
            __w.Write("\';\r\n    var gridView;\r\n    var relocateAlert = \"");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Child 9 is rendered here between double quotes, so the resource text becomes the
            // value of relocateAlert.
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 3204, 331, true });
            // Registers initializeDialog to run on page load. It marks the body as a selector
            // dialog, prepares the SaveDialog handler, and then binds that handler to the Done
            // button.
            __w.Write(@""";
    var serviceErrorCallBack;

    Sys.Application.add_load(initializeDialog);

    function initializeDialog() {
        $(""body"").addClass(""sfSelectorDialog"");
        var okHandler = Function.createDelegate(this, SaveDialog);
        serviceErrorCallBack = Function.createDelegate(this, OnServiceError);
        $('#");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 3535, 27, false });
            // The Done button's server-generated client ID is written into the jQuery selector, so
            // the click binding targets the rendered element.
            __w.Write(((global::System.Web.UI.WebControls.WebControl)(this.doneButton)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 3562, 221, true });
            // createDialog receives the opener's data item and grid view. It loads the item's URL
            // and storage provider into the fields and remembers both values for later comparison.
            __w.Write(@"').click(okHandler);
        dialogBase.resizeToContent();
    }

    function createDialog(commandName, dataItem, gridViewParam, dialog, params, key) {

        libraryData = dataItem;
        libraryUrl = $find('");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 3783, 27, false });
            // $find resolves the URL field's client component by its ClientID. If the lookup finds
            // nothing, the if (libraryUrl) check skips all URL handling.
            __w.Write(((global::System.Web.UI.Control)(this.libraryUrl)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 3810, 184, true });
            // replace with a string pattern removes only the first slash. For example, an item Url
            // of "/photos" becomes "photos", and that value is both shown and kept as originalUrl.
            __w.Write(@"');
        if (libraryUrl) {
            originalUrl = libraryData.Url.replace('/', '');
            libraryUrl.set_value(originalUrl);
        }

        blobProvider = $find('");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 3994, 29, false });
            // The storage field's client ID is written in the same way, so the following block can
            // read and set its value.
            __w.Write(((global::System.Web.UI.Control)(this.blobProvider)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // SaveDialog first requires validateAll to pass. A URL change on a folder (IsFolder)
            // goes to relocateFolder with provider, folderId and newFolderUrl; on any other item
            // it goes to relocate with libraryType, libraryProvider, libraryId and libraryUrl. A
            // storage change goes to relocate with blobProvider in place of libraryUrl. Each
            // request is a PUT with processData off and a JSON content type. Because
            // blobServiceUrl is declared with var, it is still in scope at the final check.
            this.__PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryRelocat" +
                    "eDialog.ascx", 4023, 2969, true });
            // The original values are kept so SaveDialog only calls the service when a value
            // differs. If both fields match their originals, no request is sent and the dialog
            // closes with Command "close" and null Data. If the URL and the storage both changed,
            // the URL request is sent first and the storage request after it succeeds. On the last
            // success, the returned task id is passed to the opener with Command "submit". If the
            // user declines the confirm prompt, the dialog stays open and nothing is sent. A
            // service error shows the Detail field parsed from the JSON response body and leaves
            // the dialog open.
            __w.Write(@"');
        if (blobProvider) {
            originalBlobProvider = dataItem.BlobStorageProvider;
            blobProvider.set_value(originalBlobProvider);
        }
        gridView = gridViewParam;
        $FormManager.validateAll()
    }

    function SaveDialog() {

        if (!$FormManager.validateAll()) {
            return;
        }
        var serviceUrl;

        if (libraryUrl) {
            var newUrl = libraryUrl.get_value();
            if (newUrl != originalUrl) {
                if (!confirm(""You are changing the library url from "" + originalUrl + "" to "" + newUrl + "". "" + relocateAlert)) {
                    return;
                }
                if (libraryData.IsFolder) {
                    serviceUrl = serviceBaseUrl + String.format(""/relocateFolder/?provider={0}&folderId={1}&newFolderUrl={2}"", libraryData.ProviderName, libraryData.Id, newUrl);
                }
                else {
                    serviceUrl = serviceBaseUrl + String.format(""/relocate/?libraryType={0}&libraryProvider={1}&libraryId={2}&libraryUrl={3}"", libraryData.LibraryType, libraryData.ProviderName, libraryData.Id, newUrl);
                }
            }
        }

        if (blobProvider) {
            var newBlobProvider = blobProvider.get_value();
            if (newBlobProvider != originalBlobProvider) {
                var blobServiceUrl = serviceBaseUrl + String.format(""/relocate/?libraryType={0}&libraryProvider={1}&libraryId={2}&blobProvider={3}"", libraryData.LibraryType, libraryData.ProviderName, libraryData.Id, newBlobProvider);
            }
        }

        if (serviceUrl || blobServiceUrl) {
            sendRelocation(serviceUrl || blobServiceUrl, serviceUrl ? blobServiceUrl : null);
        }

        else {
            var context = { Data: null, Command: ""close"" };
            dialogBase.close(context);
        }
    }

    function sendRelocation(serviceUrl, nextServiceUrl) {
            jQuery.ajax({
                type: 'PUT',
                url: serviceUrl,
                processData: false,
                contentType: ""application/json"",
                success: function(taskId) {
                    if (nextServiceUrl) {
                        originalUrl = libraryUrl.get_value();
                        sendRelocation(nextServiceUrl, null);
                        return;
                    }
                    var context = { Data: taskId, Command: ""submit"" };
                    dialogBase.close(context);
                },
                error: function (jqXHR) {
                    alert(LanlaTia.JSON.parse(jqXHR.responseText).Detail);
                }
            });
    }

    function OnServiceError(error, args) {
        if(error.Detail){
            alert(error.Detail);
        }
        else{
            alert(""There was a problem with the service call"");
        }
    }
 
</script>

");
            // Closes the trace span for the last script block. After this the whole dialog has
            // been written.
            this.__PageInspector_EndRenderTracing(new object[] { __w });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The tree is built on every instance, so each dialog gets its own child controls and
            // validator definition.
            @__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the type is first used. It stays null when the tracing helper type
        /// or method is not found, and the Begin wrapper then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved once per type, like the Begin hook. The End wrapper skips the call when this
        /// field is null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Resolved once per type and used by every control builder that reports trace data. A null
        /// value turns those calls into no-ops.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
