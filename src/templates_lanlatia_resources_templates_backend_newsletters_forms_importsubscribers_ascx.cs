/*
 * Builds and renders a back-end dialog form for importing newsletter subscribers from an uploaded
 * .txt or .csv file. The form has a file picker, a comma or tab separator choice, three
 * column-mapping combo boxes, a header-row checkbox, a mailing-list picker and an overwrite
 * choice. FrameworkInitialize calls __BuildControlTree, which creates each server control through
 * its own builder method, keeps it in a protected field and adds it as a child in a fixed order.
 * __Render__control1 then renders those children by index, writes the static HTML between them,
 * and ends with a client script that drives the list picker window, the hidden fields and the form
 * reset. Optional render-tracing helpers are looked up once by reflection, and every tracing call
 * does nothing when they are not found.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Fluent;
    using Telerik.Web.UI;
    using LanlaTia.Web;

    /// <summary>
    /// The user control class. Its control fields are filled only while the control tree is built,
    /// so they are null until FrameworkInitialize has run. The render method later reads several of
    /// them to write their client IDs into the inline script, so a control whose ID or field
    /// changes must still match what the script looks up.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_importsubscribers_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The constructor gives the control its app-relative virtual path, which the framework
        /// uses as the template's location. It also sets the static __initialized flag on the first
        /// construction; nothing else in this class reads that flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_importsubscribers_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_importsubscribers_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_importsubscribers_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null Context.Profile passes through the
        /// cast as null, while a profile object of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off automatic wiring of handlers named by convention, such as
        /// Page_Load, for this control. Any lifecycle code added here must subscribe to events
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Child 0 of the tree. It pulls in the jQuery library that the inline script depends on
        /// for its jQuery(...) and $(...) calls, loads two window stylesheets, and fills in the
        /// loading image URL.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The popup window opened by the client function showSelectListsDialog. It is added to
        /// windowManager's Windows collection rather than directly under this control, and the
        /// script finds it by the name "selectListsDialog".
        /// </summary>
        protected Telerik.Web.UI.RadWindow selectListsDialog;
        
        /// <summary>
        /// Child 1. The client script reaches the list-selection dialog through
        /// window.GetRadWindowManager().getWindowByName("selectListsDialog"), so the dialog's ID
        /// and this manager must stay in step.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// The H1 heading. Its server text is only the initial value: the client setForm function
        /// overwrites its innerHTML with a title that may include the target list's title.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel importSubscribersLabel;
        
        /// <summary>
        /// Message area styled as sfMessage. Its removal and fade settings are fixed in its
        /// builder, and nothing in this class writes a message into it.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// The H2 caption shown above the file upload box.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel selectSubscribersFile;
        
        /// <summary>
        /// The upload control for the subscribers file. It accepts only the .txt and .csv
        /// extensions set in its builder.
        /// </summary>
        protected Telerik.Web.UI.RadUpload subscribersFileUpload;
        
        /// <summary>
        /// Paragraph with the sfExample class that tells the user which file types are accepted.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel supportedFileTypes;
        
        /// <summary>
        /// The H2 caption over the two separator radio buttons.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel importSourcesLabel;
        
        /// <summary>
        /// The separator choice that is checked by default. It shares the group "source" with
        /// tabSepearatedList, so checking one unchecks the other, and the client clearForm function
        /// checks this one again.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton commaSeparatedList;
        
        /// <summary>
        /// The tab separator option in the "source" radio group. It starts unchecked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton tabSepearatedList;
        
        /// <summary>
        /// The H2 caption over the three column-mapping rows.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel mappingInstruction;
        
        /// <summary>
        /// The visible label of the email mapping row, bound to emailFieldMapping through
        /// AssociatedControlID.
        /// </summary>
        protected System.Web.UI.WebControls.Label emailField;
        
        /// <summary>
        /// The column chosen for the email address. It offers only the column values "0", "1" and
        /// "2", with "0" preselected. Unlike the name mappings it has no "-1" entry, so an email
        /// column is always chosen.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox emailFieldMapping;
        
        /// <summary>
        /// The visible label of the first-name mapping row.
        /// </summary>
        protected System.Web.UI.WebControls.Label firstNameField;
        
        /// <summary>
        /// The column chosen for the first name. It offers "-1" for no first name plus "0" to "2",
        /// with "1" preselected.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox firstNameFieldMapping;
        
        /// <summary>
        /// The visible label of the last-name mapping row.
        /// </summary>
        protected System.Web.UI.WebControls.Label lastNameField;
        
        /// <summary>
        /// The column chosen for the last name. It offers "-1" for no last name plus "0" to "2",
        /// with "2" preselected.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox lastNameFieldMapping;
        
        /// <summary>
        /// The checkbox for skipping a header row. It starts checked, and clearForm checks it again
        /// on the client.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox skipFirstRow;
        
        /// <summary>
        /// The H2 heading of the mailing-lists section inside the element with id
        /// mailingListsPanel. That whole panel is hidden by setForm when list IDs are passed in.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel listLiteral;
        
        /// <summary>
        /// The description text under the mailing-lists heading.
        /// </summary>
        protected System.Web.UI.WebControls.Label mailingSettingsLabel;
        
        /// <summary>
        /// The text inside selectListsButton. The script swaps its innerHTML between the
        /// SelectMailingLists and ChangeEllipsis labels depending on whether any lists are
        /// selected.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectListsLabel;
        
        /// <summary>
        /// The link that opens the list picker on the client. Its click script returns false, so it
        /// never posts back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectListsButton;
        
        /// <summary>
        /// The default choice in the "replaceSubscribers" radio group. clearForm checks it again on
        /// the client.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton doNotOverwriteExistingSubscribers;
        
        /// <summary>
        /// The other choice in the "replaceSubscribers" radio group. It starts unchecked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton overwriteExistingSubscribers;
        
        /// <summary>
        /// The animated loading image. Its ImageUrl is not set in its own builder; the
        /// EmbeddedResourcePropertySetter in resourcesLinks targets the control ID "loadingImage1"
        /// and supplies it.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// A div that starts hidden and holds the loading image. showLoading reveals it on the
        /// client while the import postback is running.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// The localized "Import" text inside the import button.
        /// </summary>
        protected System.Web.UI.WebControls.Literal importSubscribersButtonLiteral;
        
        /// <summary>
        /// The button that posts the form back to run the import. Its client click shows the
        /// loading view first.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton importSubscribersButton;
        
        /// <summary>
        /// The localized "or" text between the import button and the cancel link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal orLiteral;
        
        /// <summary>
        /// The localized "Cancel" text inside the cancel anchor, which calls dialogBase.close().
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelLiteral;
        
        /// <summary>
        /// Supplies the four localized strings the client script reads through getLabel. The script
        /// finds it with $find by its client ID.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// A hidden field rendered as child 28. This class never assigns it a value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        /// Carries the chosen mailing-list IDs back to the server as a comma-terminated string,
        /// such as "a,b," for two lists. Both setForm and the list picker write to it.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField listIdsHidden;
        
        /// <summary>
        /// When this field arrives at the client with any non-empty value, InitializeDialog clears
        /// it and closes the dialog instead of resizing it.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField shouldCloseHidden;
        
        /// <summary>
        /// Set to true by the first constructor call; no other member reads it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the resource entry that asks for the jQuery library. The inline script relies on
        /// it for jQuery(...), $(...) and the jQuery click handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks for the optional tracing type by assembly-qualified name. Because throwOnError is
        /// false, a missing assembly yields null instead of an exception, and this method then
        /// returns null, which turns the matching tracing wrapper into a no-op. ignoreCase is
        /// false, so the type name must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the static BeginRenderTracing helper with a null target when it was found.
        /// Otherwise it does nothing, and the rendered output is the same either way, because only
        /// the writer's Write calls produce markup.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The closing counterpart of BeginRenderTracing. It is likewise skipped when the helper
        /// was not found.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// A resource entry for the stylesheet Styles/MaxWindow.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// A resource entry for the stylesheet Styles/Window.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the ImageUrl property of the control with ID "loadingImage1" to an embedded gif.
        /// Static is set to true on the entry. Renaming loadingImage1 without changing ControlID
        /// would leave that image without a source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control6() {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the links collection with four entries in order: the jQuery entry, two
        /// stylesheets, then the property setter. The setter is added to a Collection of
        /// ResourceFile, so the setter type is accepted as a ResourceFile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks and gives it the ID
        /// "resourcesLinks".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The Links collection is filled before the control is returned, so every resource is
            // in place by the time the control is added to the tree.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Each builder ends by handing the new control and the template path to the optional
            // SetTraceData helper. When that helper is not loaded the call has no effect, so these
            // blocks never change the built control.
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            231,
                            498,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards trace data to the static SetTraceData helper if it was found, and otherwise
        /// does nothing.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the mailing-list picker window. The window is not opened here; the client script
        /// shows it on demand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlselectListsDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.selectListsDialog = @__ctrl;
            // The page's stylesheet skin is applied before any explicit property is set, so the
            // explicit values below take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsDialog";
            // Fixed size of 385 by 250 pixels.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(385D, System.Web.UI.WebControls.UnitType.Pixel);
            // Close is the only window behavior allowed, so the user can close the picker but not
            // move through other window commands.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            // The auto-size flags are set from the raw numeric value 5 through Enum.ToObject
            // rather than from named members.
            @__ctrl.AutoSizeBehaviors = ((Telerik.Web.UI.WindowAutoSizeBehaviors)(System.Enum.ToObject(typeof(Telerik.Web.UI.WindowAutoSizeBehaviors), 5)));
            // The picker is not modal.
            @__ctrl.Modal = false;
            // Names the client function that receives the closed window's argument.
            // onSelectListsDialogClosed is defined in the inline script, so the two names must
            // match.
            @__ctrl.OnClientClose = "onSelectListsDialogClosed";
            // The app-relative page loaded into the window. The script later calls createDialog
            // inside that page's frame, so the page must define that function.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/SelectListsDialog";
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            982,
                            367,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the picker window into the manager's Windows collection. This is what makes it
        /// reachable through getWindowByName on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlselectListsDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the window manager, child 1 of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // The manager is sized to 100 percent in both directions.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // With Behaviors set to None, windows created by this manager get no default commands;
            // the picker sets its own Close behavior.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            // Window content stays hidden until it has loaded, and the status bar is turned off.
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The picker window is attached before the manager is returned, so it is part of the
            // tree from the start.
            this.@__BuildControl__control7(@__ctrl.Windows);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            733,
                            661,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the H1 heading control and stores it in importSubscribersLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlimportSubscribersLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.importSubscribersLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "importSubscribersLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            // Convert.ToString turns a missing resource (null) into an empty string, so a missing
            // key yields an empty heading rather than an exception. The same pattern is used for
            // every localized text below.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "ImportSubscribers"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            1398,
                            156,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the message area and stores it in messageControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage";
            // The removal delay and fade duration are passed as plain numbers; their units belong
            // to the Message control.
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            1624,
                            189,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the H2 caption for the file picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlselectSubscribersFile() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.selectSubscribersFile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectSubscribersFile";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SelectSubscribersFile"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            1875,
                            159,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the upload control and stores it in subscribersFileUpload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadUpload @__BuildControlsubscribersFileUpload() {
            Telerik.Web.UI.RadUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadUpload();
            this.subscribersFileUpload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subscribersFileUpload";
            // Hides all of the upload control's extra objects, leaving a single file input.
            @__ctrl.ControlObjectsVisibility = Telerik.Web.UI.ControlObjectsVisibility.None;
            @__ctrl.Skin = "Default";
            // Only files ending in .txt or .csv are accepted. Adding a format means extending this
            // array and the supportedFileTypes text to match.
            @__ctrl.AllowedFileExtensions = new string[] {
                    ".txt",
                    ".csv"};
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            2048,
                            145,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the paragraph that describes the supported file types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsupportedFileTypes() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.supportedFileTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "supportedFileTypes";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfExample";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SupportedFileTypes"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            2207,
                            173,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the H2 caption over the separator choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlimportSourcesLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.importSourcesLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "importSourcesLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SelectSourceLabel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            2444,
                            152,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the comma-separated source option and stores it in commaSeparatedList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlcommaSeparatedList() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.commaSeparatedList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commaSeparatedList";
            // The shared group name "source" is what makes the comma and tab options mutually
            // exclusive in the browser.
            @__ctrl.GroupName = "source";
            // Comma is the initial choice, and the client clearForm function restores it.
            @__ctrl.Checked = true;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "CommaSeparatedList"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            2678,
                            155,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the tab-separated source option in the same "source" group, left unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControltabSepearatedList() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.tabSepearatedList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tabSepearatedList";
            @__ctrl.GroupName = "source";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "TabSeparatedList"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            2904,
                            137,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the H2 heading over the column mappings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlmappingInstruction() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.mappingInstruction = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mappingInstruction";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "MappingInstruction"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            3166,
                            153,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email label and stores it in emailField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlemailField() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.emailField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailField";
            @__ctrl.CssClass = "sfTxtLbl";
            // The label is tied to the combo by server ID, so it renders pointing at the combo's
            // client ID. Renaming emailFieldMapping without updating this ID breaks the
            // association.
            @__ctrl.AssociatedControlID = "emailFieldMapping";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            3381,
                            155,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control9() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "FirstColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            3753,
                            110,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The email combo's second item, value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control10() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SecondColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            3893,
                            95,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The email combo's third item, value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control11() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "2";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "ThirdColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            4018,
                            94,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three email items in order 0, 1, 2. Only the first is preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the email mapping combo and stores it in emailFieldMapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlemailFieldMapping() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.emailFieldMapping = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailFieldMapping";
            @__ctrl.Skin = "Default";
            // Expand and collapse animations are turned off, so the drop-down opens and closes at
            // once.
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            // Items are added before the combo is returned, so the preselected value "0" is in
            // place when the form first renders. The client clearForm function selects "0" again
            // by value.
            this.@__BuildControl__control8(@__ctrl.Items);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            3558,
                            632,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first-name label, tied to firstNameFieldMapping through AssociatedControlID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlfirstNameField() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.firstNameField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstNameField";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "firstNameFieldMapping";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "FirstName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            4282,
                            167,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "no first name" item. Its value "-1" lies outside the column range 0 to 2 and stands
        /// for leaving the first name out of the import.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control13() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "-1";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "NoFirstName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            4696,
                            95,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first-name combo's item for column "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control14() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "FirstColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            4821,
                            94,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first-name combo's default item, value "1", which clearForm also restores on the
        /// client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control15() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "1";
            @__ctrl.Selected = true;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SecondColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            4945,
                            111,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first-name combo's item for column "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control16() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "2";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "ThirdColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            5086,
                            94,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four first-name items in order -1, 0, 1, 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the first-name mapping combo, with animations off like the email combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControlfirstNameFieldMapping() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.firstNameFieldMapping = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstNameFieldMapping";
            @__ctrl.Skin = "Default";
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            this.@__BuildControl__control12(@__ctrl.Items);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            4497,
                            761,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last-name label, tied to lastNameFieldMapping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllastNameField() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lastNameField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastNameField";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "lastNameFieldMapping";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "LastName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            5325,
                            164,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The "no last name" item, value "-1", for imports whose rows carry no last name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control18() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "-1";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "NoLastName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            5733,
                            94,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last-name combo's item for column "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control19() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "0";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "FirstColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            5857,
                            94,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last-name combo's item for column "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control20() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "1";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SecondColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            5981,
                            95,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last-name combo's default item, value "2", which clearForm also restores on the
        /// client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem @__BuildControl__control21() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Value = "2";
            @__ctrl.Selected = true;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "ThirdColumn"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            6106,
                            110,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four last-name items in order -1, 0, 1, 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the last-name mapping combo, with animations off like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControllastNameFieldMapping() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.lastNameFieldMapping = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastNameFieldMapping";
            @__ctrl.Skin = "Default";
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            this.@__BuildControl__control17(@__ctrl.Items);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            5535,
                            759,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header-row checkbox and stores it in skipFirstRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlskipFirstRow() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.skipFirstRow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "skipFirstRow";
            // Starts checked, so by default the first row of the file is treated as headers.
            @__ctrl.Checked = true;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SkipFirstRowHeaders"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            6437,
                            129,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the H2 heading of the mailing-lists section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllistLiteral() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.listLiteral = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listLiteral";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "MailingLists"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            6653,
                            140,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description under the mailing-lists heading, styled sfDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlmailingSettingsLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.mailingSettingsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mailingSettingsLabel";
            @__ctrl.CssClass = "sfDescription";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "WhereTheSubscribersWillBeImported"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            6807,
                            159,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text span nested inside the list picker button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectListsLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectListsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsLabel";
            // The sfLinkBtnIn class styles the inner span of a link button. The import button uses
            // the same class on its strong element.
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SelectMailingLists"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            7223,
                            136,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link that opens the list picker and stores it in selectListsButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlselectListsButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.selectListsButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsButton";
            // The click runs the client selectLists function and then returns false, which cancels
            // the link's postback; choosing lists happens entirely on the client.
            @__ctrl.OnClientClick = "selectLists(); return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label is added as a parsed child of the link, so it renders inside the anchor,
            // and the script can change its text without touching the link.
            @__ctrl1 = this.@__BuildControlselectListsLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            7076,
                            314,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "do not overwrite" choice and stores it in
        /// doNotOverwriteExistingSubscribers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControldoNotOverwriteExistingSubscribers() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.doNotOverwriteExistingSubscribers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doNotOverwriteExistingSubscribers";
            // Both overwrite options share the group "replaceSubscribers". This one starts
            // checked, so existing subscribers are left alone unless the user chooses otherwise.
            @__ctrl.GroupName = "replaceSubscribers";
            @__ctrl.Checked = true;
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "DoNotOverwriteExistingSubscribers"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            7487,
                            307,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "overwrite" choice in the same group, left unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControloverwriteExistingSubscribers() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.overwriteExistingSubscribers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "overwriteExistingSubscribers";
            @__ctrl.GroupName = "replaceSubscribers";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "OverwriteExistingSubscribers"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            7849,
                            261,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text placed before the loading image inside loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8247,
                            6,
                            true};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading image and stores it in loadingImage1. Its URL comes from the
        /// property setter in resourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            // Only the alternate text is set here, from the "Loading" resource.
            @__ctrl.AlternateText = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8253,
                            117,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace text placed after the loading image inside loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8370,
                            2,
                            true};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain div and stores it in loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            // The two attributes set after the ID hide the div with an inline display: none and
            // give it the sfButtonArea class. showLoading later reveals it with jQuery's show().
            @__ctrl.ID = "loadingView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea");
            // The children are whitespace, the image and whitespace, added in that order so the
            // image sits between them.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8167,
                            211,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with the sfLinkBtnIn class inside the import button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8576,
                            52,
                            true};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized "Import" text that sits inside that strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlimportSubscribersButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.importSubscribersButtonLiteral = @__ctrl;
            @__ctrl.ID = "importSubscribersButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("NewslettersResources", "Import"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8628,
                            130,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened inside the import button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8758,
                            25,
                            true};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the import button and stores it in importSubscribersButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlimportSubscribersButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.importSubscribersButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "importSubscribersButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // The click first calls showLoading, which shows the loading view and hides the button
            // area, then returns true so that the postback still goes ahead.
            @__ctrl.OnClientClick = "showLoading(); return true;";
            // The three parts are added in order (opening strong markup, text, closing markup), so
            // the button's content renders as <strong class="sfLinkBtnIn">Import</strong>.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlimportSubscribersButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8444,
                            356,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized "or" text, looked up in the Labels resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            8822,
                            91,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized "Cancel" text, looked up in the Labels resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            9000,
                            99,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exposes the ImportSubscribers string to the client. setForm uses it as the heading when
        /// no list title is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control27() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ImportSubscribers";
            return @__ctrl;
        }
        
        /// <summary>
        /// Exposes the ImportSubscribersTo string. setForm passes it to String.format with the list
        /// title, so it should hold a {0} placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control28() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ImportSubscribersTo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Exposes the ChangeEllipsis string. It is shown on the picker button once at least one
        /// list is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control29() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ChangeEllipsis";
            return @__ctrl;
        }
        
        /// <summary>
        /// Exposes the SelectMailingLists string. It is shown on the picker button when no list is
        /// selected and after clearForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control30() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "SelectMailingLists";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the four client labels. Each key is read by name through getLabel in the
        /// script, so removing one makes that lookup fail on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the label manager and stores it in clientLabelManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control26(@__ctrl.Labels);
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            9123,
                            543,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden field with ID "webServiceUrlHidden", left without a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            9670,
                            59,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field that posts the selected list IDs back to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControllistIdsHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.listIdsHidden = @__ctrl;
            @__ctrl.ID = "listIdsHidden";
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            9731,
                            53,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field whose non-empty value tells the client to close the dialog on
        /// load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlshouldCloseHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.shouldCloseHidden = @__ctrl;
            @__ctrl.ID = "shouldCloseHidden";
            object[] __args = new object[] {
                            @__ctrl,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            9786,
                            57,
                            false};
            this.@__PageInspector_SetTraceData(__args);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 31 children in a fixed order: indexes 0 to 30 run from resourcesLinks through
        /// shouldCloseHidden, in the order of the calls below. The render method reaches each child
        /// only by that index, so inserting, removing or reordering a child shifts every later
        /// control into the wrong HTML slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_importsubscribers_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadWindowManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlimportSubscribersLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Message @__ctrl4;
            @__ctrl4 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlselectSubscribersFile();
            @__parser.AddParsedSubObject(@__ctrl5);
            Telerik.Web.UI.RadUpload @__ctrl6;
            @__ctrl6 = this.@__BuildControlsubscribersFileUpload();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControlsupportedFileTypes();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControlimportSourcesLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlcommaSeparatedList();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.RadioButton @__ctrl10;
            @__ctrl10 = this.@__BuildControltabSepearatedList();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.LanverelLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControlmappingInstruction();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlemailField();
            @__parser.AddParsedSubObject(@__ctrl12);
            Telerik.Web.UI.RadComboBox @__ctrl13;
            @__ctrl13 = this.@__BuildControlemailFieldMapping();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControlfirstNameField();
            @__parser.AddParsedSubObject(@__ctrl14);
            Telerik.Web.UI.RadComboBox @__ctrl15;
            @__ctrl15 = this.@__BuildControlfirstNameFieldMapping();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllastNameField();
            @__parser.AddParsedSubObject(@__ctrl16);
            Telerik.Web.UI.RadComboBox @__ctrl17;
            @__ctrl17 = this.@__BuildControllastNameFieldMapping();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CheckBox @__ctrl18;
            @__ctrl18 = this.@__BuildControlskipFirstRow();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.LanverelLabel @__ctrl19;
            @__ctrl19 = this.@__BuildControllistLiteral();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.@__BuildControlmailingSettingsLabel();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.@__BuildControlselectListsButton();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.RadioButton @__ctrl22;
            @__ctrl22 = this.@__BuildControldoNotOverwriteExistingSubscribers();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.RadioButton @__ctrl23;
            @__ctrl23 = this.@__BuildControloverwriteExistingSubscribers();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.LinkButton @__ctrl25;
            @__ctrl25 = this.@__BuildControlimportSubscribersButton();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl27);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl28;
            @__ctrl28 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.HiddenField @__ctrl29;
            @__ctrl29 = this.@__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.HiddenField @__ctrl30;
            @__ctrl30 = this.@__BuildControllistIdsHidden();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.HiddenField @__ctrl31;
            @__ctrl31 = this.@__BuildControlshouldCloseHidden();
            @__parser.AddParsedSubObject(@__ctrl31);
            // Replaces the default child rendering with __Render__control1, which interleaves the
            // static markup and script with the children by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders the children in index order, each followed by its fixed markup. For example,
        /// child 8 (commaSeparatedList) is written inside the first li of the sfRadioList, and
        /// child 17 (skipFirstRow) sits in the sfCheckBox div. The tracing calls around each Write
        /// only pass the writer to the optional helper.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Child 0, resourcesLinks, is rendered first so that its scripts and stylesheets come
            // ahead of the rest of the markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] __args = new object[] {
                            @__w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                            729,
                            4,
                            true};
            this.@__PageInspector_BeginRenderTracing(__args);
            @__w.Write("\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        1394,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        1554,
                        70,
                        true});
            // Opens the sfBasicDim and sfContentViews wrappers, which stay open until after the
            // overwrite options at child 22.
            @__w.Write("\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        1813,
                        62,
                        true});
            @__w.Write("        \r\n    \r\n        <div class=\"sfFormCtrl\">\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        2034,
                        14,
                        true});
            @__w.Write("\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        2193,
                        14,
                        true});
            @__w.Write("\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        2380,
                        64,
                        true});
            @__w.Write("\r\n        </div>\r\n        <div class=\"sfFormCtrl\">\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        2596,
                        82,
                        true});
            // Starts the ordered list holding the two separator radio buttons, one per li.
            @__w.Write("\r\n            <ol class=\"sfRadioList\">\r\n                <li>\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        2833,
                        71,
                        true});
            @__w.Write("    \r\n                </li>\r\n                <li>\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[9].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        3041,
                        125,
                        true});
            @__w.Write("    \r\n                </li>\r\n            </ol>\r\n        </div>               \r\n        <div class=\"sfFormCtrl\">\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        3319,
                        62,
                        true});
            // Starts the list of mapping rows. Each li holds a label followed by its combo
            // (children 11 to 16).
            @__w.Write("\r\n            <ol>\r\n                <li>\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[11].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        3536,
                        22,
                        true});
            @__w.Write("\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[12].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        4190,
                        92,
                        true});
            @__w.Write("\r\n                       \r\n                </li>\r\n                <li>\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[13].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        4449,
                        48,
                        true});
            @__w.Write("\r\n                        \r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[14].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        5258,
                        67,
                        true});
            @__w.Write("\r\n                </li>\r\n                <li>\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[15].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        5489,
                        46,
                        true});
            @__w.Write("\r\n                      \r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[16].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        6294,
                        143,
                        true});
            @__w.Write("\r\n                        \r\n                </li>\r\n            </ol>\r\n        </div>\r\n        <div class=\"sfFormCtrl sfCheckBox\">\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[17].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        6566,
                        87,
                        true});
            // The div id mailingListsPanel is hard-coded because setForm shows and hides it by
            // that id.
            @__w.Write("\r\n        </div>\r\n        <div id=\"mailingListsPanel\" class=\"sfFormCtrl\">\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[18].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        6793,
                        14,
                        true});
            @__w.Write("\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[19].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        6966,
                        110,
                        true});
            // The empty ul with id selectedLists is filled by addListUIElement with one li per
            // chosen list.
            @__w.Write("           \r\n            <ul id=\"selectedLists\" class=\"sfExplicitlySelected\">\r\n            </ul>\r\n            ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[20].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        7390,
                        97,
                        true});
            @__w.Write("\r\n        </div>\r\n        <ul class=\"sfFormCtrl sfRadioList\">\r\n            <li>\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[21].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        7794,
                        55,
                        true});
            @__w.Write("\r\n            </li>\r\n            <li>\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[22].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        8110,
                        57,
                        true});
            // Closes the overwrite list and both content wrappers before the loading view at child
            // 23.
            @__w.Write("\r\n            </li>\r\n        </ul> \r\n    </div>\r\n</div>\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[23].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        8378,
                        66,
                        true});
            // The id buttonsArea is hard-coded because showLoading hides that div by id.
            @__w.Write("\r\n<div class=\"sfButtonArea sfSelectorBtns\" id=\"buttonsArea\">\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[24].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        8800,
                        22,
                        true});
            @__w.Write("\r\n    <span>\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[25].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        8913,
                        87,
                        true});
            // The cancel anchor calls dialogBase.close() directly and posts nothing back.
            @__w.Write("\r\n    </span>\r\n    <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[26].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        9099,
                        24,
                        true});
            @__w.Write("\r\n    </a>\r\n</div>\r\n\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[27].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        9666,
                        4,
                        true});
            @__w.Write("\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[28].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        9729,
                        2,
                        true});
            @__w.Write("\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[29].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        9784,
                        2,
                        true});
            @__w.Write("\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[30].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        9843,
                        731,
                        true});
            // Starts the inline script. It declares the page-level state shared by the functions
            // below (the selectedLists objects and their parallel selectedListsKeys IDs) and
            // registers InitializeDialog on the client application's load event. That function
            // caches the picker window and DOM elements and then pastes in server client IDs.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n\r\n    var selectedLists = new Array();\r\n    var selectedListsKeys;\r\n\r\n    var selectListsDialog = null;\r\n    var selectedListsElement = null;\r\n    var selectListsLabel;\r\n    var listIdsHidden = null;\r\n    var clientLabelManager = null;\r\n    var importSubscribersLabel = null;   \r\n\r\n    /* ********************************* public methods ********************************* */\r\n\r\n    Sys.Application.add_load(InitializeDialog);\r\n\r\n    function InitializeDialog() {\r\n        selectListsDialog = window.GetRadWindowManager().getWindowByName(\"selectListsDialog\")\r\n        selectedListsElement = $get(\'selectedLists\');\r\n        selectListsLabel = $get(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10574,
                        32,
                        false});
            // Client IDs are written into the script at render time because the rendered element
            // IDs may differ from the server IDs. Every such write below follows the same pattern.
            @__w.Write(selectListsLabel.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10606,
                        35,
                        true});
            @__w.Write("\");\r\n        listIdsHidden = $get(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10641,
                        29,
                        false});
            @__w.Write(listIdsHidden.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10670,
                        41,
                        true});
            @__w.Write("\');\r\n        clientLabelManager = $find(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10711,
                        34,
                        false});
            // $find is used here, not $get, because the label manager is looked up as a client
            // component that exposes getLabel, not as a plain DOM element.
            @__w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10745,
                        44,
                        true});
            @__w.Write("\');\r\n        importSubscribersLabel = $get(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10789,
                        38,
                        false});
            @__w.Write(((System.Web.UI.Control)(this.importSubscribersLabel)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10827,
                        42,
                        true});
            @__w.Write("\');\r\n\r\n        var shouldClose = $(\'#\' + \'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10869,
                        33,
                        false});
            @__w.Write(shouldCloseHidden.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        10902,
                        1192,
                        true});
            // InitializeDialog then either closes the dialog (when shouldCloseHidden is non-empty,
            // after clearing it) or resizes it to its content. setForm resets the form, sets the
            // heading, and, when listIds is given, stores the IDs and hides the list panel.
            // selectLists rebuilds selectedListsKeys from selectedLists before opening the picker,
            // so the picker receives the current choice.
            @__w.Write("\');\r\n        if (shouldClose.val().length > 0) {\r\n            shouldClose.val(\'\');\r\n            dialogBase.closeCreated();\r\n        }\r\n        else {\r\n            dialogBase.resizeToContent();\r\n        }\r\n    }\r\n\r\n    function setForm(listIds, listTitle) {\r\n        clearForm();\r\n\r\n        var title = null;\r\n        if (listTitle) {\r\n            title = String.format(clientLabelManager.getLabel(\"NewslettersResources\", \"ImportSubscribersTo\"), listTitle);\r\n        }\r\n        else {\r\n            title = clientLabelManager.getLabel(\"NewslettersResources\", \"ImportSubscribers\");\r\n        }\r\n        importSubscribersLabel.innerHTML = title;\r\n\r\n        if (listIds) {\r\n            listIdsHidden.value = listIds;\r\n            jQuery(\"#mailingListsPanel\").hide();\r\n        }\r\n        else {\r\n            jQuery(\"#mailingListsPanel\").show();\r\n        }\r\n        dialogBase.resizeToContent();\r\n    }\r\n\r\n    function selectLists() {\r\n        selectedListsKeys = new Array();\r\n        for (var i = 0; i < selectedLists.length; i++) {\r\n            selectedListsKeys.push(selectedLists[i].Id);\r\n        }\r\n        showSelectListsDialog();\r\n    }\r\n\r\n    function showLoading() {\r\n        jQuery(\'#\' + \'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        12094,
                        27,
                        false});
            @__w.Write(loadingView.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        12121,
                        2640,
                        true});
            // onSelectListsDialogClosed ignores a falsy argument, leaving the earlier choice
            // intact. An empty array is truthy, so it clears the list, resets the label and stores
            // an empty string. Lists a and b produce "a,b,". addListUIElement skips a list whose
            // remove_<Id> span already exists; clicking that span removes the entry from both
            // parallel arrays and rebuilds the hidden value.
            @__w.Write("\').show();\r\n        jQuery(\"#buttonsArea\").hide();\r\n    }\r\n\r\n    function onSelectListsDialogClosed(sender, args) {\r\n        var argument = args.get_argument();\r\n\r\n        if (argument) {\r\n            selectedLists = argument;\r\n            var listIds = \"\";\r\n            selectedListsElement.innerHTML = \'\';\r\n            selectedListsKeys = new Array();\r\n            for (var i = 0; i < selectedLists.length; i++) {\r\n                var list = selectedLists[i];\r\n                selectedListsKeys[i] = list.Id;\r\n                listIds += list.Id + \",\";\r\n                addListUIElement(list);\r\n            }\r\n\r\n            if (selectedLists.length > 0) {\r\n                selectListsLabel.innerHTML = clientLabelManager.getLabel(\"Labels\", \"ChangeEllipsis\");\r\n            }\r\n            else {\r\n                selectListsLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"SelectMailingLists\");\r\n            }\r\n\r\n            listIdsHidden.value = listIds;\r\n        }\r\n    }\r\n\r\n    function addListUIElement(list) {\r\n        var removeSpanId = \"remove_\" + list.Id;\r\n        var alreadyExists = jQuery(selectedListsElement).find(\"#\" + removeSpanId).length > 0;\r\n\r\n        if (!alreadyExists) {\r\n            var newItem = document.createElement(\"LI\");\r\n\r\n            var removeSpan = document.createElement(\"SPAN\");\r\n            removeSpan.setAttribute(\"id\", removeSpanId);\r\n            jQuery(removeSpan).click(function () {\r\n\r\n                var removedId = removeSpanId.substr(removeSpanId.indexOf(\'_\') + 1);\r\n                var itemIndex = selectedListsKeys.indexOf(removedId);\r\n                if (itemIndex > -1) {\r\n                    selectedLists.splice(itemIndex, 1);\r\n                    selectedListsKeys.splice(itemIndex, 1);\r\n                    listIdsHidden.value = \"\";\r\n                    for (var i = 0; i < selectedListsKeys.length; i++) {\r\n                        listIdsHidden.value += selectedListsKeys[i] + \",\";\r\n                    }\r\n                }\r\n\r\n                selectedListsElement.removeChild(this.parentNode);\r\n                if (selectedListsElement.innerHTML == \"\") {\r\n                    selectListsLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"SelectMailingLists\");\r\n                }\r\n                isDirty = true;\r\n            });\r\n            newItem.appendChild(document.createTextNode(list.Title));\r\n            newItem.appendChild(removeSpan);\r\n            selectedListsElement.appendChild(newItem);\r\n            dialogBase.resizeToContent();\r\n        }\r\n    }\r\n\r\n    function clearForm() {\r\n        listIdsHidden.value = \"\";\r\n        jQuery(\"#");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        14761,
                        33,
                        false});
            // The script then starts clearForm, which puts every input back to the server
            // defaults: comma separator, mapping values 0, 1 and 2, header row skipped, and no
            // overwrite.
            @__w.Write(this.commaSeparatedList.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        14794,
                        47,
                        true});
            @__w.Write("\").attr(\'checked\', \'checked\');\r\n        $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        14841,
                        32,
                        false});
            @__w.Write(((System.Web.UI.Control)(this.emailFieldMapping)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        14873,
                        50,
                        true});
            @__w.Write("\").findItemByValue(\"0\").select();\r\n        $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        14923,
                        36,
                        false});
            @__w.Write(((System.Web.UI.Control)(this.firstNameFieldMapping)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        14959,
                        50,
                        true});
            @__w.Write("\").findItemByValue(\"1\").select();\r\n        $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        15009,
                        35,
                        false});
            @__w.Write(((System.Web.UI.Control)(this.lastNameFieldMapping)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        15044,
                        52,
                        true});
            @__w.Write("\").findItemByValue(\"2\").select();\r\n        jQuery(\"#");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        15096,
                        27,
                        false});
            @__w.Write(this.skipFirstRow.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        15123,
                        49,
                        true});
            @__w.Write("\").attr(\'checked\', \'checked\');\r\n        jQuery(\"#");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        15172,
                        48,
                        false});
            @__w.Write(this.doNotOverwriteExistingSubscribers.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ImportSubscribers.ascx",
                        15220,
                        1465,
                        true});
            // clearForm also empties the selected list display and restores the picker label.
            // showSelectListsDialog subscribes to the window's pageLoad before showing it; the
            // handler unsubscribes itself, switches to the show event and calls createDialog once,
            // so the frame's createDialog gets the keys on the first load and on every later show.
            // indexOf is patched onto arrays only when the browser lacks it, and negative start
            // positions count from the end.
            @__w.Write("\").attr(\'checked\', \'checked\');\r\n        selectedListsElement.innerHTML = \'\';\r\n        selectedLists = new Array();\r\n        selectListsLabel.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"SelectMailingLists\");\r\n    }\r\n\r\n    /* ********************* dialogs ********************* */\r\n\r\n    function showSelectListsDialog() {\r\n        selectListsDialog.add_pageLoad(onSelectListsDialogLoaded);\r\n        selectListsDialog.show();\r\n        LanlaTia.centerWindowHorizontally(selectListsDialog);\r\n    }\r\n\r\n    function onSelectListsDialogLoaded() {\r\n        selectListsDialog.remove_pageLoad(onSelectListsDialogLoaded);\r\n        selectListsDialog.add_show(onSelectListsDialogShow);\r\n        onSelectListsDialogShow();\r\n    }\r\n\r\n    function onSelectListsDialogShow() {\r\n        selectListsDialog.get_contentFrame().contentWindow.createDialog(selectedListsKeys);\r\n    }\r\n\r\n    /* js extensions */\r\n    if (!Array.prototype.indexOf) {\r\n        Array.prototype.indexOf = function (elt /*, from*/) {\r\n            var len = this.length;\r\n\r\n            var from = Number(arguments[1]) || 0;\r\n            from = (from < 0) ? Math.ceil(from) : Math.floor(from);\r\n            if (from < 0)\r\n                from += len;\r\n\r\n            for (; from < len; from++) {\r\n                if (from in this &&\r\n                        this[from] === elt)\r\n                    return from;\r\n            }\r\n            return -1;\r\n        };\r\n    }\r\n</script>\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// The three helper lookups run once, when the class is first used, and are shared by every
        /// instance. A null result turns the matching tracing wrapper into a no-op for the life of
        /// the application.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
