/*
 * Builds the server-side control tree for a backend view of blob storage provider settings:
 * resource links, client-side labels, a field binder, a message area, a heading and note read from
 * global resources, an empty placeholder, a button area with two link buttons, a hidden loading
 * area and a closing script. FrameworkInitialize hands the instance to the tree builder, which
 * calls one builder per top-level item in render order and appends each result; container builders
 * do the same for their own children. Each named builder stores its control in the matching
 * protected field. Many builders also report the new control to a trace helper found once by
 * reflection and skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Configuration;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Resources;
    
    
    /// <summary>
    /// User control whose protected fields expose the controls of the settings view. The whole
    /// layout is defined by the private builders below, so changing the layout means changing which
    /// builder adds what, and in what order. Automatic event wiring is off (see SupportAutoEvents),
    /// so handlers are not bound by method name.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_blobstoragebasicsettingsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the resource-link control. Its Links collection receives two entries: a property
        /// setter that targets loadingImage1 by ID, and a stylesheet file entry.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Holds the container for the four client-side labels read from the "Labels" class. The
        /// field is assigned in its builder before those labels are added.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds the field binder, which is configured with an app-relative service path and "Id"
        /// as its data key names.
        /// </summary>
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        /// <summary>
        /// Holds the message control, which renders as a div carrying dialog message classes.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        protected global::System.Web.UI.WebControls.Literal title;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Holds an empty placeholder that sits between the note paragraph and the button area;
        /// nothing in this class adds children to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder placeHolder;
        
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Holds the link button whose visible text comes from the "AddStorageProvider" resource.
        /// Its static client ID keeps the rendered id equal to "AddStorageProviderBtn".
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink AddStorageProviderBtn;
        
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Holds the save link button. The closing script hides it in the browser by its static
        /// client id.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink btnSave;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;
        
        /// <summary>
        /// Holds the loading image inside loadingView. Its ImageUrl is targeted, through the ID
        /// string "loadingImage1", by the setter registered in resourcesLinks1.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Holds the loading area div, which is rendered with an inline display none so it starts
        /// hidden.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Static flag shared by all instances in the application domain. The constructor sets it
        /// to true on the first construction, and no code shown here resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the control's app-relative virtual path, which ASP.NET uses to resolve relative
        /// URLs and resources against the markup file's location. It then flips the static flag,
        /// but only on the first instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_blobstoragebasicsettingsview_ascx() {
            // Points at the markup file under ~/Templates. The "~" prefix makes the path relative
            // to the application root rather than to the current request.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageBasicSettingsView.ascx";
            // Checking the flag before writing it means only the first instance writes it; later
            // constructions only read it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_blobstoragebasicsettingsview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_blobstoragebasicsettingsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the default profile for current control.
        /// </summary>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile object to DefaultProfile, which throws
                // InvalidCastException if the configured profile is of another type. The new
                // modifier hides the base member, so code in this class sees the typed profile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring. Methods such as Page_Load on this
        /// control are therefore not hooked up by name, and any handlers must be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the running HttpApplication from the current context, hiding the base member of
        /// the same name.
        /// </summary>
        protected new global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the setter that the resource-link control uses to point loadingImage1's ImageUrl
        /// at an embedded image resource. The setter names its target control and property only by
        /// strings, so the target need not exist yet; resourcesLinks1 is built before loadingImage1
        /// in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 54 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Resource name of the embedded image. The two string parts are joined at compile time
            // into one continuous name.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns" +
                ".gif";
            
            #line default
            #line hidden
            
            #line 54 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 54 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Must match the ID given to loadingImage1 in its builder. If either string changes on
            // its own, the setter names a control that is not in this tree.
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 54 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Names the target property, ImageUrl, by string, so a typo here is not caught at
            // compile time.
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain resource-file entry that names a stylesheet by relative path. It is
        /// added to resourcesLinks1 after the image setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 55 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the resource-link control's Links collection in declaration order: first the image
        /// setter, then the stylesheet entry. A Collection&lt;ResourceFile&gt; accepts the setter,
        /// so EmbeddedResourcePropertySetter is a ResourceFile subtype.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            
            #line 55 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the resource-link control, stores it in resourcesLinks1, gives it an ID, fills
        /// its Links and then reports it to the trace helper. It is the first child appended to the
        /// user control, so it precedes everything else in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 51 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // The field is stored first, so code that reads resourcesLinks1 after tree building
            // sees the same instance that was added to the tree.
            this.resourcesLinks1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 51 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "resourcesLinks1";
            
            #line default
            #line hidden
            
            #line 365 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Passes the control's live Links collection, so the two entries are added directly to
            // this control.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Every trace call in this class follows this pattern: a fresh five-slot array with
            // the control in slot 0, slot 1 left null, integers in slots 2 and 3 and a bool in
            // slot 4. Here the array is [control, null, 365, 340, false].
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 365;
            @__traceData[3] = 340;
            @__traceData[4] = false;
            // If the helper method was not found, this call does nothing and the control is
            // returned unchanged.
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the helper.
        /// </summary>
        /// <param name="helperName">The helper name.</param>
        /// <returns></returns>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Looks up the trace helper type by its assembly-qualified name. The two false
            // arguments tell Type.GetType not to throw when the type or assembly is missing and to
            // match the name case-sensitively, so a missing assembly yields null instead of an
            // exception.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            
            // A method lookup happens only when the type loaded. GetMethod returns null when no
            // public method has that name, and throws AmbiguousMatchException if several overloads
            // share it.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            else {
                // A null result here makes every later trace call a no-op through the guard in
                // __PageInspector_SetTraceData.
                return null;
            }
        }

        /// <summary>
        /// Sets the trace data.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Guards on the MethodInfo cached at type initialization. Without this check, every
            // tracing builder would hit a NullReferenceException when the helper is absent.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target, which reflection accepts only for static methods.
                // The array is the argument list, so its five slots become five separate
                // arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the line-break text between resourcesLinks1 and clientLabelManager. Text parts
        /// like this one are traced with true in slot 4, while server controls are traced with
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 705;
            @__traceData[3] = 4;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the client label for key "SettingsUpdated" in class "Labels". The three label
        /// builders that follow differ only in the key they set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 63 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 63 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.Key = "SettingsUpdated";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 67 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 67 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.Key = "Required";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 68 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 68 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.Key = "InvalidDomain";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Key "ChangesSuccessfullySaved". None of the four label builders report to the trace
        /// helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 69 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 69 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.Key = "ChangesSuccessfullySaved";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four labels to the manager's Labels collection in a fixed order:
        /// SettingsUpdated, Required, InvalidDomain, ChangesSuccessfullySaved. The collection is
        /// typed Collection&lt;ClientLableBase&gt;, so ClientLabel derives from that base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            
            #line 67 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            
            #line 68 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            
            #line 69 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the label manager, applies the page's stylesheet skin, sets its ID, fills its
        /// labels and traces it as [control, null, 709, 445, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 61 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 61 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // The skin is applied before the ID and labels are set, so values set afterwards
            // override any value the skin supplies. Moving this call lower would let the skin
            // overwrite those settings. Every builder here that calls ApplyStyleSheetSkin uses
            // this same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 63 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.@__BuildControl__control6(@__ctrl.Labels);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 709;
            @__traceData[3] = 445;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the line-break text between clientLabelManager and fieldsBinder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1154;
            @__traceData[3] = 4;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the field binder, skins it and configures it with string settings only. It is
        /// traced as [control, null, 1158, 199, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            
            #line 72 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.fieldsBinder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 72 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 72 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 72 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // TargetId equals the binder's own ID here, so renaming the ID alone would leave
            // TargetId naming the old value.
            @__ctrl.TargetId = "fieldsBinder";
            
            #line default
            #line hidden
            
            #line 72 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Sets a single data key name, "Id", given as a string.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 72 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // App-relative service path that starts with "~", the ASP.NET application-root marker.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Configuration/ConfigSectionItems.svc/localization/";
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1158;
            @__traceData[3] = 199;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the line-break text between fieldsBinder and message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1357;
            @__traceData[3] = 4;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the message control, skins it and sets it to render as a div with the "sfMessage
        /// sfDialogMessage" classes. It is traced as [control, null, 1361, 170, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // ElementTag takes an HtmlTextWriterTag value, so the outer tag is chosen by enum
            // rather than by string.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.RemoveAfter = 5000;
            
            #line default
            #line hidden
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1361;
            @__traceData[3] = 170;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the heading with two line breaks, then "&lt;h2&gt;" and indentation. The heading
        /// text comes from the title literal appended next, and the closing tag sits in the text
        /// control after that. These three controls must stay adjacent and in this order in the
        /// tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h2>\r\n    ");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1531;
            @__traceData[3] = 14;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading literal, whose text is read from global resources. It is traced as
        /// [control, null, 1545, 100, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 80 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.title = @__ctrl;
            
            #line default
            #line hidden
            
            #line 80 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "title";
            
            #line default
            #line hidden
            
            #line 80 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Looks up "StorageProviders" in the "LibrariesResources" global resource class for
            // the request's UI culture. It then converts the returned object to a string using the
            // current culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "StorageProviders"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1545;
            @__traceData[3] = 100;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens the note paragraph with class "sfNote". The paragraph is
        /// closed two controls later, after Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</h2>\r\n<p class=\"sfNote\">");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1645;
            @__traceData[3] = 27;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the note literal, traced as [control, null, 1672, 123, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 85 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 85 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 85 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Uses the same lookup pattern as the title, with key
            // "BlobStorageProviderLimitationMessage". The text lands between the paragraph tags
            // built around it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "BlobStorageProviderLimitationMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1672;
            @__traceData[3] = 123;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph opened in the previous text control, followed by two line
        /// breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1795;
            @__traceData[3] = 8;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the placeholder with only an ID. It renders only its children, and this class
        /// adds none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlplaceHolder() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 87 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.placeHolder = @__ctrl;
            
            #line default
            #line hidden
            
            #line 87 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "placeHolder";
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1803;
            @__traceData[3] = 51;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the line-break text between placeHolder and the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1854;
            @__traceData[3] = 4;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the indentation text placed first inside the button area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1916;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper inside the add-provider link. The matching closing tag is in
        /// the text control built after Literal11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2019;
            @__traceData[3] = 38;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the add-provider label literal, traced as [control, null, 2057, 108, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 90 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.Literal11 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 90 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "Literal11";
            
            #line default
            #line hidden
            
            #line 90 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Reads "AddStorageProvider" from "LibrariesResources" in the same way as the heading.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "AddStorageProvider"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2057;
            @__traceData[3] = 108;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong wrapper of the add-provider link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2165;
            @__traceData[3] = 15;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the add-provider link: it skins the link, fixes its client ID, sets its raw
        /// class attribute and then adds three children, namely the opening strong text, the label
        /// literal and the closing text. Because the link has child controls, HyperLink renders
        /// those children instead of its Text. No NavigateUrl is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlAddStorageProviderBtn() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 81 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.AddStorageProviderBtn = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 81 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "AddStorageProviderBtn";
            
            #line default
            #line hidden
            
            #line 81 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Static ClientIDMode makes the rendered id exactly "AddStorageProviderBtn" rather
            // than one prefixed by naming containers, so client script can find the link by that
            // literal id.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn");
            // The children are appended through IParserAccessor in render order: opening strong,
            // label, closing strong. Swapping them would produce a broken strong element around
            // the label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__parsedPart0 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__parsedPart0);
            System.Web.UI.WebControls.Literal @__parsedPart1 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__parsedPart1);
            System.Web.UI.LiteralControl @__parsedPart2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__parsedPart2);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1922;
            @__traceData[3] = 274;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the indentation text between the two links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2196;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper inside the save link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2292;
            @__traceData[3] = 38;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the save label literal, traced as [control, null, 2330, 94, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 95 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.Literal10 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 95 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "Literal10";
            
            #line default
            #line hidden
            
            #line 95 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Reads "SaveChangesLabel" from the "Labels" global resource class, unlike the view
            // texts that come from "LibrariesResources".
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2330;
            @__traceData[3] = 94;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong wrapper of the save link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2424;
            @__traceData[3] = 15;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the save link the same way as the add-provider link: skin, ID, raw class
        /// "sfLinkBtn sfSave", static client ID, then three children. It is traced as [control,
        /// null, 2202, 253, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 82 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 82 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            
            #line default
            #line hidden
            
            #line 82 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Static mode lets the closing script's "#btnSave" selector match this link. With
            // another mode the rendered id could carry a prefix, and the link would stay visible.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            // Appends the children in render order, giving the same structure as the add-provider
            // link.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__parsedPart0 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__parsedPart0);
            System.Web.UI.WebControls.Literal @__parsedPart1 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__parsedPart1);
            System.Web.UI.LiteralControl @__parsedPart2 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__parsedPart2);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2202;
            @__traceData[3] = 253;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the final line break inside the button area, after the save link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2455;
            @__traceData[3] = 2;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button area div with class "sfButtonArea" and fills it with five children in
        /// order: indentation, add-provider link, indentation, save link, line break. It is traced
        /// as [control, null, 1858, 605, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 79 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.buttonsArea = @__ctrl;
            
            #line default
            #line hidden
            
            #line 79 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Sets the class through Attributes because HtmlGenericControl has no CssClass
            // property; the value is written out as given.
            @__ctrl.Attributes["class"] = "sfButtonArea";
            
            #line default
            #line hidden
            
            #line 79 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "buttonsArea";
            
            #line default
            #line hidden
            // Appending in this order puts the add-provider link before the save link in the
            // output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__parsedPart0 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__parsedPart0);
            System.Web.UI.WebControls.HyperLink @__parsedPart1 = this.@__BuildControlAddStorageProviderBtn();
            @__parser.AddParsedSubObject(@__parsedPart1);
            System.Web.UI.LiteralControl @__parsedPart2 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__parsedPart2);
            System.Web.UI.WebControls.HyperLink @__parsedPart3 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__parsedPart3);
            System.Web.UI.LiteralControl @__parsedPart4 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__parsedPart4);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 1858;
            @__traceData[3] = 605;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the line-break text between the button area and the loading area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2463;
            @__traceData[3] = 2;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the indentation text placed first inside the loading area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2564;
            @__traceData[3] = 6;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading image, skins it and gives it the ID that the resource setter in
        /// resourcesLinks1 names. Its alternate text comes from global resources, and it is traced
        /// as [control, null, 2570, 101, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 54 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.loadingImage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 54 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 104 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // Reads "SavingImgAlt" from the "Labels" class, converting the result with the current
            // culture.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2570;
            @__traceData[3] = 101;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the line break after the loading image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2671;
            @__traceData[3] = 2;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading area div, hidden by an inline style, and places the loading image
        /// inside it between two text controls. It is traced as [control, null, 2465, 214, false].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 101 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            this.loadingView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 101 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.ID = "loadingView";
            
            #line default
            #line hidden
            
            #line 101 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // The inline display none keeps the area hidden on first render; showing it requires
            // client code that changes this style.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 101 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            @__ctrl.Attributes["class"] = "sfLoadingFormBtns sfButtonArea";
            
            #line default
            #line hidden
            // Appends the children in order: indentation, image, line break.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__parsedPart0 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__parsedPart0);
            LanlaTia.Web.UI.SfImage @__parsedPart1 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__parsedPart1);
            System.Web.UI.LiteralControl @__parsedPart2 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__parsedPart2);
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2465;
            @__traceData[3] = 214;
            @__traceData[4] = false;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last text block, a script that adds a class to the body and hides the save
        /// link. It is appended after every other control, so when it runs the browser has already
        /// parsed the button area markup before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The script calls a jQuery-style $ function, so such a function must already exist on
            // the page at this point. The "#btnSave" selector matches only because btnSave renders
            // with a static id.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfBlobStorageBasicSettings\");\r\n    $(\"#btnSave\").hide(); //save is performed automatically\r\n</script>\r\n");
            object[] @__traceData = new object[5];
            @__traceData[0] = @__ctrl;
            @__traceData[2] = 2679;
            @__traceData[3] = 164;
            @__traceData[4] = true;
            this.__PageInspector_SetTraceData(@__traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the eighteen top-level children of this user control in render order:
        /// resourcesLinks1, text, clientLabelManager, text, fieldsBinder, text, message,
        /// heading-opening text, title, heading-closing and paragraph-opening text, Literal1,
        /// paragraph-closing text, placeHolder, text, buttonsArea, text, loadingView and the
        /// closing script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_blobstoragebasicsettingsview_ascx @__ctrl) {
            
            #line 51 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            // Casts the instance passed in to IParserAccessor once and reuses it for every append;
            // AddParsedSubObject adds each item to this control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 63 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 61 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 74 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 72 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl5;
            @__ctrl5 = this.@__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 76 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 77 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::LanlaTia.Web.UI.Message @__ctrl7;
            @__ctrl7 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 79 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 80 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // The title sits between two text controls that open and close the h2 element, so
            // these three appends must stay together.
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 84 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 85 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 86 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 87 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl13;
            @__ctrl13 = this.@__BuildControlplaceHolder();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 88 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 79 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // The button area comes after the placeholder, so anything placed into the placeholder
            // renders above the buttons.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlbuttonsArea();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 99 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 101 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // The loading area follows the button area, separated only by one line break.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 109 "..\..\Resources\Templates\Backend\Configuration\Basic\BlobStorageBasicSettingsView.ascx"
            // The script is appended last, so it follows btnSave in the output.
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl18);
        }
        
        /// <summary>
        /// ASP.NET calls this to initialize the control. The base call runs first, then the whole
        /// tree is built into this instance, after which every protected field refers to a control
        /// in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Runs the base initialization before any child is created, so base-level setup is in
            // place before the builders run.
            base.FrameworkInitialize();
            // Passing this makes the user control itself the parent of every top-level child.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Cached once when the type is initialized, so the reflection lookup runs once per
        /// application domain rather than once per instance. The value is null when the helper is
        /// unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
