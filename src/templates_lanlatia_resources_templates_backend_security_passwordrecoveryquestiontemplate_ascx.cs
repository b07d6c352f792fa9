/*
 * Builds a small form entirely in code. The form shows a failure message, a user name, a question,
 * an answer box with a required-field check, and submit, cancel and hidden submit buttons.
 * FrameworkInitialize runs __BuildControlTree, which calls each __BuildControl method in a fixed
 * order and hands each result to this control's IParserAccessor, so that order is the order the
 * pieces render in. Literal chunks open and close HTML tags across separate calls. Each builder
 * stores its control in the matching field, sets IDs, classes and culture-specific resource text,
 * and reports the control to a trace hook that does nothing when its helper can't be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// Each instance gets its own fresh set of child controls, because FrameworkInitialize builds
    /// the whole tree for that instance. Only __initialized and the trace MethodInfo are shared
    /// across instances, as static state.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx : System.Web.UI.UserControl
    {
        
        #pragma warning disable 0169
        
        /// <summary>
        /// Shows failure text. It is built first, above the form list, and its view state is off,
        /// so text placed in it on one request is not kept for the next postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label FailureText;
        
        /// <summary>
        /// Caption for the user-name row. Its text comes from the ErrorMessages resource set at
        /// build time rather than from markup, so it follows the request's current culture.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Holds the user name shown in the first row. The builder gives it an ID but no text, so
        /// it renders nothing until its Text is set.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal UserName;
        
        /// <summary>
        /// Caption for the question row, filled from the same resource set as Literal1 with a
        /// different key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Holds the question text for the second row. Like UserName, it is created empty and only
        /// gets content if Text is assigned after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Question;
        
        /// <summary>
        /// Label tied to the answer box through AssociatedControlID, so it renders as an HTML label
        /// whose for attribute targets that box's client ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label AnswerLabel;
        
        /// <summary>
        /// The only input the user types into. Both AnswerLabel and AnswerRequired find it by the
        /// ID string "Answer", so renaming that ID without updating those two strings breaks both
        /// the label link and the validation.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox Answer;
        
        /// <summary>
        /// Error text nested inside the validator, wrapped in strong tags by the literal chunks
        /// built on either side of it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Fails when the answer box is empty or holds only whitespace. Controls that cause
        /// validation, such as SubmitButton and hiddenSubmitButton, then see Page.IsValid as false.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator AnswerRequired;
        
        /// <summary>
        /// Visible caption of the submit link, held as a child control inside SubmitButton rather
        /// than as its Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ChangePasswordLabelLiteral;
        
        /// <summary>
        /// Submit link. It keeps the default CausesValidation, so clicking it runs AnswerRequired,
        /// and its content is markup plus ChangePasswordLabelLiteral rather than a plain Text
        /// string.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton SubmitButton;
        
        /// <summary>
        /// Cancel link. It skips validation so it works with an empty answer, and it raises a
        /// command named "Cancel".
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton CancelButton;
        
        /// <summary>
        /// Ordinary button placed inside a hidden span, which the markup comment beside it keeps
        /// for default form submission on Enter. It keeps the default CausesValidation, so it also
        /// runs AnswerRequired.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button hiddenSubmitButton;
        
        #pragma warning restore 0169
        
        /// <summary>
        /// Static, so shared by all instances; it starts false, and the constructor sets it to true
        /// the first time any instance is built.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx()
        {
            // Relative URLs resolved by this control use the folder of this virtual path, so the
            // path must match where the template actually lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQuestionTemplate.ascx";
            // The check limits the assignment to the time the flag is still false. Two first
            // constructions running at once both write true, so the end state is the same either
            // way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is of
        /// another type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load by name, so any
        /// handler for this control's lifecycle events has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication instance serving the current request, read from Context on
        /// each access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlFailureText()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.FailureText = @__ctrl;
            // The skin is applied before the explicit settings below, so the view-state and CSS
            // values set here override any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FailureText";
            // With view state off, text assigned to this label during one request renders once and
            // is gone on the next postback unless it is assigned again.
            @__ctrl.EnableViewState = false;
            @__ctrl.CssClass = "sfFailure";
            // Reports the new control to the trace hook. The array shape (control, template path,
            // two integers, flag) must match the helper's parameters, since Invoke binds them by
            // position; the flag is true for each plain-markup chunk and false for each server
            // control in this class.
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(32)),
                        ((int)(90)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards one control's trace data to the helper found when the type was initialized;
        /// when that helper was not found, the call does nothing at all.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // A null target makes Invoke call the method as static. An exception thrown inside
                // the helper reaches the caller wrapped in TargetInvocationException and
                // propagates out of tree building.
                global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolves a public method on a tracing helper type given by an assembly-qualified name.
        /// It returns null whenever that type cannot be loaded in this application.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType;
            // The two false arguments make a missing type produce null instead of an exception,
            // and match the name with exact case.
            helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // GetMethod returns null when no public method has this name, and throws
                // AmbiguousMatchException if more than one overload does.
                return helperType.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace-only chunks like this one carry the source layout into the output;
            // removing one changes only whitespace in the HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(122)),
                        ((int)(4)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(249)),
                        ((int)(16)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the ordered list, its first item and a label tag. control5 closes that label,
            // so these two chunks must stay paired around Literal1.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n<ol>\r\n    <li>\r\n        <label>");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(413)),
                        ((int)(37)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Convert.ToString with the current culture turns the resource object into text. When
            // the lookup returns null, the caption renders with no text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultUserNameLabelText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(450)),
                        ((int)(124)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the label opened by control4 and opens the span that holds UserName; control6
            // then closes that span and the first list item.
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n        <span class=\"sfFilledInTxt\">");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(574)),
                        ((int)(46)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlUserName()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // No text is set here, so the span around this literal renders empty until code
            // assigns UserName.Text.
            this.UserName = @__ctrl;
            @__ctrl.ID = "UserName";
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(620)),
                        ((int)(44)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Ends the first list item and starts the second with its label, which Literal2 fills
            // and control7 closes.
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n       \r\n    </li>\r\n    <li>\r\n        <label>");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(664)),
                        ((int)(54)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Same resource set and culture conversion as Literal1, but with the key for the
            // question caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultQuestionLabelText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(718)),
                        ((int)(124)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</label>\r\n        <span class=\"sfFilledInTxt\">");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(842)),
                        ((int)(46)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlQuestion()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Created empty, like UserName. The span opened by control7 and closed by control8
            // wraps it.
            this.Question = @__ctrl;
            @__ctrl.ID = "Question";
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(888)),
                        ((int)(44)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the question item and opens the third item, which holds AnswerLabel, Answer
            // and AnswerRequired and is closed by control13.
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n      \r\n    </li>\r\n    <li>\r\n        ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(932)),
                        ((int)(46)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlAnswerLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.AnswerLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AnswerLabel";
            // The target is the server ID of the answer box, looked up when the label renders; if
            // no control with that ID can be found, rendering throws.
            @__ctrl.AssociatedControlID = "Answer";
            @__ctrl.CssClass = "sfTxtLbl";
            // Answer caption from ErrorMessages, converted with the current culture like the other
            // captions.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultAnswerLabelText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(978)),
                        ((int)(172)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1150)),
                        ((int)(10)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAnswer()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Stored in the Answer field so code can read the typed answer after a postback; a
            // text box restores its value from posted form data.
            this.Answer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Answer";
            @__ctrl.CssClass = "sfTxt";
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1160)),
                        ((int)(59)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1219)),
                        ((int)(10)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opening strong tag for the validator's inner message; control12 holds the matching
            // closing tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong>");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1471)),
                        ((int)(22)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Uses the same resource key as the ErrorMessage set on AnswerRequired below, so the
            // inline message and ErrorMessage read the same text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultAnswerRequiredErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1493)),
                        ((int)(133)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1626)),
                        ((int)(19)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlAnswerRequired()
        {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            // The three children built below become the validator's own content, so its inline
            // message is the bold Literal3 text rather than a plain string.
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.AnswerRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AnswerRequired";
            @__ctrl.CssClass = "sfValidator";
            // Dynamic display takes no layout space while the answer is valid and shows the
            // message only after a failed check.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // Must equal the answer box ID in the same naming container. The validator looks the
            // box up by this string and throws if no such control is found.
            @__ctrl.ControlToValidate = "Answer";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            // Children are added through IParserAccessor, the same path the tree builder uses for
            // top-level pieces, so the validator itself decides how the parsed pieces are stored.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            // ErrorMessage is the text a validation summary would list. It is set after the
            // children are attached and holds the same resource string as Literal3.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultAnswerRequiredErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1229)),
                        ((int)(445)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the third list item and the list, then opens the paragraph that holds every
            // button; control18 closes that paragraph.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n        \r\n</ol>\r\n<p class=\"sfSubmitBtn sfMainFormBtns\">\r\n    ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1674)),
                        ((int)(74)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opening wrapper for the submit caption; control15 closes the strong tag after
            // ChangePasswordLabelLiteral.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1825)),
                        ((int)(52)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlChangePasswordLabelLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ChangePasswordLabelLiteral = @__ctrl;
            @__ctrl.ID = "ChangePasswordLabelLiteral";
            // The caption uses a submit-button key from ErrorMessages, converted with the current
            // culture like the other captions.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "PasswordRecoveryDefaultSubmitButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1877)),
                        ((int)(153)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(2030)),
                        ((int)(25)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSubmitButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            // Neither CommandName nor CausesValidation is set, so the link keeps the defaults: it
            // runs validation and raises a command with an empty name.
            this.SubmitButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SubmitButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            // The link's content is built from three children rather than from Text. To change the
            // caption, change ChangePasswordLabelLiteral's resource, not a Text property.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlChangePasswordLabelLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(1748)),
                        ((int)(324)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Plain text between the two links; unlike the captions around it, this word is fixed
            // markup and is not localized.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    or\r\n    \r\n    ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(2072)),
                        ((int)(26)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.CancelButton = @__ctrl;
            // The skin is applied first; afterwards the class is set as a raw attribute rather
            // than through CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CancelButton";
            // Skipping validation lets the user cancel with an empty answer box, where
            // AnswerRequired would otherwise stop the postback.
            @__ctrl.CausesValidation = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            // The click raises this command name and bubbles it up to parent controls, so any
            // handler that matches on the string "Cancel" depends on this exact value.
            @__ctrl.CommandName = "Cancel";
            // Text comes from the Labels resource set, unlike the other captions here, which use
            // ErrorMessages.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(2098)),
                        ((int)(163)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Hides the default-submit button with inline CSS. The button still renders inside the
            // form; display:none only hides it from view.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     <!-- do not remove this button. It is used for the default form submit (pressing enter) -->\r\n    <span style=\"display:none;\">\r\n        ");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(2261)),
                        ((int)(142)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlhiddenSubmitButton()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            // No text or handler is set here. It stays the form's submit input, and because it
            // keeps the default CausesValidation it also runs AnswerRequired.
            this.hiddenSubmitButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hiddenSubmitButton";
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(2403)),
                        ((int)(53)),
                        ((bool)(false))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden span opened by control17 and the button paragraph opened by
            // control13.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </span>\r\n</p>");
            this.__PageInspector_SetTraceData(new System.Object[] {
                        ((object)(@__ctrl)),
                        "Templates\\LanlaTia.Resources.Templates.Backend.Security.PasswordRecoveryQu" +
                            "estionTemplate.ascx",
                        ((int)(2456)),
                        ((int)(19)),
                        ((bool)(true))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every top-level piece to the control in source order. The sequence must match
        /// the tag pairs split across the literal chunks, or the resulting HTML nesting breaks. The
        /// __ctrl parameter is this same instance, passed in from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx __ctrl)
        {
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlFailureText();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlUserName();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.__BuildControlQuestion();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControlAnswerLabel();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControlAnswer();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl17;
            @__ctrl17 = this.__BuildControlAnswerRequired();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.LinkButton @__ctrl19;
            @__ctrl19 = this.__BuildControlSubmitButton();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.__BuildControlCancelButton();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Button @__ctrl23;
            @__ctrl23 = this.__BuildControlhiddenSubmitButton();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl24);
        }
        
        /// <summary>
        /// The fields above stay null until this method has run, because it is what creates and
        /// assigns them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first so the framework finishes its own setup before the tree is
            // added to this very instance.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs once per AppDomain before the type is first used. Every
        /// instance shares the resulting MethodInfo, which is null when the helper type or method
        /// is absent.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_passwordrecoveryquestiontemplate_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
