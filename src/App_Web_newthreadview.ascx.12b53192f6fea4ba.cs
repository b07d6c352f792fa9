/*
 * Builds the control tree of a forum form for starting a new thread. The form has a breadcrumb, a
 * localized heading, a title box and an HTML content editor that are both required, hidden error
 * and subscription controls, an attachments panel with an upload control, and a submit button and
 * cancel link. FrameworkInitialize calls __BuildControlTree once per instance, and that method
 * calls the per-control builders in document order. Each builder creates one control, stores it in
 * its field, applies the skin and settings, and returns it to be added as a child, so the order of
 * the calls is the render order. Static markup between controls lives in LiteralControl pieces
 * that open and close the fieldset, list and div elements, so those pieces must stay paired. Each
 * builder also passes its control to an optional tracing helper found by reflection; if that
 * helper cannot be loaded, the call does nothing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using Telerik.Web.UI;
    using LanlaTia;
    using LanlaTia.Forums.Model;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Abstractions;
    using LanlaTia.Services;

    
    /// <summary>
    /// User control for the new-thread form. It derives directly from UserControl, and its
    /// protected fields are null until FrameworkInitialize has run __BuildControlTree for the
    /// instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_frontend_newthreadview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Breadcrumb rendered first, above the fieldset; it gets the page skin and an ID but no
        /// other settings here.
        /// </summary>
        protected global::LanlaTia.Forums.Web.UI.ForumsBreadcrumb breadcrumb;
        
        /// <summary>
        /// Heading text inside the h1; its text comes from the ForumsResources global resource key
        /// NewThread.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// A Label (despite the name) tied to titleTextBox through AssociatedControlID, so it
        /// renders as an HTML label element for the title input.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Literal2;
        
        /// <summary>
        /// Single-line title input; titleRequiredFieldValidator checks it when the "newThread"
        /// group is validated.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox titleTextBox;
        
        /// <summary>
        /// Text of the title-required error, placed inside titleRequiredFieldValidator so it shows
        /// only when that validator fails.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lTheTitleFieldIsRequired;
        
        /// <summary>
        /// Fails validation of the "newThread" group when titleTextBox is left empty.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator titleRequiredFieldValidator;
        
        /// <summary>
        /// Rich HTML editor for the thread body, in write mode with basic tools;
        /// contentRequiredFieldValidator targets it by the ID "content".
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.HtmlField content;
        
        /// <summary>
        /// Text of the content-required error, nested inside contentRequiredFieldValidator.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lTheContentFieldIsRequired;
        
        /// <summary>
        /// Fails validation of the "newThread" group when the content field has no value.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator contentRequiredFieldValidator;
        
        /// <summary>
        /// Error paragraph that starts invisible, so it renders nothing until server code sets
        /// Visible to true.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel invalidPostMessage;
        
        /// <summary>
        /// Subscription checkbox that starts checked but invisible, so it renders no input unless
        /// made visible.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox subscribeMe;
        
        /// <summary>
        /// Label for subscribeMe; it is also invisible at first, so both controls must be made
        /// visible together to show the option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label subscribeMeLabel;
        
        /// <summary>
        /// List of attachments that has delete buttons; it sits inside the attachments panel.
        /// </summary>
        protected global::LanlaTia.Forums.Web.UI.AttachmentsView attachments;
        
        /// <summary>
        /// Upload control inside the attachments panel, so its file inputs render inside a div that
        /// starts hidden.
        /// </summary>
        protected global::Telerik.Web.UI.RadUpload RadUpload;
        
        /// <summary>
        /// Error paragraph for file problems; it starts invisible and sits outside the hidden div,
        /// so it shows even when the panel is collapsed.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel invalidFileMessage;
        
        /// <summary>
        /// Panel that renders as a div and wraps the toggle link, the hidden attachments div, the
        /// upload control and the file error.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel attacmentsContainer;
        
        /// <summary>
        /// Submit button that validates the "newThread" group and raises a command named
        /// "submitComment".
        /// </summary>
        protected global::System.Web.UI.WebControls.Button submitBtn;
        
        /// <summary>
        /// Cancel hyperlink; only its text and class are set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink cancelLink;
        
        /// <summary>
        /// Set to true by the first constructor call and never reset, so it stays true for the life
        /// of the type once any instance exists.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the virtual path of the markup so that app-relative and relative URLs resolve
        /// against the Templates folder; the whole tree is built later in FrameworkInitialize, not
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_frontend_newthreadview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Frontend.NewThreadView.ascx";
            // The first construction flips the static flag; later constructions skip the block,
            // which has no other work.
            if ((global::ASP.templates_lanlatia_forums_web_ui_frontend_newthreadview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_forums_web_ui_frontend_newthreadview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current context's profile to DefaultProfile; the cast throws
        /// InvalidCastException if the configured profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load by name, so any
        /// handler must be attached explicitly to be called.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// on each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the breadcrumb and stores it in the breadcrumb field before configuring it, so
        /// the field refers to the same object that becomes a child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Forums.Web.UI.ForumsBreadcrumb __BuildControlbreadcrumb() {
            LanlaTia.Forums.Web.UI.ForumsBreadcrumb @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.ForumsBreadcrumb();
            
            this.breadcrumb = @__ctrl;
            
            // Applies the page's skin first, so any property set explicitly afterwards overrides
            // the skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "breadcrumb";
            // Passes the control and a fixed set of values to the tracing helper unchanged; if no
            // helper was found, nothing happens.
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        467,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on a tracing helper type loaded by its
        /// assembly-qualified name. Type.GetType is called with throwOnError false, so a missing
        /// assembly gives null instead of an exception. GetMethod also returns null if the name is
        /// not found. Either way the caller gets null, and tracing is disabled.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the helper type cannot be loaded, null is returned, and every later
            // SetTraceData call turns into a no-op.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper method as a static method (null target) with the given argument
        /// array, only if the lookup at type load succeeded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the fieldset and the h1 heading; the matching closing tags come from
        /// __BuildControl__control3 and __BuildControl__control22, so these literals must stay in
        /// step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<fieldset class=\"sfforumNewThreadWrp\">\r\n    <h1 class=\"sfforumNewThreadTitle\">");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        549,
                        80,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading literal; its text is looked up in the current culture's
        /// ForumsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.Literal1 = @__ctrl;
            
            @__ctrl.ID = "Literal1";
            
            // Convert.ToString returns an empty string for a null resource value, so a missing key
            // gives an empty heading rather than an exception.
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ForumsResources", "NewThread"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        629,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens the ordered list and the first list item, which holds the title
        /// label, box and validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n    <ol class=\"sfforumNewThreadFormList\">\r\n        <li class=\"sfforumNewThreadName\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        724,
                        105,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title caption as a Label so it can render a label element pointing at the
        /// title input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLiteral2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.Literal2 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Literal2";
            @__ctrl.CssClass = "sfTxtLbl";
            // Resolved by ID when rendering; if titleTextBox were renamed, this string would have
            // to change with it.
            @__ctrl.AssociatedControlID = "titleTextBox";
            
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("Labels", "Title"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        829,
                        135,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        964,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title input with the CSS class sfTxt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltitleTextBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.titleTextBox = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleTextBox";
            @__ctrl.CssClass = "sfTxt";
            // Rendered as the maxlength attribute of the input, so the browser stops typing at 150
            // characters.
            @__ctrl.MaxLength = 150;
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        978,
                        81,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        1059,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the title error; it becomes the first child of the title validator, so
        /// the span shows only when the validator's message is displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"sfError\">");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        1228,
                        40,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllTheTitleFieldIsRequired() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.lTheTitleFieldIsRequired = @__ctrl;
            
            @__ctrl.ID = "lTheTitleFieldIsRequired";
            
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ForumsResources", "TheTitleFieldIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        1268,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing span and whitespace that follow the title error text inside the validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>                \r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        1391,
                        37,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title validator and nests the error markup inside it. The span opener, the
        /// localized literal and the span closer are added as children, so the message comes from
        /// resources and not from ErrorMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControltitleRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            this.titleRequiredFieldValidator = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleRequiredFieldValidator";
            // Dynamic display takes up no layout space while the validator is valid, so the form
            // does not leave a gap under the title.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            // Shares the group with submitBtn, so clicking that button runs this check, while
            // buttons in other groups skip it.
            @__ctrl.ValidationGroup = "newThread";
            // Refers to the title box by ID; the validator finds the control in the same naming
            // container when it validates.
            @__ctrl.ControlToValidate = "titleTextBox";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            // The three children are added in the order span open, message, span close, which
            // gives well-formed markup inside the validator.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal lTheTitleFieldIsRequired1;
            lTheTitleFieldIsRequired1 = this.__BuildControllTheTitleFieldIsRequired();
            @__parser.AddParsedSubObject(lTheTitleFieldIsRequired1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        1073,
                        384,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title list item and opens the content list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li class=\"sfforumNewThreadContent\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        1457,
                        75,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HTML editor for the body and sets its mode, tools, filters and size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.HtmlField __BuildControlcontent() {
            LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
            
            this.content = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "content";
            
            // Write mode shows the editable editor rather than read-only output.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            // Uses the basic tool set and visual-only editing, so users get no HTML source view.
            @__ctrl.EditorToolsConfiguration = LanlaTia.Web.UI.Fields.Enums.EditorToolsConfiguration.Basic;
            
            @__ctrl.HtmlFieldEditModes = LanlaTia.Web.UI.Fields.Enums.HtmlEditModes.Visual;
            
            // Content filters are given as a numeric flag combination cast to the Telerik
            // EditorFilters enum; the value is passed through as it stands.
            @__ctrl.EditorContentFilters = (global::Telerik.Web.UI.EditorFilters)184309;
            
            // The strip-formatting options are likewise a numeric value cast to
            // EditorStripFormattingOptions.
            @__ctrl.EditorStripFormattingOptions = (global::Telerik.Web.UI.EditorStripFormattingOptions)128;
            
            // Fixed pixel size of 200 high by 750 wide.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(750D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // Keeps the editor's own dialogs rather than overridden ones.
            @__ctrl.IsToOverrideDialogs = false;
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        1532,
                        480,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2012,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening span for the content error; it is nested inside the content validator like the
        /// title error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"sfError\">");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2195,
                        40,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllTheContentFieldIsRequired() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            this.lTheContentFieldIsRequired = @__ctrl;
            
            @__ctrl.ID = "lTheContentFieldIsRequired";
            
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ForumsResources", "TheContentFieldIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2235,
                        127,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>                \r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2362,
                        37,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content validator with the same nested error markup as the title validator.
        /// No Display is set here, so the validator keeps its default and reserves space even when
        /// valid, unlike the title validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlcontentRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            this.contentRequiredFieldValidator = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentRequiredFieldValidator";
            
            // Same group as the title validator and submit button, so both required checks run
            // together when the form is submitted.
            @__ctrl.ValidationGroup = "newThread";
            // Targets the HtmlField by its ID "content"; renaming that control requires changing
            // this string.
            @__ctrl.ControlToValidate = "content";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal lTheContentFieldIsRequired1;
            lTheContentFieldIsRequired1 = this.__BuildControllTheContentFieldIsRequired();
            @__parser.AddParsedSubObject(lTheContentFieldIsRequired1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2026,
                        402,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2428,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the general post error paragraph, styled as sfError.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlinvalidPostMessage() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            this.invalidPostMessage = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "invalidPostMessage";
            
            // Starts hidden; server code has to set Visible and the text to report a failed post.
            @__ctrl.Visible = false;
            
            // Renders its content wrapped in a p element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfError";
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2442,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the content list item and opens the checkbox list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>        \r\n        <li class=\"sfCheckBoxWrapper\">\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2557,
                        81,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subscription checkbox with its default state on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlsubscribeMe() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            this.subscribeMe = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subscribeMe";
            
            // Because the checkbox is invisible, the browser gets no input for it, so Checked
            // keeps this true value unless server code changes it.
            @__ctrl.Checked = true;
            @__ctrl.Visible = false;
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2638,
                        79,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2717,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subscription caption from the ForumsResources key SubscribeMeForThisThread
        /// and associates it with the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlsubscribeMeLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            this.subscribeMeLabel = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subscribeMeLabel";
            @__ctrl.AssociatedControlID = "subscribeMe";
            // Hidden together with the checkbox; showing one without the other would leave a label
            // without its box or a box without its label.
            @__ctrl.Visible = false;
            
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ForumsResources", "SubscribeMeForThisThread"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2735,
                        166,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the ordered list, before the attachments panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ol>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2901,
                        32,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup at the start of the attachments panel: a toggle anchor with a fixed English
        /// caption and id, and the opening of a div hidden by both an inline style and a class.
        /// That div is closed by __BuildControl__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <a id=\"oppenAttachmentsPanelLink\" class=\"sfforumReplyThreadAttachmentsToggle\">Attach files</a>\r\n        <div id=\"attachmentsPanel\" style=\"display: none;\" class=\"sfDisplayNone\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3028,
                        200,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the attachments list with delete buttons enabled, placed inside the hidden div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Forums.Web.UI.AttachmentsView __BuildControlattachments() {
            LanlaTia.Forums.Web.UI.AttachmentsView @__ctrl;
            @__ctrl = new LanlaTia.Forums.Web.UI.AttachmentsView();
            
            this.attachments = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "attachments";
            
            @__ctrl.ShowDeleteButtons = true;
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3228,
                        83,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3311,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upload control with the Default skin; it sits inside the hidden div next to
        /// the attachments list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadUpload __BuildControlRadUpload() {
            Telerik.Web.UI.RadUpload @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadUpload();
            
            this.RadUpload = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadUpload";
            
            @__ctrl.Skin = "Default";
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3325,
                        66,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden attachments div, so the file error that follows stays outside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3391,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the file error paragraph; it starts invisible and renders as a p styled sfError
        /// once server code shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlinvalidFileMessage() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            this.invalidFileMessage = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "invalidFileMessage";
            
            @__ctrl.Visible = false;
            
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfError";
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3417,
                        115,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3532,
                        6,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the attachments container panel and fills it in order: toggle and hidden-div
        /// opening, attachments list, spacing, upload control, div closing, file error and trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlattacmentsContainer() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            this.attacmentsContainer = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "attacmentsContainer";
            @__ctrl.CssClass = "sfforumReplyThreadAttachmentsWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control16();
            // Children go through IParserAccessor in markup order, so moving a call would move the
            // element and could break the pairing of the div tags held in the literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Forums.Web.UI.AttachmentsView attachments1;
            attachments1 = this.__BuildControlattachments();
            @__parser.AddParsedSubObject(attachments1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadUpload RadUpload1;
            RadUpload1 = this.__BuildControlRadUpload();
            @__parser.AddParsedSubObject(RadUpload1);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel invalidFileMessage1;
            invalidFileMessage1 = this.__BuildControlinvalidFileMessage();
            @__parser.AddParsedSubObject(invalidFileMessage1);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        2933,
                        617,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div that holds the submit button and cancel link; __BuildControl__control22
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfSubmitBtnWrp\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3550,
                        44,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit button. The class attribute is written directly into the rendered
        /// attributes instead of through CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlsubmitBtn() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            this.submitBtn = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "submitBtn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSubmitBtn");
            
            // A Button raises its Command event with this name and bubbles it up the control tree,
            // so a parent can handle the submit by checking for "submitComment".
            @__ctrl.CommandName = "submitComment";
            // With CausesValidation on and the group set, a click validates only the "newThread"
            // validators before any command handling.
            @__ctrl.CausesValidation = true;
            @__ctrl.ValidationGroup = "newThread";
            
            // Caption from the ForumsResources key PostThisThread; a missing value gives an empty
            // caption.
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ForumsResources", "PostThisThread"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3594,
                        198,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3792,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link with the sfCancel class and a localized caption; no NavigateUrl
        /// is given here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlcancelLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            
            this.cancelLink = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLink";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("ForumsResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3802,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button div and the fieldset opened in __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</fieldset>");
            this.__PageInspector_SetTraceData(new object[] {
                        global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(@__ctrl),
                        null,
                        3915,
                        25,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole child tree of the given control in render order: breadcrumb, heading,
        /// title row, content row, error, subscription row, attachments panel, buttons. Each
        /// builder also stores its control in a field of this instance, so the tree is meant to be
        /// built on this same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_forums_web_ui_frontend_newthreadview_ascx __ctrl) {
            
            LanlaTia.Forums.Web.UI.ForumsBreadcrumb breadcrumb1;
            breadcrumb1 = this.__BuildControlbreadcrumb();
            
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // framework uses for parsed markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The breadcrumb is added before the opening fieldset literal, so it renders outside
            // the form's fieldset.
            @__parser.AddParsedSubObject(breadcrumb1);
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.Literal Literal11;
            Literal11 = this.__BuildControlLiteral1();
            
            @__parser.AddParsedSubObject(Literal11);
            
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control3();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.WebControls.Label Literal21;
            Literal21 = this.__BuildControlLiteral2();
            
            @__parser.AddParsedSubObject(Literal21);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control4();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            System.Web.UI.WebControls.TextBox titleTextBox1;
            titleTextBox1 = this.__BuildControltitleTextBox();
            
            @__parser.AddParsedSubObject(titleTextBox1);
            
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.WebControls.RequiredFieldValidator titleRequiredFieldValidator1;
            titleRequiredFieldValidator1 = this.__BuildControltitleRequiredFieldValidator();
            
            @__parser.AddParsedSubObject(titleRequiredFieldValidator1);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control8();
            
            @__parser.AddParsedSubObject(@__ctrl5);
            
            LanlaTia.Web.UI.Fields.HtmlField content1;
            content1 = this.__BuildControlcontent();
            
            @__parser.AddParsedSubObject(content1);
            
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control9();
            
            @__parser.AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.WebControls.RequiredFieldValidator contentRequiredFieldValidator1;
            contentRequiredFieldValidator1 = this.__BuildControlcontentRequiredFieldValidator();
            
            @__parser.AddParsedSubObject(contentRequiredFieldValidator1);
            
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control12();
            
            @__parser.AddParsedSubObject(@__ctrl7);
            
            LanlaTia.Web.UI.LanverelLabel invalidPostMessage1;
            invalidPostMessage1 = this.__BuildControlinvalidPostMessage();
            
            @__parser.AddParsedSubObject(invalidPostMessage1);
            
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control13();
            
            @__parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.WebControls.CheckBox subscribeMe1;
            subscribeMe1 = this.__BuildControlsubscribeMe();
            
            @__parser.AddParsedSubObject(subscribeMe1);
            
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control14();
            
            @__parser.AddParsedSubObject(@__ctrl9);
            
            System.Web.UI.WebControls.Label subscribeMeLabel1;
            subscribeMeLabel1 = this.__BuildControlsubscribeMeLabel();
            
            @__parser.AddParsedSubObject(subscribeMeLabel1);
            
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control15();
            
            @__parser.AddParsedSubObject(@__ctrl10);
            
            // The attachments panel is one child here; its own children were already added inside
            // its builder.
            System.Web.UI.WebControls.Panel attacmentsContainer1;
            attacmentsContainer1 = this.__BuildControlattacmentsContainer();
            
            @__parser.AddParsedSubObject(attacmentsContainer1);
            
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control20();
            
            @__parser.AddParsedSubObject(@__ctrl11);
            
            System.Web.UI.WebControls.Button submitBtn1;
            submitBtn1 = this.__BuildControlsubmitBtn();
            
            @__parser.AddParsedSubObject(submitBtn1);
            
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control21();
            
            @__parser.AddParsedSubObject(@__ctrl12);
            
            System.Web.UI.WebControls.HyperLink cancelLink1;
            cancelLink1 = this.__BuildControlcancelLink();
            
            @__parser.AddParsedSubObject(cancelLink1);
            
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control22();
            
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        /// <summary>
        /// Builds the control tree during framework initialization, so every field is set before
        /// any later lifecycle stage reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs before the tree is built, keeping the framework's own
            // setup first.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once when the type is initialized; the result is null when the tracing helper is
        /// unavailable, which SetTraceData checks before each call.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
