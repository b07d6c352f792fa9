/*
 * Builds the fixed control tree for a read-only newsletter campaign preview dialog. The tree holds
 * a stylesheet resource link, a form manager, and a dialog div with a back link, a heading, three
 * read-only text fields, an iframe for the HTML message and a disabled textarea for the plain-text
 * message. FrameworkInitialize calls __BuildControlTree, which calls one builder per control in
 * markup order. Each builder creates its control, stores it in the matching protected field, sets
 * IDs, attributes and resource text, attaches its children, and passes the control to an optional
 * tracing hook. That hook is a static MethodInfo found once by reflection; when it is null, every
 * trace call does nothing.
 */
namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// Dynamically generated class that inherits template from LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreviewWindow.ascx
    /// template
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_campaignpreviewwindow_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control built by __BuildControlresourcesLinks. Like every
        /// protected control field below, it stays null until FrameworkInitialize has run
        /// __BuildControlTree. Code that reads these fields earlier, such as in the constructor,
        /// sees null.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlformManager. It is the second real control added directly to this
        /// user control, after the resource links and a whitespace literal.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Text comes from the "GoBack" entry of the NewslettersResources global resources. The
        /// label is nested inside backLink rather than added to the dialog directly.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label backLabel;
        
        /// <summary>
        /// A LinkButton whose client click handler returns false. Clicking it in the browser
        /// therefore never triggers the usual postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton backLink;
        
        /// <summary>
        /// Heading of the dialog, filled from the "IssuePreview" resource key and configured with
        /// an H1 wrapper tag.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel subscriberFormTitle;
        
        /// <summary>
        /// First of three read-only TextField controls in the form list. Each has its Title from a
        /// NewslettersResources key, and none has a value set in this class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField messageSubject;
        
        protected LanlaTia.Web.UI.Fields.TextField fromName;
        
        protected LanlaTia.Web.UI.Fields.TextField replyToEmail;
        
        /// <summary>
        /// Caption placed before the HTML preview iframe, inside the same list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label messageInHtmlLabel;
        
        /// <summary>
        /// An iframe built as a generic HTML control, so its tag name and every attribute are set
        /// by hand in __BuildControlhtmlSource.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl htmlSource;
        
        protected global::System.Web.UI.WebControls.Label messageInPlainTextLabel;
        
        /// <summary>
        /// Plain-text preview area; it is disabled, so browsers show it but leave it out of form
        /// submissions.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTextArea plainTextSource;
        
        /// <summary>
        /// The div holding the ordered list of preview fields; it is itself a child of
        /// campaignPreviewWindow.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        /// Outermost element of the dialog markup, and the last child added to this user control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl campaignPreviewWindow;
        
        /// <summary>
        /// Static and shared by every instance; the constructor sets it to true on the first
        /// construction, and no other shown code reads or changes it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_campaignpreviewwindow_ascx() {
            // The virtual path is split over two string literals that join into one path at
            // compile time. Changing either half changes the path the control reports about
            // itself.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.CampaignPreview" +
                "Window.ascx";
            // Only the first instance in the AppDomain sees false here. Later constructions skip
            // the assignment, because the static flag persists across instances.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignpreviewwindow_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_campaignpreviewwindow_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is of
        /// another type, the explicit cast throws InvalidCastException when this getter is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring for this control. Methods named like
        /// Page_Load are not bound to page events by name, so any handler must be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read from the control's
        /// HttpContext on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the single stylesheet entry, pointing at Styles/MaxWindow.css. Unlike the other
        /// builders, it sends nothing to the tracing hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in, here the Links of the ResourceLinks control, with the
        /// one stylesheet entry. Adding more ResourceFile builders here would add more links, in
        /// call order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the control is configured, so it refers to the same
            // object that is returned and added to the tree.
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            // Passes the control's own Links collection so the stylesheet entry is added in place
            // rather than built separately and copied in.
            this.__BuildControl__control2(@__ctrl.Links);
            
            // Trace arguments are the control, a null, two integers and a boolean. The
            // literal-text builders pass true as the last value and the control builders pass
            // false. The array must keep five elements, because the reflected method is invoked
            // with it as its argument list.
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        345,
                        151,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name, with throwOnError and
        /// ignoreCase both false. If the assembly or type cannot be found, Type.GetType returns
        /// null and this method returns null instead of throwing. Otherwise it returns the public
        /// method with the given name, or null when there is none.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visu" +
                    "alStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the reflected method as a static call, with a null target, only when the lookup
        /// succeeded. When tracing is unavailable, every builder's call here is a no-op, and
        /// control construction goes on unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal placed between the resource links and the form manager at the top
        /// level of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n    \r\n";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        496,
                        8,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // Applies the page theme's stylesheet skin to the control as it is created. The later
            // ID assignment does not undo this.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "formManager";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        504,
                        57,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the form manager and the dialog div at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n\r\n";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        561,
                        4,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the fieldset that wraps the whole dialog. It is closed only by the literal from
        /// __BuildControl__control19, so both literals must stay first and last among
        /// campaignPreviewWindow's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n    <fieldset class=\"sfPreviewForm\">\r\n        ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        656,
                        48,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label shown inside the back link. Its text is localized by the current
        /// culture. If the resource lookup returns null, Convert.ToString gives an empty string
        /// rather than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlbackLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.backLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "backLabel";
            
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "GoBack"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        811,
                        95,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbackLink() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.backLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "backLink";
            
            @__ctrl.CssClass = "sfBack";
            
            // Because the client handler returns false, the browser cancels the link's default
            // action. No server click event is raised from a normal click.
            @__ctrl.OnClientClick = "return false;";
            
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label is built here, not at the dialog level, so it is attached only as a child
            // of the link.
            @__ctrl1 = this.__BuildControlbackLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label is handed to the LinkButton's parser hook, so it becomes part of the
            // link's content and renders between the anchor's opening and closing tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        704,
                        229,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the back link and the heading inside the dialog div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n        ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        933,
                        10,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading with its text from "IssuePreview". HideIfNoText is set to
        /// false on this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlsubscriberFormTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.subscriberFormTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "subscriberFormTitle";
            
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            @__ctrl.HideIfNoText = false;
            
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "IssuePreview"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        943,
                        169,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the heading and the mainForm div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n\r\n        ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1112,
                        12,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ordered list of preview rows. The matching closing tag is in
        /// __BuildControl__control18, so mainForm must add these two literals first and last among
        /// its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n            <ol class=\"sfFormIn\">\r\n                ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1185,
                        53,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subject field in Read display mode with an Li wrapper tag, so it occupies one
        /// row of the ordered list opened just before it in mainForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlmessageSubject() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.messageSubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "messageSubject";
            
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            @__ctrl.Title = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "MessageSubject"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1238,
                        155,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the subject and from-name fields in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1393,
                        18,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the from-name field, set up exactly like messageSubject except for its ID and the
        /// "FromName" title key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlfromName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.fromName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "fromName";
            
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            @__ctrl.Title = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "FromName"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1411,
                        143,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the from-name and reply-to fields in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1554,
                        18,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reply-to field, again Read mode with an Li wrapper, titled from the
        /// "ReplyToEmail" key. It is the last of the three TextField rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlreplyToEmail() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.replyToEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "replyToEmail";
            
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            @__ctrl.Title = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "ReplyToEmail"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1572,
                        151,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a literal li element for the HTML preview row, because the label and iframe are
        /// plain controls with no wrapper tag of their own. The li is closed by the literal from
        /// __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                <li>\r\n                    ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1723,
                        44,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the HTML preview, with CSS class sfTxtLbl and text from
        /// "MessageInHtml".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlmessageInHtmlLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.messageInHtmlLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "messageInHtmlLabel";
            
            @__ctrl.CssClass = "sfTxtLbl";
            
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "MessageInHtml"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1767,
                        131,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the HTML caption and the iframe.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                    ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1898,
                        22,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that is built only as the iframe's inner content, not as a sibling in
        /// the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                    ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2056,
                        22,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HTML preview frame. The generic control renders an iframe tag with the
        /// attributes added below, and any children between its tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhtmlSource() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("iframe");
            this.htmlSource = @__ctrl;
            
            @__ctrl.ID = "htmlSource";
            
            // The src attribute is a javascript:false URL, so the frame starts without loading any
            // page, and its content stays unset in this class.
            @__ctrl.Attributes.Add("src", "javascript:false;");
            
            // Width, height and frameborder are added as literal attribute strings, so the frame
            // is fixed at 400 by 300 unless CSS overrides it.
            @__ctrl.Attributes.Add("width", "400");
            
            @__ctrl.Attributes.Add("height", "300");
            
            @__ctrl.Attributes.Add("class", "sfNewsletterHtmlPreview");
            
            @__ctrl.Attributes.Add("frameborder", "0");
            
            System.Web.UI.LiteralControl @__ctrl1;
            // The whitespace literal is added as the iframe's only child. That gives the element
            // an explicit closing tag with only whitespace inside.
            @__ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1920,
                        167,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the HTML row's li and opens the plain-text row's li in one literal. Keeping both
        /// in one piece keeps the list items balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                </li>\r\n                <li>\r\n                    ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2087,
                        67,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the plain-text preview, styled like the HTML caption with
        /// sfTxtLbl and text from "MessageInPlainText".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlmessageInPlainTextLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.messageInPlainTextLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "messageInPlainTextLabel";
            
            @__ctrl.CssClass = "sfTxtLbl";
            
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("NewslettersResources", "MessageInPlainText"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2154,
                        141,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the plain-text caption and the textarea.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                    ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2295,
                        22,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal built only as the textarea's inner content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                    ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2425,
                        22,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plain-text preview box as a server-side textarea with two CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTextArea __BuildControlplainTextSource() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.plainTextSource = @__ctrl;
            
            @__ctrl.ID = "plainTextSource";
            
            @__ctrl.Attributes.Add("class", "sfTxt sfNewsletterPlaintxtPreview");
            
            // Disabled renders the disabled attribute. Browsers do not post back the value of a
            // disabled field, so edits to it cannot reach the server through a form submit.
            @__ctrl.Disabled = true;
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The textarea takes only literal children as its content. The whitespace literal
            // becomes its initial text rather than a nested control.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2317,
                        141,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the plain-text row's li, the ordered list and the surrounding markup in one
        /// literal. It must stay the last child added to mainForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n                </li>\r\n            </ol>\r\n        ";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2458,
                        52,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form div and adds fifteen children in a fixed order: the list-opening
        /// literal, the three text fields, the HTML caption and iframe, the plain-text caption and
        /// textarea, and the literals between and around them. Moving any AddParsedSubObject call
        /// changes the rendered order and can leave ol or li tags unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;
            
            @__ctrl.ID = "mainForm";
            
            @__ctrl.Attributes.Add("class", "sfForm sfFirstForm");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control9();
            // One IParserAccessor cast of the div is reused for every child below; each call
            // appends the child to the end of its collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.__BuildControlmessageSubject();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.__BuildControlfromName();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.__BuildControlreplyToEmail();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.LiteralControl @__ctrl7;
            // From here on the literals supply the li tags themselves, because these rows are made
            // of a label plus a raw HTML element rather than a wrapped field.
            @__ctrl7 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControlmessageInHtmlLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControlhtmlSource();
            @__parser.AddParsedSubObject(@__ctrl10);
            
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl11);
            
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.__BuildControlmessageInPlainTextLabel();
            @__parser.AddParsedSubObject(@__ctrl12);
            
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl13);
            
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl14;
            @__ctrl14 = this.__BuildControlplainTextSource();
            @__parser.AddParsedSubObject(@__ctrl14);
            
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl15);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        1124,
                        1392,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fieldset opened by __BuildControl__control6, and must remain the last child
        /// of the dialog div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n    </fieldset>\r\n";
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        2516,
                        19,
                        true};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog div with three CSS classes and adds seven children in order: the
        /// fieldset opening, the back link, whitespace, the heading, whitespace, the mainForm div
        /// and the fieldset closing. Each nested builder also assigns its own field, so after this
        /// returns every dialog control field is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcampaignPreviewWindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.campaignPreviewWindow = @__ctrl;
            
            @__ctrl.ID = "campaignPreviewWindow";
            
            @__ctrl.Attributes.Add("class", "sfDialog sfFormDialog sfItemPreview");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbackLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.__BuildControlsubscriberFormTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl6);
            
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl7);
            
            object[] parameters = new object[] {
                        @__ctrl,
                        null,
                        565,
                        1976,
                        false};
            
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five top-level children to the control in order: the resource links, a
        /// whitespace literal, the form manager, another whitespace literal and the dialog div. It
        /// receives the control as a parameter, but the builders it calls still assign fields on
        /// this, so the argument is expected to be this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_campaignpreviewwindow_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The control's parser hook appends each child to its Controls collection in call
            // order, and that order sets the rendered output order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlcampaignPreviewWindow();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Runs the base framework initialization first, then builds the control tree. After this
        /// method every protected control field is populated, so later lifecycle code can use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is initialized and then shared by all instances. If the
        /// tracing type or its SetTraceData method is missing, this stays null and tracing is
        /// skipped for the life of the AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
