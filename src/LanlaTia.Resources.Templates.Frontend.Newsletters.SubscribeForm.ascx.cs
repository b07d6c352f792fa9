/*
 * Builds the fixed control tree of a newsletter sign-up form and keeps each named control in a
 * protected field, so other code can read or change it after construction. FrameworkInitialize
 * calls __BuildControlTree, which appends five top-level children in order: a hidden error panel,
 * a newline, a fieldset, blank lines and a panel of list-selection instructions. The fieldset
 * holds a title, a description, a message area, an email box with two validators, first-name and
 * last-name boxes with labels, and a subscribe button. Each __BuildControl method creates one
 * control, stores it in its field when it has one, sets its properties, attaches its own children
 * and returns it to its parent builder. The static markup between controls travels in
 * LiteralControl pieces whose opening and closing tags pair up only when the pieces are added in
 * the order shown.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Web.UI;
    
    #line 1 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
    
    /// <summary>
    /// A UserControl whose whole content is built in code. The fields below are filled only when
    /// FrameworkInitialize runs, so they are still null inside the constructor.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    
    public class templates_lanlatia_resources_templates_frontend_newsletters_subscribeform_ascx : System.Web.UI.UserControl {
        
        #line 112 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Starts invisible, so neither it nor anything later added to it renders until other code
        /// sets Visible to true. It is the first child of the control and sits outside the
        /// fieldset.
        /// </summary>
        protected System.Web.UI.WebControls.Panel errorsPanel;
        
        #line default
        #line hidden
        
        
        #line 137 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Heading label at the top of the fieldset, built with H2 as its wrapper tag and
        /// HideIfNoText turned on.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel widgetTitle;
        
        #line default
        #line hidden
        
        
        #line 149 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Counterpart of widgetTitle with P as its wrapper tag, placed right after the title.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel widgetDescription;
        
        #line default
        #line hidden
        
        
        #line 158 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Message control that sits between the description and the field list, built with
        /// FadeDuration set to 3000.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        #line default
        #line hidden
        
        
        #line 175 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Label bound to the email text box through the ID string emailAddress, so it renders as a
        /// label element for that box.
        /// </summary>
        protected System.Web.UI.WebControls.Label emailAddressLabel;
        
        #line default
        #line hidden
        
        
        #line 181 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// The only input that the validators check. Both of them find it by the ID string
        /// emailAddress, so renaming the ID here means changing both validators and the label too.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox emailAddress;
        
        #line default
        #line hidden
        
        
        #line 192 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Localized text that becomes part of emailValidator's content and shows in place when the
        /// email box is left empty.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lEmailIsRequired;
        
        #line default
        #line hidden
        
        
        #line 196 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Fails when the email box is empty or holds only white space, because
        /// RequiredFieldValidator compares the trimmed value with its InitialValue, which is left
        /// empty here.
        /// </summary>
        protected System.Web.UI.WebControls.RequiredFieldValidator emailValidator;
        
        #line default
        #line hidden
        
        
        #line 212 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Localized text that becomes part of emailRegExp's content and shows in place when the
        /// address does not match the pattern.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lEmailNotValid;
        
        #line default
        #line hidden
        
        
        #line 216 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Passes on an empty box, because RegularExpressionValidator skips empty input, so it
        /// reports only format errors and leaves emptiness to emailValidator.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator emailRegExp;
        
        #line default
        #line hidden
        
        
        #line 233 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Label bound to firstName through its ID string.
        /// </summary>
        protected System.Web.UI.WebControls.Label firstNameLabel;
        
        #line default
        #line hidden
        
        
        #line 239 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// No validator in this tree points at this box, so any text, including none, is accepted
        /// on submit.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox firstName;
        
        #line default
        #line hidden
        
        
        #line 253 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Label bound to lastName through its ID string.
        /// </summary>
        protected System.Web.UI.WebControls.Label lastNameLabel;
        
        #line default
        #line hidden
        
        
        #line 259 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Like firstName, no validator in this tree checks this box.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox lastName;
        
        #line default
        #line hidden
        
        
        #line 276 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Submit button at the end of the fieldset. CausesValidation keeps its default of true and
        /// no control here sets a ValidationGroup, so a click runs both email validators.
        /// </summary>
        protected System.Web.UI.WebControls.Button subscribeButton;
        
        #line default
        #line hidden
        
        
        #line 107 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Fieldset that owns every form control. Hiding it hides the whole form, but not
        /// errorsPanel or the instruction panel, which are its siblings.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl formFieldset;
        
        #line default
        #line hidden
        
        
        #line 306 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Localized instruction text and the only non-white-space content of
        /// selectListInstructionPanel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal pleaseSelectList;
        
        #line default
        #line hidden
        
        
        #line 311 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        
        /// <summary>
        /// Last child of the control and a sibling of formFieldset, so it can be shown or hidden
        /// independently of the form.
        /// </summary>
        protected System.Web.UI.WebControls.Panel selectListInstructionPanel;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static, so one value is shared by every instance in the app domain. The constructor
        /// moves it from false to true on the first construction only.
        /// </summary>
        private static bool @__initialized;
        
        
        #line 1 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Sets AppRelativeVirtualPath to the template's application-relative path, which
        /// TemplateSourceDirectory and ResolveUrl use as their base. The two string literals are
        /// joined at compile time into one path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_newsletters_subscribeform_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.Subsc" +
                "ribeForm.ascx";
            // The check and the write are not locked, so two threads building the first instances
            // may both enter the block. Both write true, so the end state is the same.
            if ((templates_lanlatia_resources_templates_frontend_newsletters_subscribeform_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_newsletters_subscribeform_ascx.@__initialized = true;
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// Context.Profile holds another type, and Context must be non-null, so read this only
        /// while a request is being handled.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by their names. A method
        /// named Page_Load in this class would not run unless it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request. The value is read through
        /// Context on every call rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 112 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates errorsPanel with no children. ApplyStyleSheetSkin runs before the assignments,
        /// so any CssClass the page's style-sheet theme gives is overwritten by the value set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlerrorsPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.errorsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorsPanel";
            @__ctrl.CssClass = "sfErrorSummary";
            @__ctrl.Visible = false;
            #line 112 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            // Hands the finished control and a set of fixed values to the tracing hook. The call
            // does not affect rendering and does nothing when no helper was found.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 140, 87, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Finds a public method of the tracing helper by name. Type.GetType with throwOnError
        /// false returns null when the type or its assembly cannot be loaded, and GetMethod returns
        /// null when no public method has that name, so callers must treat null as meaning no
        /// tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Try to load VS debugging helper class.
            System.Type helper = System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (null != helper) {
                return helper.GetMethod(helperName);
            }
            // Reached when the helper type could not be resolved. The caller stores this null and
            // tracing stays off.
            return null;
        }
        /// <summary>
        /// Forwards one control with its data to the helper, or does nothing when the helper was
        /// not resolved. Every builder calls this just before it returns its control.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Pass data to Page Inspector.
            if (__PageInspector_SetTraceDataMethod != null) {
                // The null target calls the helper as a static method, and the array is its
                // argument list. The length and element types of the array must fit the helper's
                // parameters, or Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Newline text between errorsPanel and the fieldset. It renders exactly as written and has
        /// no field, because nothing needs to reach it later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 227 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 227, 2, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 227 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space at the very start of the fieldset, before the title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line 309 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 309, 6, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 309 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Stores the label in widgetTitle before setting any property, so the field and the
        /// fieldset's child are the same instance. Skin values are applied first and then
        /// overridden by the CssClass set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlwidgetTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.widgetTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfnewsletterTitle";
            #line 309 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 315, 131, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 315 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space between the title and the description labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line 446 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 446, 6, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 446 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Stores the label in widgetDescription and configures it like the title, but with a
        /// paragraph wrapper and its own CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlwidgetDescription() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.widgetDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetDescription";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfnewsletterDescription";
            #line 446 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 452, 142, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 452 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space between the description and the message control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line 594 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 594, 6, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 594 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the message control and keeps it in messageControl, so other code can reach the
        /// same instance that is placed in the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.FadeDuration = 3000;
            #line 594 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 600, 77, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 600 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Opens the ordered list and its first list item. Their closing tags come in control14, so
        /// the email label, the text box and both validators added in between end up inside that
        /// first item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <ol class=\"sfnewsletterFieldsList\">\r\n        <li class=\"sfnewsletterField\">\r\n" +
                    "            ");
            #line 677 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 677, 95, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 677 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// AssociatedControlID must match the text box ID exactly. When the label renders it looks
        /// the control up by this string and throws if no control with that ID is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlemailAddressLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.emailAddressLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailAddressLabel";
            @__ctrl.AssociatedControlID = "emailAddress";
            @__ctrl.CssClass = "sfTxtLbl";
            // GetGlobalResourceObject picks the translation by the current UI culture, and
            // CurrentCulture only controls the conversion to string. Convert.ToString turns a null
            // lookup result into an empty string, so a missing key leaves the label blank instead
            // of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EmailAddress"), CultureInfo.CurrentCulture);
            #line 677 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 772, 164, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 772 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space between the email label and the email text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 936 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 936, 14, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 936 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the email text box. Its ID must stay emailAddress, because the label and both
        /// validators refer to it by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlemailAddress() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.emailAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailAddress";
            @__ctrl.CssClass = "sfTxt";
            #line 936 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 950, 65, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 950 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space between the email text box and emailValidator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 1015 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1015, 14, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1030 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Opens a strong element with class sfError. It becomes the first child of emailValidator,
        /// and control10 closes it, so the localized message sits inside that element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <strong class=\"sfError\">");
            #line 1165 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1165, 42, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1165 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the required-field message. Unlike the web controls in this form, this Literal
        /// gets no ApplyStyleSheetSkin call, so no theme skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllEmailIsRequired() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEmailIsRequired = @__ctrl;
            @__ctrl.ID = "lEmailIsRequired";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EmailIsRequired"), CultureInfo.CurrentCulture);
            #line 1165 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1207, 113, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1207 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Closes the strong element that control9 opened and adds trailing white space. It is the
        /// third and last child of emailValidator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            #line 1320 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1320, 23, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1320 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Display is Dynamic, so the validator takes no layout space while the value is valid. The
        /// three children added below become its content when the check fails: the opening strong
        /// tag, the localized text and the closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlemailValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.emailValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailValidator";
            @__ctrl.ControlToValidate = "emailAddress";
            @__ctrl.CssClass = "sfErrorWrp";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            // Children are added through IParserAccessor.AddParsedSubObject, the same path that
            // parsed markup takes. The validator therefore treats them as its nested content
            // rather than as plain child controls added later.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllEmailIsRequired();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            #line 1320 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1029, 343, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1029 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space between the two validators of the email field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 1432 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1372, 14, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1427 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Opens the strong element that wraps emailRegExp's message. It pairs with the closing tag
        /// in control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfError\">");
            #line 1798 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1798, 46, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1798 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Reads the same resource key that emailRegExp later uses for ErrorMessage, so the
        /// in-place text and ErrorMessage show the same wording.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControllEmailNotValid() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEmailNotValid = @__ctrl;
            @__ctrl.ID = "lEmailNotValid";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "EmailAddressViolationMessage"), CultureInfo.CurrentCulture);
            #line 1794 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1844, 118, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1807 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Closes the strong element that control12 opened. It is the last child of emailRegExp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            #line 1877 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1962, 23, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1882 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Builds the format validator for the email box. Its children form the in-place message,
        /// and ErrorMessage is set only after the children are attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlemailRegExp() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.emailRegExp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailRegExp";
            @__ctrl.ControlToValidate = "emailAddress";
            @__ctrl.ValidationExpression = "[a-zA-Z0-9._%+-]+@(?:[a-zA-Z0-9-]+\\.)+[a-zA-Z]{2,4}";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfErrorWrp";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllEmailNotValid();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            // ErrorMessage is the text a ValidationSummary would list. The child content added
            // above is what the validator itself shows in place.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "EmailAddressViolationMessage"), CultureInfo.CurrentCulture);
            #line 1877 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1386, 632, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1386 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Closes the first list item and opens the second. Moving this piece relative to the email
        /// controls would move them out of their list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li class=\"sfnewsletterField\">\r\n            ");
            #line 2018 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2018, 69, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2018 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the first-name label and binds it to firstName by ID, with its text read from
        /// the global resources like the email label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlfirstNameLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.firstNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstNameLabel";
            @__ctrl.AssociatedControlID = "firstName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FirstNamePublicForm"), CultureInfo.CurrentCulture);
            #line 2018 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2087, 165, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2087 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space between the first-name label and its text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 2252 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2252, 14, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2252 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the first-name text box. Its ID must stay firstName, because firstNameLabel
        /// finds it by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlfirstName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.firstName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstName";
            @__ctrl.CssClass = "sfTxt";
            #line 2252 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2266, 62, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2266 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Closes the second list item and opens the third, which holds the last-name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li class=\"sfnewsletterField\">\r\n            ");
            #line 2328 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2328, 69, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2328 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the last-name label and binds it to lastName by ID, with its text read from the
        /// global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllastNameLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lastNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastNameLabel";
            @__ctrl.AssociatedControlID = "lastName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LastNamePublicForm"), CultureInfo.CurrentCulture);
            #line 2328 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2397, 162, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2397 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space between the last-name label and its text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 2559 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2559, 14, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2559 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the last-name text box. Its ID must stay lastName, because lastNameLabel finds
        /// it by that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControllastName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.lastName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastName";
            @__ctrl.CssClass = "sfTxt";
            #line 2559 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2573, 61, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2573 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Closes the third list item and the list, then opens the button wrapper div. control19
        /// closes that div after subscribeButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ol>\r\n    <div class=\"sfnewsletterSubmitBtnWrp\">\r\n        ");
            #line 2634 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2634, 80, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2634 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the subscribe button. Skin values are applied first, and the CssClass and
        /// localized Text set here then take precedence over them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlsubscribeButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.subscribeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subscribeButton";
            @__ctrl.CssClass = "sfnewsletterSubmitBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SubscribeToList"), CultureInfo.CurrentCulture);
            #line 2634 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2714, 144, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2714 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Closes the div that control18 opened around the button. It is the last child of the
        /// fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            #line 2858 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2858, 14, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2858 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Builds the fieldset and every control inside it. Each child builder runs in turn and its
        /// result is appended right away, so the order of the calls below is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlformFieldset() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name passed to its constructor, so the element is
            // a fieldset.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.formFieldset = @__ctrl;
            // After the ID, the class attribute is set through IAttributeAccessor as a raw
            // name-value pair, because HtmlGenericControl has no CssClass property.
            @__ctrl.ID = "formFieldset";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfnewsletterForm sfSubscribe");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.LanverelLabel __ctrl2;
            __ctrl2 = this.__BuildControlwidgetTitle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlwidgetDescription();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Message __ctrl6;
            __ctrl6 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlemailAddressLabel();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControlemailAddress();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl12;
            __ctrl12 = this.__BuildControlemailValidator();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl14;
            __ctrl14 = this.__BuildControlemailRegExp();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControlfirstNameLabel();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.TextBox __ctrl18;
            __ctrl18 = this.__BuildControlfirstName();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControllastNameLabel();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.TextBox __ctrl22;
            __ctrl22 = this.__BuildControllastName();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Button __ctrl24;
            __ctrl24 = this.__BuildControlsubscribeButton();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl25);
            #line 2858 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 229, 2654, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 229 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Blank lines between the fieldset and the instruction panel at the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            #line 2924 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2883, 4, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2924 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// White space at the start of the instruction panel, before the localized text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line 308 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2945, 6, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 308 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the instruction text from the NewslettersResources global resources. A missing
        /// key leaves it empty rather than throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlpleaseSelectList() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.pleaseSelectList = @__ctrl;
            @__ctrl.ID = "pleaseSelectList";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ClickEditAndSelectList"), CultureInfo.CurrentCulture);
            #line 308 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2951, 120, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 2924 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Trailing newline and the last child of the instruction panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 312 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3071, 2, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 311 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Creates the instruction panel with its three children. Unlike errorsPanel, no Visible or
        /// CssClass is set, so it renders whenever the control renders unless other code hides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlselectListInstructionPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.selectListInstructionPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListInstructionPanel";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlpleaseSelectList();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);
            #line 2924 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2887, 198, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 1 "Templates/LanlaTia.Resources.Templates.Frontend.Newsletters.SubscribeForm.ascx"
        /// <summary>
        /// Appends the five top-level children to the control passed in. FrameworkInitialize passes
        /// this, so the tree and the fields refer to the same objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_newsletters_subscribeform_ascx @__ctrl) {
            System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlerrorsPanel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlformFieldset();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Panel __ctrl5;
            __ctrl5 = this.__BuildControlselectListInstructionPanel();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Calls the base first and then builds the tree, so the children exist before later stages
        /// read the fields. Calling __BuildControlTree a second time would append a duplicate set
        /// of children and point every field at the new copies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, and shared by every instance. A null result
        /// turns tracing off for the life of the app domain, and a helper that becomes loadable
        /// later is not picked up.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
