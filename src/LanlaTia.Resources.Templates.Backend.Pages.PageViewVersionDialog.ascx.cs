/*
 * Builds a page-version preview dialog as a fixed tree of child controls. These are resource
 * links, form and client-label managers, a revert prompt, a back link, a message area, localized
 * literals and a version-note control. FrameworkInitialize creates each child once through its
 * builder, stores it in a protected field and adds it in a set order. A single render delegate
 * then writes HTML and script around the children, picking each one by its index, so the order in
 * which they are added and the indices used at render time must stay the same. The emitted script
 * fills the title, status labels, navigation buttons and preview iframe from the client dialog's
 * current item.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    /// <summary>
    /// The control class itself. Its constructor only sets the virtual path, and every child is
    /// created later, when FrameworkInitialize runs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_pageviewversiondialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// A type-wide flag. The first instance constructor sets it to true.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_pages_pageviewversiondialog_ascx() {
            // Sets the app-relative path this control reports, so relative references made through
            // the control resolve against this template's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx";
            // Because the field is static, only the first construction in the application domain
            // enters this branch, and later instances skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_pageviewversiondialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_pageviewversiondialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Child index 0 in the render delegate. It is built by BuildControlresourcesLinks and
        /// carries the jQuery entry and two stylesheet entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Child index 1. It is rendered right after the resource links.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        /// <summary>
        /// Child index 2. It carries the two delete-draft client labels.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Child index 3. This is the revert confirmation prompt with its revert and cancel
        /// commands.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog revertPrompt;

        /// <summary>
        /// Child index 4. It renders inside the message pane, and the script attaches its onclick
        /// handler through this control's ClientID.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor backLabel;

        /// <summary>
        /// Child index 5. It renders inside the message pane, after the back link.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;

        /// <summary>
        /// Child index 6. It is rendered inside the prevVersionButton anchor.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lPreviousPage;

        /// <summary>
        /// Child index 7. It is rendered inside the nextVersionButton anchor.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lNextPage;

        /// <summary>
        /// Child index 8. It is the first content of the heading, before the versionNumber and
        /// pageTitle placeholders.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lVersion;

        /// <summary>
        /// Child index 9. It is wrapped in parentheses inside the currentlyPublishedLabel span.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCurrentlyPublishedStatus;

        /// <summary>
        /// Child index 10. It is wrapped in parentheses inside the previouslyPublishedLabel span.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lPreviouslyPublishedStatus;

        /// <summary>
        /// Child index 11. It is wrapped in parentheses inside the pageDraftLabelLabel span.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lDraftStatus;

        /// <summary>
        /// Child index 12. It follows the editingUserId span inside editingByAnotherUser.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lIsEditing;

        /// <summary>
        /// Child index 13. It is the caption of the copyAsNew link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCopyAsNew;

        /// <summary>
        /// Child index 14. It is the first content of the deleteVersionWrp span, which starts out
        /// hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lOr;

        /// <summary>
        /// Child index 15. It is the caption of the deleteVersion link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lDelete;

        /// <summary>
        /// Child index 16. It is rendered after the delete link, still inside deleteVersionWrp.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lThisVesrion;

        /// <summary>
        /// Child index 17. The script toggles this note control's element and also reaches its
        /// client component through the ClientID.
        /// </summary>
        protected global::LanlaTia.Versioning.Web.UI.VersionNoteControl versionNote;

        /// <summary>
        /// Casts the current request's profile to DefaultProfile. If the configured profile object
        /// is not of that type, the cast throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic binding of handlers by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gives access to the HttpApplication instance that is serving the current request, read
        /// through Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the first resource entry. It sets the JavaScriptLibrary to JQuery instead of
        /// naming a file. The script written at render time calls $(...) and jQuery(...).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The alias refers to the same object as the local control, so any property set
            // through it configures the instance that is returned.
            global::LanlaTia.Web.UI.ResourceFile @__parameterizedProperty0;
            @__parameterizedProperty0 = @__ctrl;
            @__parameterizedProperty0.JavaScriptLibrary = ((global::LanlaTia.Web.UI.JavaScriptLibrary)(global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery));
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves an optional helper type by its assembly-qualified name and returns its public
        /// method with the given name. It returns null when the type cannot be resolved, and every
        /// tracing wrapper treats null as "skip".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError set to false, GetType returns null instead of throwing when the
            // type or its assembly cannot be loaded.
            System.Type PageInspectorHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((PageInspectorHelpers != null)) {
                return PageInspectorHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards all arguments to the resolved BeginRenderTracing method as a static call (the
        /// target is null). If the lookup failed, it does nothing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The counterpart of the begin wrapper. It passes only the writer and does nothing when
        /// the helper method was not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static field initializers run once per type before first use, so the reflection lookup
        /// happens once and is not repeated on every render.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Resolved the same way as the begin method. It stays null whenever the helper type is
        /// unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Builds the second resource entry, which names the PageEditor.css stylesheet by its
        /// relative path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            global::LanlaTia.Web.UI.ResourceFile @__parameterizedProperty0;
            @__parameterizedProperty0 = @__ctrl;
            @__parameterizedProperty0.Name = "Styles/PageEditor.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third resource entry, which names the Ajax.css stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            global::LanlaTia.Web.UI.ResourceFile @__parameterizedProperty0;
            @__parameterizedProperty0 = @__ctrl;
            @__parameterizedProperty0.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection that belongs to resourcesLinks in a fixed order: the jQuery
        /// entry, then PageEditor.css, then Ajax.css. The collection comes in as an argument and is
        /// not created here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds child 0. It creates the ResourceLinks control, stores it in the field, gives it
        /// its ID, fills its Links and then passes it to the trace hook.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the control and some fixed values to SetTraceData. When the helper is absent,
            // this call has no effect.
            this.__PageInspector_SetTraceData(@__ctrl, null, 462, 268, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern as the render tracing wrappers: it invokes the static
        /// SetTraceData when that method was resolved and does nothing otherwise.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once per type, like the other two helper methods.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds child 1, a FormManager. The page's stylesheet theme is applied before the
        /// control's ID is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The stylesheet theme is applied first so that any property set explicitly afterwards
            // overrides what the theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(@__ctrl, null, 734, 56, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A client label that names the delete-draft confirmation text by its class id
        /// "PageResources" and its key. No text is set on the server side here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "DeleteDraftMessageConfirm";
            return @__ctrl;
        }
        
        /// <summary>
        /// The second client label, which names the delete-draft success text under the same class
        /// id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "PageResources";
            @__ctrl.Key = "DeleteDraftSuccessfull";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two labels to the manager's Labels collection, with the confirmation label
        /// first and the success label second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds child 2. The ClientLabelManager is themed, given its ID, filled with the two
        /// delete-draft labels and then traced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control6(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(@__ctrl, null, 792, 340, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first prompt command. It is named "revert", uses the SaveCommand type and the sfSave
        /// style, and is wrapped in an LI element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "revert";
            @__ctrl.CommandType = ((global::LanlaTia.Web.UI.CommandType)(global::LanlaTia.Web.UI.CommandType.SaveCommand));
            @__ctrl.CssClass = "sfSave";
            @__ctrl.WrapperTagName = "LI";
            global::System.Globalization.CultureInfo cultureInfo1 = global::System.Globalization.CultureInfo.CurrentCulture;
            // If the resource lookup returns null, Convert.ToString returns an empty string, so
            // the button ends up with empty text rather than a null value.
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "PromptRevertButtonText"), cultureInfo1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The second prompt command. It is named "cancel", uses the CancelCommand type, and takes
        /// its caption from Labels/Cancel with no CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = ((global::LanlaTia.Web.UI.CommandType)(global::LanlaTia.Web.UI.CommandType.CancelCommand));
            @__ctrl.WrapperTagName = "LI";
            global::System.Globalization.CultureInfo cultureInfo2 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), cultureInfo2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the revert command and then the cancel command to the prompt's Commands collection.
        /// This order is the order the prompt receives them in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds child 3, the revert confirmation PromptDialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlrevertPrompt() {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.revertPrompt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // PromptMode is set as a raw string attribute through IAttributeAccessor rather than
            // through a typed property. How PromptDialog interprets the value "Confirm" is decided
            // by PromptDialog.
            @__ctrl.ID = "revertPrompt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("PromptMode", "Confirm");
            this.@__BuildControl__control9(@__ctrl.Commands);
            global::System.Globalization.CultureInfo cultureInfo3 = global::System.Globalization.CultureInfo.CurrentCulture;
            // The prompt's message is the PromptRevertVersion resource, formatted with the current
            // culture.
            @__ctrl.Message = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "PromptRevertVersion"), cultureInfo3);
            this.__PageInspector_SetTraceData(@__ctrl, null, 1144, 903, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 4, an anchor whose only action comes from the onclick handler that the
        /// emitted script assigns to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbackLabel() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.backLabel = @__ctrl;
            // The javascript:void(0) href keeps a click from navigating anywhere, so the assigned
            // onclick handler is the only thing that acts.
            @__ctrl.HRef = "javascript:void(0);";
            @__ctrl.ID = "backLabel";
            // The class attribute is added through Attributes, and it is rendered as written.
            @__ctrl.Attributes.Add("class", "sfBackTotList");
            this.__PageInspector_SetTraceData(@__ctrl, null, 2090, 86, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 5, a Message control that renders as a span with the sfMessage class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.CssClass = "sfMessage";
            // RemoveAfter and FadeDuration are passed to Message exactly as given. The Message
            // control defines what these values mean.
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            this.__PageInspector_SetTraceData(@__ctrl, null, 2183, 147, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 6, the caption of the previous-version link, taken from
        /// PageResources/PreviousPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllPreviousPage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lPreviousPage = @__ctrl;
            @__ctrl.ID = "lPreviousPage";
            global::System.Globalization.CultureInfo cultureInfo4 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "PreviousPage"), cultureInfo4);
            this.__PageInspector_SetTraceData(@__ctrl, null, 2534, 101, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 7, the caption of the next-version link, taken from PageResources/NextPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllNextPage() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lNextPage = @__ctrl;
            @__ctrl.ID = "lNextPage";
            global::System.Globalization.CultureInfo cultureInfo5 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "NextPage"), cultureInfo5);
            this.__PageInspector_SetTraceData(@__ctrl, null, 2845, 93, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 8, the heading text placed in front of the version number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllVersion() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lVersion = @__ctrl;
            @__ctrl.ID = "lVersion";
            global::System.Globalization.CultureInfo cultureInfo6 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "Version"), cultureInfo6);
            this.__PageInspector_SetTraceData(@__ctrl, null, 3126, 91, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 9, the status text for the currently published version, shown inside
        /// parentheses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCurrentlyPublishedStatus() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCurrentlyPublishedStatus = @__ctrl;
            @__ctrl.ID = "lCurrentlyPublishedStatus";
            global::System.Globalization.CultureInfo cultureInfo7 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "CurrentlyPublishedStatus"), cultureInfo7);
            this.__PageInspector_SetTraceData(@__ctrl, null, 3379, 125, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 10, the status text for a previously published version, shown inside
        /// parentheses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllPreviouslyPublishedStatus() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lPreviouslyPublishedStatus = @__ctrl;
            @__ctrl.ID = "lPreviouslyPublishedStatus";
            global::System.Globalization.CultureInfo cultureInfo8 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "PreviouslyPublishedStatus"), cultureInfo8);
            this.__PageInspector_SetTraceData(@__ctrl, null, 3563, 127, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 11, the draft status text, shown inside parentheses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllDraftStatus() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lDraftStatus = @__ctrl;
            @__ctrl.ID = "lDraftStatus";
            global::System.Globalization.CultureInfo cultureInfo9 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "DraftStatus"), cultureInfo9);
            this.__PageInspector_SetTraceData(@__ctrl, null, 3744, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 12, the text that follows the name of the user who holds the lock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllIsEditing() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lIsEditing = @__ctrl;
            @__ctrl.ID = "lIsEditing";
            global::System.Globalization.CultureInfo cultureInfo10 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "IsEditing"), cultureInfo10);
            this.__PageInspector_SetTraceData(@__ctrl, null, 3930, 95, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 13, the caption of the copy-as-new link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCopyAsNew() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCopyAsNew = @__ctrl;
            @__ctrl.ID = "lCopyAsNew";
            global::System.Globalization.CultureInfo cultureInfo11 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "CopyAsNew"), cultureInfo11);
            this.__PageInspector_SetTraceData(@__ctrl, null, 4293, 95, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 14. Its text comes from the Labels class and not from PageResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            global::System.Globalization.CultureInfo cultureInfo12 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), cultureInfo12);
            this.__PageInspector_SetTraceData(@__ctrl, null, 4496, 74, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 15, the caption of the delete link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllDelete() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lDelete = @__ctrl;
            @__ctrl.ID = "lDelete";
            global::System.Globalization.CultureInfo cultureInfo13 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "Delete"), cultureInfo13);
            this.__PageInspector_SetTraceData(@__ctrl, null, 4769, 89, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 16. Its text comes from the resource key ThisVesrion, which is written
        /// exactly as the lookup expects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllThisVesrion() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lThisVesrion = @__ctrl;
            @__ctrl.ID = "lThisVesrion";
            global::System.Globalization.CultureInfo cultureInfo14 = global::System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "ThisVesrion"), cultureInfo14);
            this.__PageInspector_SetTraceData(@__ctrl, null, 4927, 99, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds child 17, the version note. It starts out with the sfDisplayNoneImportant class,
        /// so it is hidden until the script shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Versioning.Web.UI.VersionNoteControl @__BuildControlversionNote() {
            global::LanlaTia.Versioning.Web.UI.VersionNoteControl @__ctrl;
            @__ctrl = new global::LanlaTia.Versioning.Web.UI.VersionNoteControl();
            this.versionNote = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "versionNote";
            // The script sets this same class string again whenever it hides the note, so the two
            // strings must stay identical.
            @__ctrl.CssClass = "sfPageVersionNoteWrp sfDisplayNoneImportant";
            this.__PageInspector_SetTraceData(@__ctrl, null, 5252, 120, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates every child through its builder and adds them in the order 0 to 17, which is the
        /// order the render delegate indexes. It then routes rendering through that delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_pageviewversiondialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // On a Control, AddParsedSubObject appends to Controls. That is what makes each
            // child's index match its position in this sequence.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl4;
            @__ctrl4 = this.@__BuildControlrevertPrompt();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl5;
            @__ctrl5 = this.@__BuildControlbackLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Message @__ctrl6;
            @__ctrl6 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControllPreviousPage();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControllNextPage();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControllVersion();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControllCurrentlyPublishedStatus();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControllPreviouslyPublishedStatus();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControllDraftStatus();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControllIsEditing();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControllCopyAsNew();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControllOr();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControllDelete();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControllThisVesrion();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Versioning.Web.UI.VersionNoteControl @__ctrl18;
            @__ctrl18 = this.@__BuildControlversionNote();
            @__parser.AddParsedSubObject(@__ctrl18);
            // From this point on, RenderChildren calls the delegate instead of looping over
            // Controls, so a child that is not referenced by index in the delegate is never
            // rendered.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole dialog in one pass. Each child is rendered by its position in
        /// parameterContainer.Controls, and the literal HTML between children is wrapped in begin
        /// and end tracing calls. Adding or removing a child shifts every later index.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Index 0, the resource links, is written before any markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 730, 4, true);
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
            // Index 1, the form manager.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 790, 2, true);
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
            // Index 2, the client label manager.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 1132, 12, true);
            @__w.Write("\r\n    \r\n    ");
            this.__PageInspector_EndRenderTracing(@__w);
            // Index 3, the revert prompt. It comes directly before the message pane markup.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 2047, 43, true);
            // Opens the sfMessagePane div. The back link (index 4) and the message control (index
            // 5) render inside it.
            @__w.Write("\r\n    <div class=\"sfMessagePane\">\r\n        ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 2176, 7, true);
            @__w.Write("\r\n\t    ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[5].RenderControl(@__w);
            // Opens the previous and next wrapper. prevVersionButton calls NavigatePrev on the
            // client object pageViewVersinDialog. bind() later adds or removes sfVisibilityHidden
            // on it depending on whether PreviousId is set.
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 2330, 204, true);
            @__w.Write("\r\n         <div class=\"sfPrevNextWrp\">\r\n                <a href=\"javascript:void(0);\" id=\"prevVersionButton\" onclick=\"javascript:pageViewVersinDialog.N" +
                    "avigatePrev();\" class=\"sfPrev\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[6].RenderControl(@__w);
            // Closes the previous anchor and opens nextVersionButton, which calls NavigateNext.
            // Its visibility follows NextId in bind().
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 2635, 210, true);
            @__w.Write("\r\n                    \r\n                </a>\r\n                <a href=\"javascript:void(0);\" id=\"nextVersionButton\" onclick=\"javascript:pageViewVersinDialog.N" +
                    "avigateNext();\" class=\"sfNext\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[7].RenderControl(@__w);
            // Closes the pane and opens the toolbar and heading. lVersion (index 8) comes first,
            // then empty versionNumber and pageTitle elements that bind() fills.
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 2938, 188, true);
            @__w.Write("\r\n                </a>\r\n        </div>\r\n    </div>\r\n    <div class=\"sfPageEditorToolbarWrapper sfP" +
                    "ageVersionToolbarWrp sfClearfix\">\r\n        <h1 class=\"sfPreviewedItemTitle\">\r\n            ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[8].RenderControl(@__w);
            // Each of the three status spans wraps one literal in parentheses. bind() hides all
            // three and then shows one. For example, a published version that is not the last
            // published one gets previouslyPublishedLabel, a published version that is the last
            // one gets currentlyPublishedLabel, and an unpublished version gets
            // pageDraftLabelLabel.
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 3217, 162, true);
            @__w.Write("\r\n            <strong id=\"versionNumber\"></strong>\r\n            of\r\n            <strong id" +
                    "=\"pageTitle\"></strong>\r\n            <span id=\"currentlyPublishedLabel\">(");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[9].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 3504, 59, true);
            @__w.Write(")</span>\r\n            <span id=\"previouslyPublishedLabel\">(");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[10].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 3690, 54, true);
            @__w.Write(")</span>\r\n            <span id=\"pageDraftLabelLabel\">(");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[11].RenderControl(@__w);
            // editingByAnotherUser contains an empty editingUserId span. bind() fills it with
            // LockedByUser and shows the span only when the item is locked by someone other than
            // the current user.
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 3843, 87, true);
            @__w.Write(")</span>\r\n            <span id=\"editingByAnotherUser\">(<span id=\"editingUserId\"></s" +
                    "pan>");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[12].RenderControl(@__w);
            // Opens editCommands, which bind() hides in that same locked-by-another-user case. The
            // copyAsNew link calls CopyAsNewDraft on the client dialog.
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 4025, 268, true);
            @__w.Write(")</span>\r\n        </h1>\r\n        <div id=\"editCommands\" class=\"sfPreviewedItemActio" +
                    "ns\">\r\n            <a href=\"javascript:void(0);\" id=\"copyAsNew\" onclick=\"javascript:pa" +
                    "geViewVersinDialog.CopyAsNewDraft();\" class=\"sfLinkBtn\">\r\n                <span" +
                    " class=\"sfLinkBtnIn\">");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 4388, 108, true);
            // deleteVersionWrp is written with display set to none. bind() shows it only when
            // IsContentEditable is true and IsLastPublishedVersion is false.
            @__w.Write("</span>\r\n            </a>\r\n            <span id=\"deleteVersionWrp\" style=\"display: " +
                    "none;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[14].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 4570, 199, true);
            // The delete link calls DeleteCurrentVersion. Its caption is index 15.
            @__w.Write("\r\n                <a href=\"javascript:void(0);\" onclick=\"javascript:pageViewVersinDialo" +
                    "g.DeleteCurrentVersion();\" id=\"deleteVersion\" class=\"sfLinkBtn\">\r\n             " +
                    "       <span class=\"sfLinkBtnIn\">");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[15].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 4858, 69, true);
            @__w.Write("</span>\r\n                    \r\n                </a>\r\n                ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[16].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 5026, 226, true);
            // Opens versionNoteHolder. The fixed expander text written here is replaced by
            // activateShowHide with one of three strings, depending on the state of the note.
            @__w.Write("\r\n            </span>\r\n        </div>\r\n        <div id=\"versionNoteHolder\">\r\n           " +
                    " <a href=\"javascript:void(0);\" id=\"versionNoteHolderExpand\" class=\"sfPageVersionNote" +
                    "Expander\">Show note for this version</a>\r\n            ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[17].RenderControl(@__w);
            // A culture is captured before each ClientID is written. ClientID is already a string,
            // so the conversion returns it unchanged.
            global::System.Globalization.CultureInfo cultureInfo15 = global::System.Globalization.CultureInfo.CurrentCulture;
            // Starts the client script. InitializeDialog is registered through
            // Sys.Application.add_load, so it runs after client components exist and $find can
            // locate the note component.
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 5372, 326, true);
            @__w.Write("\r\n        </div>\r\n\r\n    </div>\r\n    <div class=\"sfPreviewHistoryWrp\">\r\n        <i" +
                    "frame id=\"viewHistoryPage\" frameborder=\"0\"></iframe>\r\n    </div>\r\n<script type=\"" +
                    "text/javascript\">\r\n\r\n    Sys.Application.add_load(InitializeDialog);\r\n\r\n  " +
                    "  var noteControl = null;\r\n    function InitializeDialog() {\r\n        noteControl" +
                    " = $find(\"");
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 5698, 26, false);
            // Writes the note control's ClientID into the $find call, so the lookup uses the ID as
            // rendered, including any naming-container prefix.
            @__w.Write(global::System.Convert.ToString(versionNote.ClientID, cultureInfo15));
            this.__PageInspector_EndRenderTracing(@__w);
            global::System.Globalization.CultureInfo cultureInfo16 = global::System.Globalization.CultureInfo.CurrentCulture;
            // InitializeDialog calls activateShowHide with no argument. Since undefined == 0 is
            // false, that call only wires up the expander. A load and resize handler sets the
            // iframe height to the window height minus 81, so a 900-pixel window gives 819.
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 5724, 295, true);
            @__w.Write("\");\r\n        GetViewVersionDialog();\r\n        $(\"body\").addClass(\"sfVersionPr" +
                    "eview sfItemPreview\");\r\n        activateShowHide();\r\n    }\r\n\r\n    $(window).bi" +
                    "nd(\'load resize\', function () {\r\n        jQuery(\"#viewHistoryPage\").height($(window" +
                    ").height() - 81);\r\n    });\r\n\r\n    var backButton = $get(\'");
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 6019, 25, false);
            // Writes the ClientID of backLabel so that $get finds the anchor rendered at index 4.
            @__w.Write(global::System.Convert.ToString(backLabel.ClientID, cultureInfo16));
            this.__PageInspector_EndRenderTracing(@__w);
            global::System.Globalization.CultureInfo cultureInfo17 = global::System.Globalization.CultureInfo.CurrentCulture;
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 6044, 331, true);
            // The back handler goes back two history entries when the lowercased user agent
            // contains the tested browser name, and one entry otherwise.
            @__w.Write("\');\r\n\r\n    backButton.onclick = function (e) {\r\n        if (navigator.userAgent.toLo" +
                    "werCase().indexOf(\'firefox\') > -1) {\r\n            window.history.go(-2);\r\n       " +
                    " } else {\r\n            window.history.go(-1);\r\n        }\r\n    }\r\n\r\n    function" +
                    " activateShowHide(default_state) {\r\n        var versionNote = document.getElementB" +
                    "yId(\'");
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 6375, 27, false);
            // The same note ClientID is used for two lookups: getElementById returns the element
            // whose style and class get toggled, and $find returns the component whose note label
            // is checked.
            @__w.Write(global::System.Convert.ToString(versionNote.ClientID, cultureInfo17));
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 6402, 41, true);
            @__w.Write("\');\r\n        var versionControl = $find(\'");
            this.__PageInspector_EndRenderTracing(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 6443, 27, false);
            @__w.Write(global::System.Convert.ToString(versionNote.ClientID, cultureInfo17));
            this.__PageInspector_EndRenderTracing(@__w);
            // Clicking the expander when its text is "Hide note" hides the note. Otherwise, an
            // empty note opens the editor through editButtonClickHandler, and a non-empty note is
            // shown with the text "Hide note". Each call to activateShowHide replaces onclick, so
            // repeated calls do not stack handlers. Passing 0 resets the note to hidden and sets
            // the text to "Write note" or "Show note for this version".
            this.__PageInspector_BeginRenderTracing(@__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageViewVersionDialog.ascx", 6470, 4631, true);
            // isVersionControlEmpty treats "&nbsp;", a single space or an empty string as empty.
            // createDialog takes the culture from commandArgument, sets it when synced is true,
            // loads key.Id and params.VersionId, then resets the note. bind() needs noteControl to
            // be set by InitializeDialog first. For an iframe URL, versionPageUrl "/v/", ItemId A,
            // Id B, query q and a null uiCulture give "/v/A/B?q&uiCulture=".
            @__w.Write("\');\r\n        var expandLink = document.getElementById(\'versionNoteHolderExpand\');" +
                    "\r\n\r\n        expandLink.onclick = function () {\r\n            if (expandLink.inner" +
                    "HTML == \'Hide note\') {\r\n                versionNote.style.display = \'none\';\r\n      " +
                    "          versionNote.className = \'sfPageVersionNoteWrp sfDisplayNoneImportant\';\r\n " +
                    "               if (isVersionControlEmpty(versionControl)) {\r\n                    e" +
                    "xpandLink.innerHTML = \'Write note\';\r\n                } else {\r\n                 " +
                    "   expandLink.innerHTML = \'Show note for this version\';\r\n                }\r\n\r\n  " +
                    "          } else {\r\n\r\n                if (isVersionControlEmpty(versionControl)) {" +
                    "\r\n                    versionControl.editButtonClickHandler();\r\n\r\n               " +
                    " } else {\r\n\r\n                    versionNote.style.display = \'block\';\r\n             " +
                    "       versionNote.className = \'sfPageVersionNoteWrp\';\r\n                    expand" +
                    "Link.innerHTML = \'Hide note\';\r\n\r\n                }\r\n\r\n            }\r\n        }" +
                    "\r\n\r\n        if (default_state == 0) {\r\n            default_state = 1;\r\n          " +
                    "  versionNote.style.display = \'none\';\r\n            versionNote.className = \'sfPageV" +
                    "ersionNoteWrp sfDisplayNoneImportant\';\r\n            if (isVersionControlEmpty(vers" +
                    "ionControl)) {\r\n                expandLink.innerHTML = \'Write note\';\r\n            " +
                    "} else {\r\n                expandLink.innerHTML = \'Show note for this version\';" +
                    "\r\n            }\r\n\r\n        }\r\n    }\r\n\r\n    function isVersionControlEmpty(v) " +
                    "{\r\n        if (v.get_noteViewLabel().innerHTML == \"&nbsp;\" || v.get_noteViewLabel()" +
                    ".innerHTML == \" \" || v.get_noteViewLabel().innerHTML == \"\") {\r\n           " +
                    " return true;\r\n        } else {\r\n            return false;\r\n        }\r\n\r\n    }" +
                    "\r\n\r\n    function createDialog(commandName, dataItem, itemsList, dialog, params, k" +
                    "ey, commandArgument) {\r\n        var culture;\r\n        if (commandArgument) {\r\n " +
                    "           culture = commandArgument.language;\r\n            if (commandArgument.s" +
                    "ynced)\r\n                pageViewVersinDialog.get_clientManager().set_uiCulture(cu" +
                    "lture);\r\n        }\r\n\r\n        pageViewVersinDialog.LoadItem(key.Id, params.Vers" +
                    "ionId, dataItem, culture);\r\n        activateShowHide(0);\r\n    }\r\n\r\n    function " +
                    "bind() {\r\n        \r\n        var bindObject = pageViewVersinDialog.get_currentItem(" +
                    ");\r\n        noteControl.set_dataItemContext(bindObject);\r\n        $(\"#currentlyPu" +
                    "blishedLabel\").hide();\r\n        $(\"#previouslyPublishedLabel\").hide();\r\n        $" +
                    "(\"#pageDraftLabelLabel\").hide();\r\n\r\n        $(\"#editingByAnotherUser\").hide();\r\n   " +
                    "     //$(\"#deleteVersion\").hide();\r\n        $(\"#deleteVersionWrp\").hide();\r\n\r\n\r\n   " +
                    "     jQuery(\"#pageTitle\").html(bindObject.PageTitle);\r\n        jQuery(\"#versionNumb" +
                    "er\").html(bindObject.VersionInfo.Version);\r\n        var uiCulture = pageViewVersin" +
                    "Dialog.get_clientManager().get_uiCulture();\r\n        if (uiCulture == null) {\r\n    " +
                    "        uiCulture = \"\";\r\n        }\r\n        var url = pageViewVersinDialog.get_" +
                    "versionPageUrl() + bindObject.VersionInfo.ItemId + \'/\' + bindObject.VersionInfo.Id " +
                    "+ \"?\" + pageViewVersinDialog.get_versionUrlQueryString() + \"&\" + \"uiCulture=\" + ui" +
                    "Culture;\r\n        jQuery(\"#viewHistoryPage\").attr(\'src\', url);\r\n\r\n        /* Delet" +
                    "e Version Button */\r\n        if (bindObject.IsContentEditable) {\r\n            if" +
                    " (!bindObject.VersionInfo.IsLastPublishedVersion) {\r\n                //jQuery(\"#dele" +
                    "teVersion\").show();\r\n                jQuery(\"#deleteVersionWrp\").show();\r\n            " +
                    "} \r\n        }\r\n\r\n        if (bindObject.VersionInfo.PreviousId)\r\n            $(\"#" +
                    "prevVersionButton, #sfSepPrevNextVersion\").removeClass(\"sfVisibilityHidden\");\r\n    " +
                    "    else\r\n            $(\"#prevVersionButton, #sfSepPrevNextVersion\").addClass(\"sfVi" +
                    "sibilityHidden\");\r\n        \r\n        if (bindObject.VersionInfo.NextId)\r\n            " +
                    "$(\"#nextVersionButton, #sfSepPrevNextVersion\").removeClass(\"sfVisibilityHidden\");\r\n   " +
                    "     else\r\n            $(\"#nextVersionButton, #sfSepPrevNextVersion\").addClass(\"sfV" +
                    "isibilityHidden\");\r\n\r\n\r\n        if (bindObject.VersionInfo.IsPublishedVersion)\r\n     " +
                    "       if (!bindObject.VersionInfo.IsLastPublishedVersion) {\r\n                $(\"#p" +
                    "reviouslyPublishedLabel\").show();\r\n            }\r\n            else {\r\n            " +
                    "    $(\"#currentlyPublishedLabel\").show();\r\n            }\r\n        else {\r\n           " +
                    " $(\"#pageDraftLabelLabel\").show();\r\n        }\r\n\r\n        if (bindObject.IsLocked &" +
                    "& !bindObject.IsLockedByCurrentUser) {\r\n            $(\"#editCommands\").hide();\r\n     " +
                    "       $(\"#editingUserId\").text(bindObject.LockedByUser);\r\n            $(\"#editingB" +
                    "yAnotherUser\").show();\r\n        }\r\n        else {\r\n            $(\"#editCommands\")" +
                    ".show();\r\n            \r\n        }\r\n\r\n    }\r\n</script>\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the child tree. Every child field
        /// stays null until this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
