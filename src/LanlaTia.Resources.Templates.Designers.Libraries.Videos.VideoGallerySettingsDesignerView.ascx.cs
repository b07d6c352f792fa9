/*
 * Builds the fixed control tree of a user control that lays out a two-step video gallery settings
 * form. Step one offers two gallery modes as radio buttons. Step two is a multi-page holding one
 * pane per mode, each with paging or limit choices, a thumbnail size list, checkbox options,
 * template-editing links and a social option. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder per child in markup order; each builder creates a control, stores it in its
 * protected field, sets properties and children, and reports it to an optional tracing helper.
 * That helper is resolved once by reflection, and trace calls do nothing when it is absent.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks while FrameworkInitialize runs. Like every
        /// protected control field in this class it is null until then, so code-behind or subclass
        /// logic must not read it from the constructor.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the manager built with three label entries in its Labels collection; it is the
        /// third child of the root, after resourcesLinks and a literal text block.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// This dialog is never added to the root's own child list; it is reachable only through
        /// windowManager.Windows, where __BuildControl__control10 places it.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Root-level window manager that owns widgetEditorDialog; it is built before any of the
        /// visible form markup.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Shares GroupName "radioModes" with rbMode2, so the browser lets at most one of the two
        /// be checked; this one starts checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbMode1;
        
        /// <summary>
        /// Second mode choice; it starts unchecked, so on a fresh render the first mode is the
        /// selected one.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbMode2;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// First of three radio buttons in group "radioMode1", all inside pvMode1; the group name
        /// keeps them independent of the same choices in pvMode2.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbPaging1;
        
        protected global::System.Web.UI.WebControls.Literal literalPaging1;
        
        /// <summary>
        /// Write-mode text field placed inside the paging option's expanded details block in
        /// pvMode1.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField tfPaging1;
        
        protected global::System.Web.UI.WebControls.RadioButton rbLimit1;
        
        protected global::System.Web.UI.WebControls.Literal literalLimit1;
        
        /// <summary>
        /// Write-mode text field for the limit option in pvMode1; it differs from tfPaging1 by
        /// carrying the "sfInlineWrapper" CSS class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField tfLimit1;
        
        protected global::System.Web.UI.WebControls.RadioButton rbNoLimitAndPaging1;
        
        protected global::System.Web.UI.WebControls.Literal literalNoLimitAndPaging1;
        
        /// <summary>
        /// Drop-down choice field in pvMode1 whose caption comes from its Title property, unlike
        /// its pvMode2 counterpart, which relies on a separate Label.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField selectThumbSize1;
        
        /// <summary>
        /// Exists only in pvMode1; pvMode2 has no embedding option field.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField showEmbeddingOption1;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField allowFullSize1;
        
        protected global::System.Web.UI.WebControls.Literal editListTemplateLiteral1;
        
        /// <summary>
        /// Link whose visible content is three child controls (opening strong tag, localized text,
        /// closing tag) rather than its Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editThumbnailListTemplateLink;
        
        protected global::System.Web.UI.WebControls.Literal editDetailTemplateLiteral1;
        
        protected global::System.Web.UI.WebControls.HyperLink editDetailTemplateLink;
        
        /// <summary>
        /// Single-checkbox field with one choice, placed inside the element with id
        /// "socialContainerPage1".
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField socialOptionPage1;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// First page view of mpRightPane, holding the step-two controls of the first mode; it is
        /// the first page view added to the multi-page.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView pvMode1;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// First of three radio buttons in group "radioMode2", inside pvMode2; checking one here
        /// does not uncheck anything in pvMode1.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbPaging2;
        
        protected global::System.Web.UI.WebControls.Literal literalPaging2;
        
        protected global::LanlaTia.Web.UI.Fields.TextField tfPaging2;
        
        protected global::System.Web.UI.WebControls.RadioButton rbLimit2;
        
        protected global::System.Web.UI.WebControls.Literal literalLimit2;
        
        protected global::LanlaTia.Web.UI.Fields.TextField tfLimit2;
        
        protected global::System.Web.UI.WebControls.RadioButton rbNoLimitAndPaging2;
        
        protected global::System.Web.UI.WebControls.Literal literalNoLimitAndPaging2;
        
        /// <summary>
        /// Caption for selectThumbSize2; pvMode2 uses this Label because selectThumbSize2 gets no
        /// Title.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label thumbnailSizesChoiceLabel2;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField selectThumbSize2;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField allowFullSize2;
        
        protected global::System.Web.UI.WebControls.Literal editListTemplateLiteral2;
        
        /// <summary>
        /// Link in pvMode2 that shows the same resource text as editThumbnailListTemplateLink in
        /// pvMode1 but has its own ID and a CSS class without "sfMBottom5".
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editThumbnailLightboxTemplateLink;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField socialOptionPage2;
        
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Second page view of mpRightPane, built after pvMode1, holding the step-two controls of
        /// the second mode.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView pvMode2;
        
        /// <summary>
        /// Multi-page that forms the right-hand column; its SelectedIndex starts at 0.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage mpRightPane;
        
        /// <summary>
        /// Static flag set to true by the first constructor call in the process; later instances
        /// find it already true and skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once when the type is initialized; it stays null when the tracing helper type
        /// or method cannot be found, which turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Initializes a new instance of the <see cref="templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx"/> class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx() {
            // Sets the control's application-relative virtual path before any tree building; the
            // two string pieces are joined into one literal at compile time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoGa" +
                "llerySettingsDesignerView.ascx";
            // Only the first instance in the process enters this branch; nothing else in this
            // class reads the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The explicit cast throws InvalidCastException if Context.Profile holds a profile
                // of another type, so this getter assumes the default profile class is configured.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false means ASP.NET does not look up and wire handlers such as
                // Page_Load by naming convention for this control; any handlers must be attached
                // explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the ApplicationInstance.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Hands back the HttpApplication instance serving the current request by reading
                // it from the control's Context each time.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single resource file entry for resourcesLinks and sets its JavaScriptLibrary
        /// to the JQuery value. It takes no ID, no skin call and no trace report because it goes
        /// into a Links collection, not into the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed in by __BuildControlresourcesLinks in place and
        /// returns nothing, so the caller must pass the live collection. It adds exactly one entry;
        /// a second call would add a second, since Collection&lt;T&gt; accepts duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first child of the root. The field is assigned before the ID and the Links
        /// collection are set, so the field and the tree refer to the same fully configured
        /// instance once the method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            // Links is filled after the ID is set and before the trace report, so the tracing
            // helper sees the control with its entry already present.
            this.__BuildControl__control2(__ctrl.Links);
            
            // The array holds the control, a null, two integers and a flag, and goes to the
            // tracing helper unchanged; nothing in this class reads it back, so changing these
            // values affects only what tracing receives.
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    489, 
                    180, 
                    false};
            // When the helper could not be resolved, this call returns at once and building
            // continues normally.
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing helper type by assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a missing assembly yields null instead of an exception. The
        /// static field initializer calls it once, with "SetTraceData".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod finds a public method by exact name; it returns null when none exists, and
            // that null flows into the static field just as a missing type would.
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            // Returning null rather than throwing keeps type initialization from failing on
            // servers without the helper assembly.
            return null;
        }
        
        /// <summary>
        /// Callers pass a prebuilt object[], which a params parameter accepts as-is, so the helper
        /// receives exactly the five-element array the builder made.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            
            // This null check is the only guard, so every trace call costs just a field read when
            // tracing is unavailable.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the resolved method is static. Any exception
                // the helper throws arrives wrapped in TargetInvocationException and would abort
                // the tree build inside FrameworkInitialize.
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Produces the literal text that sits between resourcesLinks and clientLabelManager in the
        /// root's child list; the text is emitted as-is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n<!--TODOTMB: add missing elements for thumbnails as the ones for images-->\r\n";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    669, 
                    78, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// First label entry for clientLabelManager, pairing ClassId "LibrariesResources" with Key
        /// "OriginalSize". Like the other two entries it gets no ID and no trace report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "LibrariesResources";
            __ctrl.Key = "OriginalSize";
            return __ctrl;
        }
        
        /// <summary>
        /// Second label entry; unlike the other two it uses ClassId "ImagesResources", so it draws
        /// on a different resource class than its neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ImagesResources";
            __ctrl.Key = "CustomSize";
            return __ctrl;
        }
        
        /// <summary>
        /// Third label entry, pairing "LibrariesResources" with "SelectImageSize".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "LibrariesResources";
            __ctrl.Key = "SelectImageSize";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three label entries to the collection it is given, in the order OriginalSize,
        /// CustomSize, SelectImageSize; the collection keeps that order, and repeated calls would
        /// append duplicates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the third child of the root and fills its Labels collection before tracing, so
        /// the trace sees a manager that already holds all three entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            // The stylesheet skin is applied before any property is set, so values assigned below
            // win over skin values; moving this call after the assignments would let the skin
            // replace them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            // Labels are filled after the ID is set; the label builders do not depend on the ID.
            this.__BuildControl__control5(__ctrl.Labels);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    747, 
                    428, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Line break between clientLabelManager and windowManager in the root's child list; it
        /// only affects whitespace in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    1175, 
                    2, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the modal dialog that windowManager owns. It is called from
        /// __BuildControl__control10 while windowManager is being built, so its field is set before
        /// the manager's trace report is sent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog() {
            
            global::Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = __ctrl;
            // Skin first, then explicit size and behavior, so the values below override any themed
            // ones.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "widgetEditorDialog";
            // Height and width are both 100 pixels, set as explicit pixel units rather than
            // percentages.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // ReloadOnShow makes the window reload its content each time it is shown instead of
            // reusing what was loaded before.
            __ctrl.ReloadOnShow = true;
            // Only the Close behavior is enabled, so the window offers closing and none of the
            // other WindowBehaviors flags.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            // Modal blocks interaction with the rest of the page while the dialog is open.
            __ctrl.Modal = true;
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    1381, 
                    136, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the dialog to the manager's Windows collection; this is the only place
        /// widgetEditorDialog is attached to anything, which is why it never appears among the
        /// root's own children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.WindowCollection __ctrl) {
            
            global::Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlwidgetEditorDialog();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager, the fifth child of the root. It sets its own properties
        /// first, then builds and attaches the dialog, then reports itself to tracing after the
        /// dialog was already reported.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            
            global::Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "windowManager";
            // Height and width are 100 percent, in contrast to the fixed 100-pixel size of the
            // dialog it holds.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // The manager's Behaviors is None, while widgetEditorDialog sets Close on itself.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            // Skin is set by name here after ApplyStyleSheetSkin, so this string is the one in
            // effect.
            __ctrl.Skin = "Default";
            // With ShowContentDuringLoad false, window content is not displayed while it is still
            // loading.
            __ctrl.ShowContentDuringLoad = false;
            // Hides the status bar of the manager's windows.
            __ctrl.VisibleStatusbar = false;
            // The dialog is built inside this call, so after it returns both windowManager and
            // widgetEditorDialog fields are set.
            this.__BuildControl__control10(__ctrl.Windows);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    1177, 
                    385, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens three elements that later literals close: the outer wrapper div (closed by
        /// __BuildControl__control73 at the very end of the root), the left column div (closed by
        /// __BuildControl__control14) and the step-one h2 (closed by __BuildControl__control12).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
<div class=""sfColWrapper sfEqualCols sfModeSelector sfClearfix sfEquelColsDim"">
    <div class=""sfLeftCol"">
        <h2 class=""sfStep1"">
            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    1562, 
                    154, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the step-one heading text that renders inside the h2 opened just before it. Like
        /// the other Literal builders here it skips ApplyStyleSheetSkin and goes straight to ID and
        /// Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            // The resource is looked up once, at build time, for the current UI culture, so the
            // culture must already be set when FrameworkInitialize runs. A null lookup result
            // becomes an empty string through Convert.ToString, and under Literal's default mode
            // the text is written without HTML encoding.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "SelectVideoGalleryType"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    1716, 
                    107, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the step-one h2, opens the mode list and its first li with class
        /// "sfThumbPlusDetail"; rbMode1 follows inside that li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</h2>
        <ul class=""sfRadioList sfImgGalleryModes sfCtrlModes"">
            <li class=""sfThumbPlusDetail"">
                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    1823, 
                    131, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first mode radio button inside the first list item; it starts checked, which
        /// matches mpRightPane starting on its first page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbMode1() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbMode1 = __ctrl;
            // Skin is applied before Checked, GroupName and Text, so those three explicit values
            // are the ones in effect.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbMode1";
            __ctrl.Checked = true;
            // GroupName "radioModes" is shared only with rbMode2, which makes the two a single
            // either-or choice in the browser.
            __ctrl.GroupName = "radioModes";
            // Label text comes from "LibrariesResources"/"ThumbnailsPlusDetailPage"; a null lookup
            // becomes an empty label.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailsPlusDetailPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    1954, 
                    174, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first mode's li and opens the second with class "sfThumbPlusOverlay", where
        /// rbMode2 goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            </li>
            <li class=""sfThumbPlusOverlay"">
                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2128, 
                    82, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second mode radio button; Checked false leaves rbMode1 as the default choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbMode2() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbMode2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbMode2";
            __ctrl.Checked = false;
            // Same group as rbMode1, so selecting this one clears that one on the client.
            __ctrl.GroupName = "radioModes";
            // Label text is read from "LibrariesResources"/"ThumbnailsPlusOverlay" when the
            // control is built.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailsPlusOverlay"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2210, 
                    172, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the second li, the mode list and the left column div; mpRightPane, built next,
        /// renders right after it as the column's sibling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            </li>
        </ul>
    </div>
    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2382, 
                    52, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only first child of mpRightPane, placed before pvMode1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2528, 
                    10, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// First child of pvMode1; it opens the step-two h2 that __BuildControl__control17 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            <h2 class=""sfStep2"">
                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2587, 
                    52, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text for step two in pvMode1; Literal3 in pvMode2 reads the same resource key,
        /// so both panes show the same heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "FineTuneTheSelectedType"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2639, 
                    111, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the h2, then opens the "sfStep2Options" div, the option list and its first li.
        /// __BuildControl__control25 closes the list and __BuildControl__control46 finally closes
        /// the options div at the end of pvMode1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</h2>
            <div class=""sfStep2Options"">
                <ul class=""sfRadioList sfTitledList"">
                    <li>
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2750, 
                    154, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// First paging choice of pvMode1; it starts checked, so paging is the default in this
        /// pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbPaging1() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbPaging1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbPaging1";
            // Checked is true only for this button among the three that share "radioMode1".
            __ctrl.Checked = true;
            // Group "radioMode1" ties this button to rbLimit1 and rbNoLimitAndPaging1 and keeps it
            // apart from group "radioMode2" in pvMode2.
            __ctrl.GroupName = "radioMode1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UsePaging"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2904, 
                    169, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the details div for the paging option; it wraps literalPaging1 and tfPaging1 and
        /// is closed by __BuildControl__control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <div class=""sfCheckBox sfSetNumberPropery sfExpandedPropertyDetails"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3073, 
                    125, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Description text shown in the paging option's details block; literalPaging2 in pvMode2
        /// reads the same resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralPaging1() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalPaging1 = __ctrl;
            __ctrl.ID = "literalPaging1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GalleryDesignerPagingDesc"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3198, 
                    131, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the paging description and tfPaging1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3329, 
                    30, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the paging text field in write mode. Unlike tfLimit1 it sets no CssClass, so its
        /// class comes only from the skin or the field's own defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltfPaging1() {
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.tfPaging1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tfPaging1";
            // Write display mode makes the field editable; the other TextFields in this class use
            // the same mode.
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3359, 
                    121, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the paging details div and its li, then opens the li for the limit option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </div>
                    </li>
                    <li>
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3480, 
                    111, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Limit choice in group "radioMode1"; it starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbLimit1() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbLimit1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbLimit1";
            __ctrl.Checked = false;
            __ctrl.GroupName = "radioMode1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UseLimit"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3591, 
                    168, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the details div for the limit option, closed by __BuildControl__control23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <div class=""sfCheckBox sfSetNumberPropery sfExpandedPropertyDetails"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3759, 
                    125, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Description text for the limit option in pvMode1, read from "GalleryDesignerLimitDesc".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralLimit1() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalLimit1 = __ctrl;
            __ctrl.ID = "literalLimit1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GalleryDesignerLimitDesc"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    3884, 
                    129, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the limit description and tfLimit1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    4013, 
                    30, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the limit text field; apart from its ID it differs from tfPaging1 only by the
        /// "sfInlineWrapper" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltfLimit1() {
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.tfLimit1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tfLimit1";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The class is set after ApplyStyleSheetSkin, so it overrides any skinned CssClass.
            __ctrl.CssClass = "sfInlineWrapper";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    4043, 
                    147, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the limit details div and li, then opens the li for the third option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </div>
                    </li>
                    <li>
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    4190, 
                    111, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Third choice of group "radioMode1"; it starts unchecked, and its details block below
        /// holds only a description, with no text field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbNoLimitAndPaging1() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbNoLimitAndPaging1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbNoLimitAndPaging1";
            __ctrl.Checked = false;
            __ctrl.GroupName = "radioMode1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "NoLimitAndPaging"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    4301, 
                    187, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the details div of the third option; __BuildControl__control25 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <div class=""sfCheckBox sfSetNumberPropery sfExpandedPropertyDetails"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    4488, 
                    125, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Description for the option with neither limit nor paging, read from
        /// "GalleryDesignerNoLimitAndPagingDesc".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralNoLimitAndPaging1() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalNoLimitAndPaging1 = __ctrl;
            __ctrl.ID = "literalNoLimitAndPaging1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GalleryDesignerNoLimitAndPagingDesc"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    4613, 
                    151, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the third option's details div, its li and the whole option list, leaving the
        /// "sfStep2Options" div open for the controls that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </div>
                    </li>
                </ul>
                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    4764, 
                    100, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal; it and __BuildControl__control27 are added back to back before
        /// selectThumbSize1 and only add spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    5575, 
                    18, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Second consecutive whitespace literal; removing either one changes only whitespace in
        /// the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    6409, 
                    18, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the thumbnail size drop-down for pvMode1. No choices are added in this method,
        /// unlike the checkbox fields, which get their single item during building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlselectThumbSize1() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.selectThumbSize1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectThumbSize1";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Rendered as a drop-down list, while every other ChoiceField in this class renders as
            // checkboxes except selectThumbSize2.
            __ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            __ctrl.CssClass = "sfFormCtrl sfDropDownListWrp";
            // Title carries the "ThumbnailSize" caption here; pvMode2 shows the same text through
            // thumbnailSizesChoiceLabel2 instead.
            __ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailSize"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    6427, 
                    245, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the "sfCheckboxBasicProperty" div that holds showEmbeddingOption1 and
        /// allowFullSize1; __BuildControl__control35 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                <div class=""sfCheckboxBasicProperty"">
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    6672, 
                    77, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// The single choice item of showEmbeddingOption1, with text from
        /// "VideosResources"/"ShowOptionForEmbedding". Unlike the full-size items it leaves Enabled
        /// unset, so it keeps the item's default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control30() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "ShowOptionForEmbedding"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the embedding choice to the Choices collection passed in, giving that field exactly
        /// one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the embedding option field, found only in pvMode1. Its one choice is added after
        /// the rendering mode is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlshowEmbeddingOption1() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.showEmbeddingOption1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "showEmbeddingOption1";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Rendered as a checkbox list holding one item, rather than as SingleCheckBox like the
            // social option fields.
            __ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            this.__BuildControl__control29(__ctrl.Choices);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    6749, 
                    361, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after showEmbeddingOption1; together with __BuildControl__control32 it
        /// separates the two checkbox fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    7110, 
                    22, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal before allowFullSize1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    7556, 
                    22, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Choice item for allowFullSize1 that explicitly sets Enabled true before its text from
        /// "VideosResources"/"AllowFullSize".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control34() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Enabled = true;
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "AllowFullSize"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single full-size choice to allowFullSize1's Choices collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the full-size checkbox field of pvMode1; __BuildControlallowFullSize2 builds an
        /// identical field for pvMode2 apart from the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlallowFullSize1() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.allowFullSize1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "allowFullSize1";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            this.__BuildControl__control33(__ctrl.Choices);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    7578, 
                    336, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block and opens a plain div that holds the two template links;
        /// __BuildControl__control41 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                </div>
                <div>
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    7914, 
                    69, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// First child of editThumbnailListTemplateLink; it opens the strong element with class
        /// "sfLinkBtnIn" that wraps the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <strong class=""sfLinkBtnIn"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8089, 
                    84, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Link text for editing the thumbnail list template; editListTemplateLiteral2 in pvMode2
        /// reads the same key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControleditListTemplateLiteral1() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.editListTemplateLiteral1 = __ctrl;
            __ctrl.ID = "editListTemplateLiteral1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "EditThumbnailListTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8173, 
                    129, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editThumbnailListTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</strong>
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8302, 
                    31, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first template link of pvMode1 from three child controls. NavigateUrl is not
        /// set in this method, so the link target must come from the skin or from code that runs
        /// later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControleditThumbnailListTemplateLink() {
            
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.editThumbnailListTemplateLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "editThumbnailListTemplateLink";
            // "sfMBottom5" is added only to this link; editDetailTemplateLink below uses just
            // "sfLinkBtn sfChange".
            __ctrl.CssClass = "sfLinkBtn sfChange sfMBottom5";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            // Children are added through IParserAccessor in markup order; once a HyperLink has
            // child controls it renders them as its content instead of its Text.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControleditListTemplateLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl3);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    7983, 
                    366, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two template links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8349, 
                    22, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editDetailTemplateLink, mirroring
        /// __BuildControl__control36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <strong class=""sfLinkBtnIn"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8459, 
                    84, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Link text for editing the detail page template, read from
        /// "LibrariesResources"/"EditDetailPageTemplate"; pvMode2 has no counterpart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControleditDetailTemplateLiteral1() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.editDetailTemplateLiteral1 = __ctrl;
            __ctrl.ID = "editDetailTemplateLiteral1";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "EditDetailPageTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8543, 
                    128, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editDetailTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</strong>
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8671, 
                    31, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the detail template link, which exists only in pvMode1, using the same three-part
        /// content as the list link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControleditDetailTemplateLink() {
            
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.editDetailTemplateLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "editDetailTemplateLink";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            // Same pattern as the list link: opening tag literal, localized text, closing tag
            // literal, appended in that order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControleditDetailTemplateLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl3);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8371, 
                    347, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the link div and opens the div with id "socialContainerPage1", still inside the
        /// step-two options div in this pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                </div>
                <div id=""socialContainerPage1"" class=""sfFormCtrl"">
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8718, 
                    114, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// The single choice of socialOptionPage1, labelled from the "Labels" resource class with
        /// key "EnableSocial".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control43() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the social choice to socialOptionPage1's Choices collection, giving it one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the social option field of pvMode1 as a single checkbox with one choice. Its CSS
        /// classes keep it inline next to the details popup that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsocialOptionPage1() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.socialOptionPage1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "socialOptionPage1";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // SingleCheckBox rendering, unlike the CheckBoxes rendering of the embedding and
            // full-size fields.
            __ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            __ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.__BuildControl__control42(__ctrl.Choices);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    8832, 
                    389, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the popup wrapper and an anchor with id "detailCounterPage1" whose href is
        /// javascript:void(0), so clicking it does not navigate; the ids end in Page1 so they do
        /// not collide with pvMode2's copies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    <div class=""sfDetailsPopupWrp sfInlineBlock"">
                        <a id=""detailCounterPage1"" href=""javascript:void(0);"" class=""sfMoreDetails"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9221, 
                    199, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Anchor text for the details popup, from "Labels"/"Details".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = __ctrl;
            __ctrl.ID = "Literal5";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9420,
                    83,
                    false };
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and opens the tooltip div "counterToolTipPage1", which starts with
        /// class "sfDisplayNone".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</a>
                        <div class=""sfDisplayNone sfDetailsPopup"" id=""counterToolTipPage1"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9503, 
                    127, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Tooltip body text for the social option, from "Labels"/"EnableSocialToolTip".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = __ctrl;
            __ctrl.ID = "Literal7";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9630,
                    94,
                    false };
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes four divs in turn: the tooltip, the popup wrapper, the social container and
        /// finally the "sfStep2Options" div opened by __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </div>
                    </div>
                </div>
            </div>
        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9724, 
                    114, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles pvMode1 from 38 children, appended in markup order; their order is their
        /// render order. The page view reports itself to tracing only after every child has been
        /// built and reported.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlpvMode1() {
            
            global::Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.pvMode1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "pvMode1";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            // Children go through IParserAccessor.AddParsedSubObject, the same path the markup
            // parser uses, so the page view decides how to store each one.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlrbPaging1();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlliteralPaging1();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl7);
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl8;
            __ctrl8 = this.__BuildControltfPaging1();
            __parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl9);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl10;
            __ctrl10 = this.__BuildControlrbLimit1();
            __parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl11);
            
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlliteralLimit1();
            __parser.AddParsedSubObject(__ctrl12);
            
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl13);
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl14;
            __ctrl14 = this.__BuildControltfLimit1();
            __parser.AddParsedSubObject(__ctrl14);
            
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl15);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl16;
            __ctrl16 = this.__BuildControlrbNoLimitAndPaging1();
            __parser.AddParsedSubObject(__ctrl16);
            
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl17);
            
            global::System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlliteralNoLimitAndPaging1();
            __parser.AddParsedSubObject(__ctrl18);
            
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl19);
            
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl20);
            
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl21);
            
            // The thumbnail drop-down follows the option list and the two whitespace literals,
            // outside the list but still inside the options div.
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl22;
            __ctrl22 = this.__BuildControlselectThumbSize1();
            __parser.AddParsedSubObject(__ctrl22);
            
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl23);
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl24;
            __ctrl24 = this.__BuildControlshowEmbeddingOption1();
            __parser.AddParsedSubObject(__ctrl24);
            
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl25);
            
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl26);
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl27;
            __ctrl27 = this.__BuildControlallowFullSize1();
            __parser.AddParsedSubObject(__ctrl27);
            
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl28);
            
            // Both template links sit in the plain div opened by __BuildControl__control35,
            // separated by a whitespace literal.
            global::System.Web.UI.WebControls.HyperLink __ctrl29;
            __ctrl29 = this.__BuildControleditThumbnailListTemplateLink();
            __parser.AddParsedSubObject(__ctrl29);
            
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl30);
            
            global::System.Web.UI.WebControls.HyperLink __ctrl31;
            __ctrl31 = this.__BuildControleditDetailTemplateLink();
            __parser.AddParsedSubObject(__ctrl31);
            
            global::System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl32);
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl33;
            __ctrl33 = this.__BuildControlsocialOptionPage1();
            __parser.AddParsedSubObject(__ctrl33);
            
            global::System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl34);
            
            global::System.Web.UI.WebControls.Literal __ctrl35;
            __ctrl35 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl35);
            
            global::System.Web.UI.LiteralControl __ctrl36;
            __ctrl36 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__ctrl36);
            
            global::System.Web.UI.WebControls.Literal __ctrl37;
            __ctrl37 = this.__BuildControlLiteral7();
            __parser.AddParsedSubObject(__ctrl37);
            
            global::System.Web.UI.LiteralControl __ctrl38;
            __ctrl38 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl38);
            
            // Sent only after all children were traced, so child trace reports always come before
            // this container's report.
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2538, 
                    7322, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between pvMode1 and pvMode2 inside mpRightPane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9860, 
                    10, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// First child of pvMode2; it opens that pane's step-two h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
            <h2 class=""sfStep2"">
                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9919, 
                    52, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Same resource key as Literal2, so both panes show the same step-two heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "FineTuneTheSelectedType"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9971, 
                    111, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the options div, list and first li in pvMode2. Here __BuildControl__control66
        /// closes the options div, before the social container, whereas in pvMode1 the social
        /// container stays inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</h2>
            <div class=""sfStep2Options"">
                <ul class=""sfRadioList sfTitledList"">
                    <li>
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10082, 
                    154, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Paging choice of pvMode2; it starts checked within group "radioMode2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbPaging2() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbPaging2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbPaging2";
            __ctrl.Checked = true;
            // A distinct group name from pvMode1's buttons, so each pane keeps its own checked
            // option.
            __ctrl.GroupName = "radioMode2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UsePaging"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10236, 
                    169, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the paging details div in pvMode2, closed by __BuildControl__control52.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <div class=""sfCheckBox sfSetNumberPropery sfExpandedPropertyDetails"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10405, 
                    125, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Paging description in pvMode2, with the same resource key as literalPaging1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralPaging2() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalPaging2 = __ctrl;
            __ctrl.ID = "literalPaging2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GalleryDesignerPagingDesc"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10530, 
                    131, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the paging description and tfPaging2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10661, 
                    30, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Write-mode paging field of pvMode2, configured like tfPaging1 with no CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltfPaging2() {
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.tfPaging2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tfPaging2";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10691, 
                    121, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the paging details div and li, then opens the limit option's li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </div>
                    </li>
                    <li>
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10812, 
                    111, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Limit choice in group "radioMode2"; it starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbLimit2() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbLimit2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbLimit2";
            __ctrl.Checked = false;
            __ctrl.GroupName = "radioMode2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UseLimit"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    10923, 
                    168, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the limit details div in pvMode2, closed by __BuildControl__control55.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <div class=""sfCheckBox sfSetNumberPropery sfExpandedPropertyDetails"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11091, 
                    125, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Limit description in pvMode2, read from the same key as literalLimit1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralLimit2() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalLimit2 = __ctrl;
            __ctrl.ID = "literalLimit2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GalleryDesignerLimitDesc"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11216, 
                    129, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the limit description and tfLimit2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11345, 
                    30, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Limit field of pvMode2 with the same "sfInlineWrapper" class as tfLimit1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltfLimit2() {
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.tfLimit2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "tfLimit2";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.CssClass = "sfInlineWrapper";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11375, 
                    147, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the limit details and li, then opens the li of the third option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </div>
                    </li>
                    <li>
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11522, 
                    111, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Third choice of group "radioMode2", unchecked at start, with a description-only details
        /// block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbNoLimitAndPaging2() {
            
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbNoLimitAndPaging2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbNoLimitAndPaging2";
            __ctrl.Checked = false;
            __ctrl.GroupName = "radioMode2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "NoLimitAndPaging"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11633, 
                    187, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the third option's details div in pvMode2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <div class=""sfCheckBox sfSetNumberPropery sfExpandedPropertyDetails"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11820, 
                    125, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Description for the option without limit or paging in pvMode2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralNoLimitAndPaging2() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalNoLimitAndPaging2 = __ctrl;
            __ctrl.ID = "literalNoLimitAndPaging2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "GalleryDesignerNoLimitAndPagingDesc"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    11945, 
                    151, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the third option's details, li and the option list of pvMode2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        </div>
                    </li>
                </ul>
                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    12096, 
                    100, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the thumbnail size caption label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    12907, 
                    18, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Label that captions selectThumbSize2; it goes through ApplyStyleSheetSkin
        /// like the other server controls, unlike the Literal builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlthumbnailSizesChoiceLabel2() {
            
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.thumbnailSizesChoiceLabel2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "thumbnailSizesChoiceLabel2";
            // Reads the same "ThumbnailSize" key that selectThumbSize1 uses for its Title.
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailSize"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    12925, 
                    127, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the caption label and selectThumbSize2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13052, 
                    18, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds pvMode2's thumbnail drop-down; compared with selectThumbSize1 it sets neither
        /// CssClass nor Title, and it also gets no choices here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlselectThumbSize2() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.selectThumbSize2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectThumbSize2";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDownList;
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13070, 
                    147, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the checkbox block of pvMode2, which holds only allowFullSize2;
        /// __BuildControl__control63 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                <div class=""sfCheckboxBasicProperty"">
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13217, 
                    77, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Full-size choice for pvMode2, set up exactly like __BuildControl__control34 with Enabled
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control62() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Enabled = true;
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "AllowFullSize"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single full-size choice to allowFullSize2's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the full-size checkbox field of pvMode2; it is the only checkbox field in this
        /// pane's checkbox block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlallowFullSize2() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.allowFullSize2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "allowFullSize2";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            this.__BuildControl__control61(__ctrl.Choices);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13294, 
                    336, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox block and opens a paragraph that holds the lightbox template link,
        /// where pvMode1 uses a div for its links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                </div>
                <p>
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13630, 
                    67, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editThumbnailLightboxTemplateLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                        <strong class=""sfLinkBtnIn"">
                            ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13796, 
                    84, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Link text inside the lightbox template link, read from "EditThumbnailListTemplate", the
        /// same key editListTemplateLiteral1 uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControleditListTemplateLiteral2() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.editListTemplateLiteral2 = __ctrl;
            __ctrl.ID = "editListTemplateLiteral2";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "EditThumbnailListTemplate"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13880, 
                    129, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the lightbox template link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</strong>
                    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    14009, 
                    31, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the only template link of pvMode2 with the same three-part content pattern as the
        /// pvMode1 links; NavigateUrl is not set here either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControleditThumbnailLightboxTemplateLink() {
            
            global::System.Web.UI.WebControls.HyperLink __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.editThumbnailLightboxTemplateLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "editThumbnailLightboxTemplateLink";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control64();
            // The three children are appended in order so the strong wrapper opens, holds the
            // localized text and closes correctly.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControleditListTemplateLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__ctrl3);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    13697, 
                    359, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph and the options div, then opens the "socialContainerPage2" div,
        /// which sits outside the options div in this pane.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                </p>
            </div>
            <div id=""socialContainerPage2"" class=""sfFormCtrl"">
                ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    14056, 
                    124, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Social choice for pvMode2, labelled from "Labels"/"EnableSocial" like its pvMode1 twin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control68() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the one social choice to socialOptionPage2's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control67(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds pvMode2's single-checkbox social field with the same rendering mode and classes
        /// as socialOptionPage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsocialOptionPage2() {
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.socialOptionPage2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "socialOptionPage2";
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            __ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.__BuildControl__control67(__ctrl.Choices);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    14180, 
                    369, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the popup wrapper and the "detailCounterPage2" anchor; the Page2 suffix keeps
        /// these ids distinct from pvMode1's, since both panes render into one document.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                <div class=""sfDetailsPopupWrp sfInlineBlock"">
                    <a id=""detailCounterPage2"" href=""javascript:void(0);"" class=""sfMoreDetails"">
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    14549, 
                    187, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Anchor text for pvMode2's details popup, from "Labels"/"Details".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = __ctrl;
            __ctrl.ID = "Literal8";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    14736,
                    83,
                    false };
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and opens the hidden tooltip div "counterToolTipPage2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"</a>
                    <div class=""sfDisplayNone sfDetailsPopup"" id=""counterToolTipPage2"">
                        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    14819, 
                    119, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Tooltip body text for pvMode2, from "Labels"/"EnableSocialToolTip".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal9 = __ctrl;
            __ctrl.ID = "Literal9";
            __ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    14938,
                    94,
                    false };
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes three divs (tooltip, popup wrapper, social container); one fewer than pvMode1's
        /// closing literal because the options div was already closed by __BuildControl__control66.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
                    </div>
                </div>
            </div>
        ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    15032, 
                    82, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles pvMode2 from 34 children in markup order; it has four fewer than pvMode1
        /// because it lacks the embedding field and the detail template link, which is partly
        /// offset by the extra caption label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlpvMode2() {
            
            global::Telerik.Web.UI.RadPageView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.pvMode2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "pvMode2";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            // Children are appended through IParserAccessor in the same way as pvMode1, so render
            // order equals call order below.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlrbPaging2();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControlliteralPaging2();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__ctrl7);
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl8;
            __ctrl8 = this.__BuildControltfPaging2();
            __parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__ctrl9);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl10;
            __ctrl10 = this.__BuildControlrbLimit2();
            __parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__ctrl11);
            
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlliteralLimit2();
            __parser.AddParsedSubObject(__ctrl12);
            
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__ctrl13);
            
            global::LanlaTia.Web.UI.Fields.TextField __ctrl14;
            __ctrl14 = this.__BuildControltfLimit2();
            __parser.AddParsedSubObject(__ctrl14);
            
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__ctrl15);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl16;
            __ctrl16 = this.__BuildControlrbNoLimitAndPaging2();
            __parser.AddParsedSubObject(__ctrl16);
            
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__ctrl17);
            
            global::System.Web.UI.WebControls.Literal __ctrl18;
            __ctrl18 = this.__BuildControlliteralNoLimitAndPaging2();
            __parser.AddParsedSubObject(__ctrl18);
            
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__ctrl19);
            
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__ctrl20);
            
            // The caption label is added just before the drop-down it describes, separated only by
            // whitespace.
            global::System.Web.UI.WebControls.Label __ctrl21;
            __ctrl21 = this.__BuildControlthumbnailSizesChoiceLabel2();
            __parser.AddParsedSubObject(__ctrl21);
            
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__ctrl22);
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl23;
            __ctrl23 = this.__BuildControlselectThumbSize2();
            __parser.AddParsedSubObject(__ctrl23);
            
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__ctrl24);
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl25;
            __ctrl25 = this.__BuildControlallowFullSize2();
            __parser.AddParsedSubObject(__ctrl25);
            
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(__ctrl26);
            
            global::System.Web.UI.WebControls.HyperLink __ctrl27;
            __ctrl27 = this.__BuildControleditThumbnailLightboxTemplateLink();
            __parser.AddParsedSubObject(__ctrl27);
            
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(__ctrl28);
            
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl29;
            __ctrl29 = this.__BuildControlsocialOptionPage2();
            __parser.AddParsedSubObject(__ctrl29);
            
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(__ctrl30);
            
            global::System.Web.UI.WebControls.Literal __ctrl31;
            __ctrl31 = this.__BuildControlLiteral8();
            __parser.AddParsedSubObject(__ctrl31);
            
            global::System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl32);
            
            global::System.Web.UI.WebControls.Literal __ctrl33;
            __ctrl33 = this.__BuildControlLiteral9();
            __parser.AddParsedSubObject(__ctrl33);
            
            global::System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl34);
            
            // Reported after all 34 children, following the same child-before-parent order as
            // pvMode1.
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    9870, 
                    5266, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Final whitespace child of mpRightPane, after pvMode2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    15136, 
                    6, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the right-hand column multi-page and both page views inside it; pvMode1 is built
        /// and added before pvMode2, which fixes their order in the multi-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlmpRightPane() {
            
            global::Telerik.Web.UI.RadMultiPage __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.mpRightPane = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "mpRightPane";
            // Index 0 selects the first page view added, pvMode1, matching rbMode1 being checked
            // at start; if rbMode1 stops being the default, this index has to change with it.
            __ctrl.SelectedIndex = 0;
            // "sfRightCol" makes the multi-page the right column beside the "sfLeftCol" div that
            // holds the mode list.
            __ctrl.CssClass = "sfRightCol";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The whitespace literal goes in first, so pvMode1 is the second child, not the first.
            __parser.AddParsedSubObject(__ctrl1);
            
            global::Telerik.Web.UI.RadPageView __ctrl2;
            __ctrl2 = this.__BuildControlpvMode1();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::Telerik.Web.UI.RadPageView __ctrl4;
            __ctrl4 = this.__BuildControlpvMode2();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(__ctrl5);
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    2434, 
                    12731, 
                    false};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the outer "sfColWrapper" div opened by __BuildControl__control11; it is the last
        /// child of the root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = @"
</div>
";
            
            object[] traceParameters = new object[5] {
                    __ctrl,
                    null,
                    15165, 
                    10, 
                    true};
            this.__PageInspector_SetTraceData(traceParameters);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Receives this control as __ctrl and appends 14 children in markup order: resources,
        /// labels, window manager, the left-column markup with both mode buttons, mpRightPane and
        /// the closing wrapper tag. Building each child also assigns its protected field, so all
        /// fields are set once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_videos_videogallerysettingsdesignerview_ascx __ctrl) {
            
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // Children are appended through IParserAccessor, so this user control stores them
            // exactly as the markup parser would; the order of these calls is the render order.
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl3;
            __ctrl3 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::Telerik.Web.UI.RadWindowManager __ctrl5;
            __ctrl5 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl7);
            
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl9;
            __ctrl9 = this.__BuildControlrbMode1();
            __parser.AddParsedSubObject(__ctrl9);
            
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.WebControls.RadioButton __ctrl11;
            __ctrl11 = this.__BuildControlrbMode2();
            __parser.AddParsedSubObject(__ctrl11);
            
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl12);
            
            global::Telerik.Web.UI.RadMultiPage __ctrl13;
            // mpRightPane is built with its whole subtree, both page views included, before being
            // added, so its fields and every field inside it are set by this point.
            __ctrl13 = this.__BuildControlmpRightPane();
            __parser.AddParsedSubObject(__ctrl13);
            
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(__ctrl14);
        }
        
        /// <summary>
        /// Runs early in the control's life, before Init, and is the single entry point that builds
        /// the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first; the tree is built only afterwards, so any code that
            // depends on the protected fields must run after this method has returned.
            base.FrameworkInitialize();
            // Passing this makes the root of the built tree this user control itself.
            this.__BuildControlTree(this);
        }
    }
}
