/*
 * Builds a dialog control whose markup lets a user pick an XML file and whose inline script
 * uploads that file with an AjaxUpload widget to a handler URL, then rebinds the calling grid and
 * closes the dialog. FrameworkInitialize calls the control-tree builder, which calls one builder
 * method per child and adds the children to Controls in a fixed order. The render delegate then
 * reads Controls by index and writes static markup and script between the children. The client IDs
 * of the done button, select button and text box are written into that script so it can find those
 * elements. Every builder and render step also reports to an optional tracing helper found by
 * reflection; when that helper cannot be loaded, the tracing calls do nothing.
 */
namespace ASP {
    using LanlaTia.Abstractions;
    using LanlaTia;
    using LanlaTia.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Localization;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using System;
    using System.Collections.ObjectModel;
    using System.Configuration;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI.Fields;
    
    
    /// <summary>
    /// User control for the upload dialog. Its protected fields are filled by the builder methods
    /// during FrameworkInitialize, so they are null until then. The order in which the tree builder
    /// adds children is the order the render delegate depends on when it reads Controls by index.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks child, Controls[0]. Its Links collection gets one ResourceFile
        /// naming the client script resource, and it is rendered first, ahead of any dialog markup.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// FormManager child at Controls[1]. It is only created, given an ID and rendered here; no
        /// other member of this class reads it.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Literal rendered between the h1 tags at Controls[2]. Its text comes from the "Labels"
        /// global resource class, key "UploadFile".
        /// </summary>
        protected System.Web.UI.WebControls.Literal imageEditorTitle;
        
        /// <summary>
        /// A Label despite its name, at Controls[3], rendered inside the h2. Because its
        /// AssociatedControlID points at fileNameTextBox, it renders as a label element tied to
        /// that text box.
        /// </summary>
        protected System.Web.UI.WebControls.Label Literal5;
        
        /// <summary>
        /// Text box at Controls[4]. The client script writes the chosen file's name into it and
        /// clears it again on open and after a successful upload. Its ClientID is written into the
        /// script, so the script does not hard-code the id.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox fileNameTextBox;
        
        /// <summary>
        /// Literal holding the localized "BrowseDotDotDot" text. It is a child of selectFileButton,
        /// not of this control, so it has no index in this control's Controls.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Link button at Controls[5]. The script attaches the AjaxUpload widget to this button, so
        /// clicking it opens the file picker.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectFileButton;
        
        /// <summary>
        /// Child of doneButton holding the fixed text "Upload"; unlike the other labels, it is not
        /// read from a resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button at Controls[6]. Its client click is bound by the script to SaveDialog, which
        /// submits the selected file.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton doneButton;
        
        /// <summary>
        /// Literal at Controls[7] with the localized "or" text, written between the done button and
        /// the cancel link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Literal at Controls[8] with the localized "Cancel" text, written inside the anchor that
        /// calls dialogBase.close().
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it to true on the first construction.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Constructor. It records the control's app-relative virtual path, which the control uses
        /// to resolve "~" and relative URLs, and sets the shared flag. It builds no children; that
        /// waits for FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx() {
            // The path is split across two literals that are joined into one string; the split
            // does not change its value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                "tEditorUploadToolSetDialog.ascx";
            // The check makes the write happen only while the flag is still false, so later
            // constructions leave the flag untouched.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. If the configured profile is not of that type,
        /// the cast throws InvalidCastException; a null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not wired to events by name; any
        /// handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates a new ResourceFile on each call, with the script name and a type-name string in
        /// AssemblyInfo. How those two strings are turned into a script reference is up to
        /// ResourceLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Web.Scripts.ClientManager.js";
            @__ctrl.AssemblyInfo = "LanlaTia.Abstractions.ObjectFactory";
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method on a tracing helper type by its assembly-qualified name. Both
        /// false arguments to Type.GetType turn off throwing and ignoring case. So when the
        /// assembly cannot be found, helperType is null and the method returns null instead of
        /// throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means tracing is unavailable; returning null here makes every later
            // tracing call a no-op.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards to the helper's BeginRenderTracing only if it was found. Invoke gets a null
        /// target because the helper method is static.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart of the begin call, invoked after each block of static output. The render
        /// delegate always pairs it with a preceding begin call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Adds exactly one ResourceFile, built fresh by the script-resource builder, to the
        /// collection it is given. The resourcesLinks builder passes its Links collection here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the ResourceLinks child. It stores the child in the field first, then sets its
        /// ID and fills its Links, so the field and the tree child are the same object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            // The Links collection must be filled here, while the control is being built, so it is
            // ready before the control takes part in the page lifecycle.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The array holds the control, a null and three values in the layout the tracing
            // helper takes. It is passed unchanged and only used when that helper was loaded.
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        291,
                        384,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Sends a built control's trace data to the helper's SetTraceData. Like the other tracing
        /// wrappers, it does nothing when the lookup at type initialization returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the FormManager child, stores it in its field and gives it an ID. Nothing else
        /// is configured on it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            
            #line 675 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            // The stylesheet skin is applied before any explicit property is set, so values
            // assigned after this line override the skin's values. The same order is kept in every
            // builder that calls it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        677,
                        58,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading literal. Unlike the other skinned controls, no ApplyStyleSheetSkin
        /// call is made for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlimageEditorTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 741 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.imageEditorTitle = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "imageEditorTitle";
            // Convert.ToString returns an empty string for a null object, so a resource lookup
            // that yields null gives an empty heading rather than a null Text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UploadFile"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        741,
                        94,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label shown above the text box, applies its skin, then sets its CSS class,
        /// target and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 959 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.Literal5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Literal5";
            @__ctrl.CssClass = "sfTxtLbl";
            // This value must stay equal to fileNameTextBox's server ID. The label looks that
            // control up by ID when it renders, so renaming only one of them breaks the rendered
            // label.
            @__ctrl.AssociatedControlID = "fileNameTextBox";
            // Text comes from the "Labels" resource key "SelectXmlFile", converted the same way as
            // the heading, so null becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectXmlFile"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        959,
                        145,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box. Its ClientIDMode is left at the inherited setting, so its rendered
        /// id can include naming-container prefixes. That is why the script receives
        /// fileNameTextBox.ClientID instead of a fixed string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlfileNameTextBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 1123 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.fileNameTextBox = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileNameTextBox";
            @__ctrl.CssClass = "sfTxt";
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1123,
                        68,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the select button's inner content. The strong element it opens is
        /// closed by the matching literal built right after Literal4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1339 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            // The whitespace and tag are written exactly as given, so the button's rendered inner
            // HTML starts with this text.
            @__ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1339,
                        46,
                        true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the select button's label text from the resource key "BrowseDotDotDot". It is
        /// placed between the opening and closing strong markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 1385 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.Literal4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BrowseDotDotDot"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1385,
                        91,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup paired with the opening strong literal. Without it, the strong element in
        /// the select button would be left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1476 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            @__ctrl.Text = "</strong>\r\n            ";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1476,
                        23,
                        true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the select button and gives it three children: opening markup, text and closing
        /// markup. Together they render as the strong-wrapped "browse" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlselectFileButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1205 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.selectFileButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFileButton";
            // Static mode makes the rendered id exactly "selectFileButton", whatever container the
            // dialog sits in. The script still writes selectFileButton.ClientID, which gives that
            // same value.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            // Cancelling the client click stops the link from posting back. The AjaxUpload widget
            // attached by the script handles the file selection instead.
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral4();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            // Children go in through IParserAccessor in the order built, so they render as open
            // tag, text, close tag. Reordering these calls would scramble the button's markup.
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            @__parser1.AddParsedSubObject(@__ctrl2);
            @__parser1.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1205,
                        311,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the done button's inner content, closed by the literal built after
        /// Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1725 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            @__ctrl.Text = "\r\n\t\t<strong class=\"sfLinkBtnIn\">\r\n\t\t\t";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1725,
                        37,
                        true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the done button's label. Its text is the fixed word "Upload" rather than a
        /// resource lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 1762 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = "Upload";
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1762,
                        70,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for the done button's strong element, added last among its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1832 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            @__ctrl.Text = "\r\n\t\t</strong>\r\n\t";
            
            #line default
            #line hidden
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1832,
                        16,
                        true};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the done button. Its three children are added in the same open, text, close
        /// order as the select button's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControldoneButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 1600 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.doneButton = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // Cancelling the default action keeps the link from posting back. The click handler
            // bound in initializeDialog calls SaveDialog, which starts the upload.
            @__ctrl.OnClientClick = "javascript:void(0); return false;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            @__parser1.AddParsedSubObject(@__ctrl2);
            @__parser1.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1600,
                        265,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "or" separator from the "Labels" resource key "or". Because it is a server
        /// Literal, it renders as plain text with no wrapping element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 1868 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        1868,
                        78,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cancel text from the "Cancel" resource key. The render delegate writes it
        /// inside the anchor that closes the dialog on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 2011 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                        @__ctrl,
                        null,
                        2011,
                        82,
                        false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds all nine children and then adds them in a fixed order, which sets their Controls
        /// indexes. For example, resourcesLinks is index 0, fileNameTextBox is index 4 and Literal3
        /// is index 8. The render delegate reads them back by these indexes, so this order and the
        /// indexes in the renderer must change together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_texteditoruploadtoolsetdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlimageEditorTitle();
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlLiteral5();
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControlfileNameTextBox();
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlselectFileButton();
            System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.@__BuildControldoneButton();
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral2();
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlLiteral3();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            @__parser1.AddParsedSubObject(@__ctrl2);
            @__parser1.AddParsedSubObject(@__ctrl3);
            @__parser1.AddParsedSubObject(@__ctrl4);
            @__parser1.AddParsedSubObject(@__ctrl5);
            @__parser1.AddParsedSubObject(@__ctrl6);
            @__parser1.AddParsedSubObject(@__ctrl7);
            @__parser1.AddParsedSubObject(@__ctrl8);
            @__parser1.AddParsedSubObject(@__ctrl9);
            // With a render method delegate set, the control's output comes from the render
            // delegate instead of a plain walk over Controls. This is what lets the static markup
            // and script sit between the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the dialog. It renders each child by index and, between children, writes the
        /// static HTML and script, each wrapped in begin and end tracing calls. After the last
        /// child it writes a script block and splices in the handler URL and three client IDs at
        /// the points where the script needs them.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The resource links render first, so the script reference they carry comes before the
            // dialog's own markup and script.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line 675 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        675,
                        2,
                        true});
            @__w.Write("\r\n");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line 735 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        735,
                        6,
                        true});
            @__w.Write("\r\n<h1>");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The heading literal renders between the "<h1>" written just before and the "</h1>"
            // written just after.
            parameterContainer.Controls[2].RenderControl(@__w);
            
            #line 835 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        835,
                        124,
                        true});
            // Closes the heading and opens the content containers and the h2 that surrounds the
            // file label.
            @__w.Write("</h1>\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n        <div" +
                    " class=\"sfTxtUrlSeletor\">\r\n            <h2>");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            
            #line 1104 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        1104,
                        19,
                        true});
            @__w.Write("</h2>\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The text box renders right after the label's closing h2 markup, inside the same
            // selector div.
            parameterContainer.Controls[4].RenderControl(@__w);
            
            #line 1191 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        1191,
                        14,
                        true});
            @__w.Write("\r\n            ");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // The select button follows the text box; the static markup after it closes the three
            // content divs.
            parameterContainer.Controls[5].RenderControl(@__w);
            
            #line 1516 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        1516,
                        84,
                        true});
            // Closes the content area and opens the button area, where the done button, the "or"
            // text and the cancel link follow.
            @__w.Write("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r" +
                    "\n\t");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 6 is the done button, so the button area starts with the upload action.
            parameterContainer.Controls[6].RenderControl(@__w);
            
            #line 1865 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        1865,
                        3,
                        true});
            @__w.Write("\r\n\t");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            
            #line 1946 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        1946,
                        65,
                        true});
            // The cancel anchor closes the dialog on the client through dialogBase.close(); it
            // makes no request to the server.
            @__w.Write("\r\n\t<a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n\t\t");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 8, the localized cancel text, renders inside that anchor. It is the last child
            // rendered; everything after it is static script or computed values.
            parameterContainer.Controls[8].RenderControl(@__w);
            
            #line 2093 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2093,
                        79,
                        true});
            // Starts the script block and opens a single-quoted string for serviceBaseUrl. The
            // next write fills in the URL, and the write after it closes the quote.
            @__w.Write("\r\n\t</a>\r\n</div>\r\n\r\n\r\n<script type=\"text/javascript\">\r\n\r\n\tvar serviceBaseUr" +
                    "l = \'");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2172 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2172,
                        114,
                        false});
            // Writes the absolute URL of the upload handler. It becomes the action of the
            // AjaxUpload widget, so this is where the selected file is posted.
            @__w.Write(LanlaTia.Web.UrlPath.ResolveAbsoluteUrl("~/LanlaTia.AsyncToolsetXmlUploadHandler.ashx", false));
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2286 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2286,
                        322,
                        true});
            // Declares the script's shared variables as null and registers initializeDialog for
            // the client application's load event. It then opens a jQuery id selector whose id is
            // filled in by the next write.
            @__w.Write("\',\r\n\t\tgridView = null,\r\n\t\tradWindowManager = null,\r\n\t\tselectFileButton = n" +
                    "ull,\r\n\t\tfileNameTextBox = null,\r\n\t\tajaxUpload = null;\r\n\r\n\tSys.Application.ad" +
                    "d_load(initializeDialog);\r\n\tfunction initializeDialog()\r\n\t{\r\n\t\t$(\"body\").add" +
                    "Class(\"sfSelectorDialog\");\r\n\t\tvar okHandler = Function.createDelegate(this, Sav" +
                    "eDialog);\r\n\t\t$(\'#");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2608 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2608,
                        27,
                        false});
            // The done button's client ID completes the selector, so the click handler is attached
            // to the element this control actually rendered.
            @__w.Write(doneButton.ClientID);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2635 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2635,
                        256,
                        true});
            // createDialog keeps the grid view and its window manager in script variables. The
            // loading sign and the rebind after upload use them, so createDialog must run before
            // any upload completes.
            @__w.Write("\').click(okHandler);\r\n\t\tdialogBase.resizeToContent();\r\n\t}\r\n\r\n\tfunction cre" +
                    "ateDialog(commandName, dataItem, gridViewParam, dialog, params, key)\r\n\t{\r\n\t\tgrid" +
                    "View = gridViewParam;\r\n\t\tradWindowManager = gridView.getRadWindowManager();\r\n\t\t" +
                    "selectFileButton = $(\'#");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2891 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2891,
                        33,
                        false});
            // Writes the select button's client ID, which is its plain ID because of static
            // ClientIDMode.
            @__w.Write(selectFileButton.ClientID);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2924 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2924,
                        32,
                        true});
            @__w.Write("\')[0];\r\n\t\tfileNameTextBox = $(\'#");
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2956 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2956,
                        32,
                        false});
            // Writes the text box's client ID, which may carry container prefixes, so the script
            // finds the rendered input.
            @__w.Write(fileNameTextBox.ClientID);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 2988 "Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.TextEditorUploadToolSetDialog.ascx"
            
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Tex" +
                            "tEditorUploadToolSetDialog.ascx",
                        2988,
                        3350,
                        true});
            // The rest of the script. It clears the text box and creates the AjaxUpload widget
            // only once; later createDialog calls reuse it. With autoSubmit false, picking a file
            // only fills the text box, and the upload starts when the done button calls
            // SaveDialog. fileChanged accepts only the exact extension "xml", so "XML" is refused.
            // fileUploaded treats an empty response as {}; IsError is then undefined, so that case
            // counts as success: it clears the box, rebinds the grid and closes the dialog.
            @__w.Write(@"')[0];
		$(fileNameTextBox).val("""");

		var fileChangedDelegate = Function.createDelegate(this, fileChanged),
			fileSubmitDelegate = Function.createDelegate(this, fileSubmit),
			fileUploadedDelegate = Function.createDelegate(this, fileUploaded);

		if(!ajaxUpload)
			ajaxUpload = new AjaxUpload(selectFileButton.id,
										  { action: serviceBaseUrl,
										  	autoSubmit: false,
										  	// The type of data that you're expecting back from the server.
										  	// HTML (text) and XML are detected automatically.
										  	// Useful when you are using JSON data as a response, set to ""json"" in that case.
										  	// Also set server response type to text/html, otherwise it will not work in IE6
										  	responseType: false,
										  	// Fired after the file is selected
										  	// Useful when autoSubmit is disabled
										  	// You can return false to cancel upload
										  	// @param file basename of uploaded file
										  	// @param extension of that file
										  	onChange: fileChangedDelegate,
										  	// Fired before the file is uploaded
										  	// You can return false to cancel upload
										  	// @param file basename of uploaded file
										  	// @param extension of that file
										  	onSubmit: fileSubmitDelegate,
										  	// Fired when file upload is completed
										  	// WARNING! DO NOT USE ""FALSE"" STRING AS A RESPONSE!
										  	// @param file basename of uploaded file
										  	// @param response server response
										  	onComplete: fileUploadedDelegate
										  });
	}

	/* --------------------------------- event handlers --------------------------------- */
	function fileChanged(file, extension)
	{
		if (!validateFileExtension(extension))
		{
			console.log('Select .xml file!');
			// Return false to cancel upload
			return false;
		}
		$(fileNameTextBox).val(file);
	}


	function fileSubmit(file, extension)
	{
		showLoadingSign();
		$(fileNameTextBox).val(file);
	}

	function fileUploaded(file, responseText)
	{
		hideLoadingSign();
		var response = sanitizeRespnose(responseText);
		
		if(response.IsError)
			showError(response.Message);
		else
		{
			$(fileNameTextBox).val("""");
			gridView.dataBind();
			dialogBase.close();
		}
	}

	/* --------------------------------- end event handlers --------------------------------- */
	function validateFileExtension(extension)
	{
		return extension == ""xml"";
	}

	function showLoadingSign()
	{
		var windowContent = getWindowContent();
		windowContent.addClass(""rwLoading"");
		windowContent.children().css({ visibility: ""hidden"" });
	}

	function hideLoadingSign()
	{
		var windowContent = getWindowContent();
		windowContent.removeClass(""rwLoading"");
		windowContent.children().css({ visibility: """" });
	}

	function getWindowContent()
	{
		var activeWindow = radWindowManager.getActiveWindow();
		return $((activeWindow) ? activeWindow._contentCell : null);
	}

	function showError(message)
	{
		alert(message);
	}
	function hideError()
	{
		
	}
	function sanitizeRespnose(responseText) 
	{
		if(responseText)
			return eval(""("" + responseText + "")"");
		else
			return {};
	}

	function SaveDialog()
	{
		ajaxUpload.submit();
	}
</script>");
            
            #line default
            #line hidden
            // Ends tracing for the final script block; nothing is written after it.
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// The base call runs first, then the child tree is built and the render delegate is set.
        /// So the fields and children exist before the control's Init and later lifecycle stages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializers look up each helper method once per application domain, before any
        /// instance uses them. A null result disables that kind of tracing for every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Found the same way as the begin method. If the helper type loads but lacks this method,
        /// only the end calls are skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Used by every builder through the SetTraceData wrapper. It is null under the same
        /// conditions as the other two lookups.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
