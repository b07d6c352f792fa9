/*
 * Builds the control tree of a user-creation form step: an error label, an ordered list of
 * provider, user-name, password, e-mail and security question/answer items with their validators,
 * and a row of navigation buttons. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per top-level child and attaches each result with AddParsedSubObject; container builders
 * repeat this pattern for their own children. Tags such as <ol> and <li> open in one literal and
 * close in a later one, so the call order fixes both render order and HTML nesting. Named controls
 * are kept in protected fields, and each builder reports its control to an optional tracing hook.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using System.Resources;
    using System.Globalization;

    /// <summary>
    /// A UserControl subclass, so it acts as a naming container inside its page. Every ID below,
    /// such as UserName or Password, only has to be unique within this control, and the FindControl
    /// lookups behind Label.AssociatedControlID and validator ControlToValidate resolve inside it.
    /// The nested PlaceHolders and the li element are not naming containers, so they leave that
    /// scope unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Label placed first in the tree, above the list. It has view state turned off and gets no
        /// text in this class, so it renders as an empty element carrying the failure style until
        /// code assigns Text during the current request.
        /// </summary>
        protected System.Web.UI.WebControls.Label ErrorMessage;
        
        /// <summary>
        /// Caption for the provider drop-down; its Text is read from the Labels global resource
        /// set.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label4;
        
        /// <summary>
        /// Provider drop-down that posts back as soon as its selection changes. No items are added
        /// to it while the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList ProvidersList;
        
        /// <summary>
        /// Server-side li element holding the provider caption and drop-down. Setting Visible to
        /// false on this one field removes the whole item, its tags included, from the output.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl ProvidersHolder;
        
        protected System.Web.UI.WebControls.Label UserNameLabel;
        
        /// <summary>
        /// Single-line user-name box, checked for emptiness by UserNameRequired and labelled by
        /// UserNameLabel.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox UserName;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator UserNameRequired;
        
        protected System.Web.UI.WebControls.Label PasswordLabel;
        
        /// <summary>
        /// Password entry box. In password mode the browser masks the input and the value is not
        /// written back into the page after a postback, so the user has to retype it whenever the
        /// page returns.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox Password;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator PasswordRequired;
        
        protected System.Web.UI.WebControls.Label ConfirmPasswordLabel;
        
        protected System.Web.UI.WebControls.TextBox ConfirmPassword;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator ConfirmPasswordRequired;
        
        /// <summary>
        /// Checks that ConfirmPassword equals Password; the builder method describes the
        /// empty-value and case rules.
        /// </summary>
        protected System.Web.UI.WebControls.CompareValidator PasswordCompare;
        
        /// <summary>
        /// Wraps both password items: two captions, two boxes and three validators. A validator
        /// inside an invisible container counts as valid, so hiding this placeholder also stops the
        /// password rules from blocking a submit.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder PasswordsPlaceHolder;
        
        protected System.Web.UI.WebControls.Label EmailLabel;
        
        protected System.Web.UI.WebControls.TextBox Email;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator EmailRequired;
        
        /// <summary>
        /// Pattern check on Email. It only evaluates non-empty input, which is why EmailRequired
        /// sits beside it.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator EmailRegExp;
        
        /// <summary>
        /// Wraps the complete e-mail li item, so hiding it removes the box, its caption and both
        /// e-mail validators at once.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder EmailPlaceHolder;
        
        protected System.Web.UI.WebControls.Label QuestionLabel;
        
        protected System.Web.UI.WebControls.TextBox Question;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator QuestionRequired;
        
        protected System.Web.UI.WebControls.Label AnswerLabel;
        
        protected System.Web.UI.WebControls.TextBox Answer;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator AnswerRequired;
        
        /// <summary>
        /// Wraps the question and answer items. Like the other placeholders, its literals open and
        /// close their own li tags, so hiding it leaves the surrounding ordered list well formed.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder SecurityQuestionPlaceHolder;
        
        /// <summary>
        /// Literal that holds the create link's caption. Because it has an ID, code can find it and
        /// change the caption without rebuilding the link's content.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createNewLabelLiteral;
        
        /// <summary>
        /// Main forward link. Its command name is MoveNext, the same as hiddenSubmitButton, so
        /// clicking it and pressing Enter reach the same command handling.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton StepNext;
        
        /// <summary>
        /// Cancel link. It skips validation, so it works even while required fields are empty.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton Cancel;
        
        /// <summary>
        /// Submit button kept inside a hidden span so that pressing Enter in a text box still
        /// submits the form. The visible links render as anchors, and a browser does not use
        /// anchors for submit on Enter.
        /// </summary>
        protected System.Web.UI.WebControls.Button hiddenSubmitButton;
        
        /// <summary>
        /// Static flag shared by every instance. The constructor sets it to true on the first
        /// construction, and it stays true while the type is loaded.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx()
        {
            // Sets the app-relative path this control reports as its own. TemplateControl uses
            // that path as the base when it resolves relative paths, such as those passed to
            // ResolveUrl. The two string pieces join into one constant.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.CreateUserWi" +
                "zardCreateUserStepTemplate.ascx";
            // Check-then-set on the shared flag. The first constructor run flips it; every later
            // run finds it true and skips the assignment, so the result is the same however many
            // instances are built.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the request's profile object. The cast throws InvalidCastException if
        /// the configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by name. A method such as
        /// Page_Load in this class would run only if attached to its event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication serving the current request, taken from the HttpContext.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the error Label and stores it in the ErrorMessage field before returning it.
        /// __BuildControlTree adds it as the first child, so it renders above the field list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlErrorMessage()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ErrorMessage = @__ctrl;
            // Applies the page's style-sheet theme skin before anything else. CssClass and the
            // other properties set afterwards override any skin value for the same property;
            // running this call after them would let the skin replace them. The same order holds
            // in every builder that calls it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ErrorMessage";
            // With view state off, text assigned to this label on one request is not carried into
            // the next postback. An error shown once disappears on the following round trip unless
            // it is set again.
            @__ctrl.EnableViewState = false;
            @__ctrl.CssClass = "sfFailure";
            // The cast serves only to hand the control to the tracing hook in the same form every
            // builder uses; ErrorMessage has no children to add.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Reports this control to the tracing hook. The array holds the control, a null, two
            // numbers passed through unchanged, and a flag. The flag is false for named controls
            // and true for the literal text pieces built below.
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 32, 91, false});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static method on the tracing helper type by name. Type.GetType is told not to
        /// throw, so when the assembly named in the string cannot be loaded the type comes back
        /// null and this method returns null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceH" +
                    "elpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Cu" +
                    "lture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // GetMethod finds only a public method with this name. It returns null if there is
                // none and throws AmbiguousMatchException if several overloads share the name.
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one control's trace data to the helper method resolved when the type loaded.
        /// When that method is null, the call is only a null check, so the control tree and its
        /// output are the same with or without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // Invokes the helper as a static method, hence the null target. The parameters
                // array becomes the argument list, so its length and element types must fit the
                // helper's signature. An exception thrown inside the helper arrives wrapped in
                // TargetInvocationException.
                global::ASP.templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Each literal builder returns a new LiteralControl holding fixed text. A control can have
        /// only one parent, so every text piece gets its own builder and instance. This builder and
        /// __control3 put blank lines after the error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 123, 4, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 256, 4, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the ordered list with <ol>. It is closed only in __control47, after the last
            // placeholder, so every list item must be added between those two calls.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<ol>   \r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 445, 17, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Indentation inside the provider li. Whitespace literals like this change nothing
            // visible, but they must keep their position relative to the tag-bearing literals
            // around them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 502, 10, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the provider caption Label. AssociatedControlID makes it render as a label
        /// element pointing at ProvidersList, so clicking the caption focuses the list. If no
        /// control with that ID exists in this naming container, rendering throws an HttpException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.AssociatedControlID = "ProvidersList";
            @__ctrl.CssClass = "sfTxtLbl";
            // Reads key Provider from the Labels global resources for the current UI culture. If
            // the lookup returns null, Convert.ToString yields an empty string, so the caption
            // renders blank instead of failing.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Provider"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 512, 137, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 649, 10, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the provider DropDownList and stores it in ProvidersList. It has no items when it
        /// is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlProvidersList()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ProvidersList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ProvidersList";
            // A selection change posts back at once. List controls default to CausesValidation
            // false, so switching provider does not trigger the required-field validators on empty
            // boxes.
            @__ctrl.AutoPostBack = true;
            // Renders accesskey="l" on the select element, which gives the list a keyboard
            // shortcut.
            @__ctrl.AccessKey = "l";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 659, 105, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 764, 6, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the li wrapper for the provider row. It fills the wrapper with five children in
        /// render order: whitespace, caption, whitespace, drop-down and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProvidersHolder()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument is the tag name. The control renders as <li id=...> with
            // its children inside and its own closing tag, unlike the later items, whose tags are
            // written in literal text.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.ProvidersHolder = @__ctrl;
            @__ctrl.ID = "ProvidersHolder";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            // Children are attached through IParserAccessor in the order they should render.
            // Swapping two AddParsedSubObject calls swaps their order in the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlProvidersList();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 462, 313, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the user-name li. The matching </li> comes from __control14, four additions
            // later in __BuildControlTree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 775, 20, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the user-name caption Label, bound to the UserName box and given text from the
        /// Labels resource key Username.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlUserNameLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.UserNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserNameLabel";
            // Makes the label element's for attribute carry UserName's client ID, so a click on
            // the caption moves focus to the box.
            @__ctrl.AssociatedControlID = "UserName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Username"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 795, 139, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 934, 10, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single-line UserName text box that UserNameRequired checks by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserName()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserName";
            @__ctrl.CssClass = "sfTxt";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 944, 61, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1005, 10, true});
            return @__ctrl;
        }

        /// <summary>
        /// Opens a &lt;strong&gt; element so the validator's inline message renders in bold.
        /// __control13 closes it, and the same open, message, close pattern repeats for every
        /// validator below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1225, 22, true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal holding the message UserNameRequired shows inline, read from the Labels key
        /// UsernameCannotBeEmpty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameCannotBeEmpty"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1247, 84, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1331, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the required-field validator for UserName. RequiredFieldValidator trims the value
        /// before comparing it with its empty initial value, so a user name of three spaces fails
        /// just as an empty one does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserNameRequired()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.UserNameRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserNameRequired";
            @__ctrl.CssClass = "sfValidator";
            // Dynamic display keeps the validator hidden and taking no space while its check
            // passes, so fields that pass leave no gaps in their list item.
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            // Must name a control in this naming container. If UserName were renamed without
            // updating this, the validator would throw an HttpException when it looks the control
            // up.
            @__ctrl.ControlToValidate = "UserName";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl3);
            // ErrorMessage repeats the text of the inline literal. When a validator has child
            // controls, those children render in place, and ErrorMessage is the text a
            // ValidationSummary would list.
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameCannotBeEmpty"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 1015, 364, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the user-name li that __control8 opened.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       \r\n    </li>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1379, 22, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1459, 20, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the password caption Label. Its text comes from the ErrorMessages resource set,
        /// key LoginControlsDefaultPasswordLabelText, not from Labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlPasswordLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.PasswordLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PasswordLabel";
            @__ctrl.AssociatedControlID = "Password";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "LoginControlsDefaultPasswordLabelText"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 1479, 175, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPassword()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Password";
            // Password mode renders an input of type password, and the box does not write its
            // value back on postback. After any failed submit, both password boxes come back
            // empty.
            @__ctrl.TextMode = TextBoxMode.Password;
            @__ctrl.CssClass = "sfTxt";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 1669, 81, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1970, 22, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control17()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordCannotBeEmpty"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 1992, 84, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 2076, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds PasswordRequired, the trimmed non-empty check on Password. Its inline text comes
        /// from the Labels key PasswordCannotBeEmpty, wrapped in bold by __control16 and
        /// __control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlPasswordRequired()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.PasswordRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PasswordRequired";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "Password";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordCannotBeEmpty"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 1760, 364, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the password li and opens the confirmation li inside the same placeholder, so
            // both items appear or vanish together.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 2124, 31, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the confirmation caption, associated with the ConfirmPassword box, with text from
        /// the ErrorMessages key CreateUserWizardDefaultConfirmPasswordLabelText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlConfirmPasswordLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ConfirmPasswordLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConfirmPasswordLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "ConfirmPassword";
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordLabelText"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 2155, 212, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ConfirmPassword box in password mode. ConfirmPasswordRequired and
        /// PasswordCompare both target it by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlConfirmPassword()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ConfirmPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConfirmPassword";
            @__ctrl.TextMode = TextBoxMode.Password;
            @__ctrl.CssClass = "sfTxt";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 2383, 88, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 2762, 22, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control21()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Inline message for ConfirmPasswordRequired, from the ErrorMessages key
            // CreateUserWizardDefaultConfirmPasswordRequiredErrorMessage.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 2784, 128, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 2912, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds ConfirmPasswordRequired. A CompareValidator treats an empty ConfirmPassword as
        /// valid, so without this check a blank confirmation would pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlConfirmPasswordRequired()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.ConfirmPasswordRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConfirmPasswordRequired";
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "ConfirmPassword";
            @__ctrl.CssClass = "sfValidator";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 2481, 479, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 3303, 22, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control24()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Inline message for PasswordCompare, from the ErrorMessages key
            // CreateUserWizardDefaultConfirmPasswordCompareErrorMessage.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 3325, 127, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 3452, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds PasswordCompare. With the default Equal operator and String type, the comparison
        /// is case-sensitive: Password "Abc1" with ConfirmPassword "abc1" fails, while "Abc1" with
        /// "Abc1" passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlPasswordCompare()
        {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            this.PasswordCompare = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PasswordCompare";
            // ControlToCompare supplies the reference value and ControlToValidate the value being
            // checked. The message therefore appears beside the confirmation box, and the check
            // only runs once ConfirmPassword has text.
            @__ctrl.ControlToCompare = "Password";
            @__ctrl.ControlToValidate = "ConfirmPassword";
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfValidator";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 2970, 524, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n    </li>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 3494, 18, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the placeholder for both password items. Its ten children are, in order:
        /// &lt;li&gt; text, caption, box, required validator, the literal between items,
        /// confirmation caption, confirmation box, its required validator, the compare validator,
        /// and closing text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPasswordsPlaceHolder()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PasswordsPlaceHolder = @__ctrl;
            @__ctrl.ID = "PasswordsPlaceHolder";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlPasswordLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControlPassword();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4;
            __ctrl4 = this.__BuildControlPasswordRequired();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlConfirmPasswordLabel();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControlConfirmPassword();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl8;
            __ctrl8 = this.__BuildControlConfirmPasswordRequired();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.CompareValidator __ctrl9;
            __ctrl9 = this.__BuildControlPasswordCompare();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl10);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 1401, 2129, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break between the password and e-mail placeholders. It sits outside both, so it
            // still renders when either placeholder is hidden.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 3530, 2, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 3587, 20, true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal supplying the e-mail caption text from the ErrorMessages key
        /// CreateUserWizardDefaultEmailLabelText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control29()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultEmailLabelText"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 3697, 107, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the e-mail caption. Unlike the other captions, its text comes from a child
        /// Literal instead of Text. A Label with child controls renders those children inside its
        /// label element, so the output has the same shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlEmailLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.EmailLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EmailLabel";
            @__ctrl.AssociatedControlID = "Email";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 3607, 209, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Email text box, a plain text input checked by both EmailRequired and
        /// EmailRegExp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlEmail()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Email";
            @__ctrl.CssClass = "sfTxt";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 3826, 70, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4144, 22, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control31()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultEmailRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4166, 118, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4284, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds EmailRequired, which rejects an empty or whitespace-only e-mail. EmailRegExp
        /// would accept such input, because it skips empty values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlEmailRequired()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.EmailRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EmailRequired";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "Email";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultEmailRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 3906, 426, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4661, 23, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control34()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultEmailRegularExpressionErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4684, 127, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4811, 19, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RegularExpressionValidator __BuildControlEmailRegExp()
        {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.EmailRegExp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "EmailRegExp";
            @__ctrl.ValidationExpression = @"\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*";
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.ControlToValidate = "Email";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultEmailRegularExpressionErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 4342, 521, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n   \r\n    </li>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4863, 18, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the e-mail placeholder: opening &lt;li&gt; text, caption, box, required
        /// validator, pattern validator and closing text. When the box is empty only the required
        /// message can show; when it has text only the pattern message can.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlEmailPlaceHolder()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.EmailPlaceHolder = @__ctrl;
            @__ctrl.ID = "EmailPlaceHolder";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlEmailLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControlEmail();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4;
            __ctrl4 = this.__BuildControlEmailRequired();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl5;
            __ctrl5 = this.__BuildControlEmailRegExp();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl6);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 3532, 1367, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4899, 2, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 4967, 20, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the security question caption, bound to Question, with text from the
        /// ErrorMessages key CreateUserWizardDefaultQuestionLabelText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlQuestionLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.QuestionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "QuestionLabel";
            @__ctrl.AssociatedControlID = "Question";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultQuestionLabelText"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 4987, 178, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the plain Question text box that QuestionRequired checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlQuestion()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Question = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Question";
            @__ctrl.CssClass = "sfTxt";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 5183, 61, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 5501, 22, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control40()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultQuestionRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 5523, 121, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 5644, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds QuestionRequired. It uses the same trimmed non-empty rule as the other required
        /// validators, with bold inline text from __control39 through __control41.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlQuestionRequired()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.QuestionRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "QuestionRequired";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "Question";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultQuestionRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 5254, 438, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the question li and opens the answer li, both inside
            // SecurityQuestionPlaceHolder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    </li>\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 5692, 37, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the answer caption, bound to Answer, with text from the ErrorMessages key
        /// CreateUserWizardDefaultAnswerLabelText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlAnswerLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.AnswerLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AnswerLabel";
            @__ctrl.AssociatedControlID = "Answer";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultAnswerLabelText"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 5729, 172, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Answer box as a normal text input. Unlike the password boxes, it keeps its
        /// value and renders it again after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAnswer()
        {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Answer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Answer";
            @__ctrl.CssClass = "sfTxt";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 5911, 59, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong>");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6221, 22, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control44()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultAnswerRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6243, 119, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6362, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds AnswerRequired for the Answer box. Its message comes from the ErrorMessages key
        /// CreateUserWizardDefaultAnswerRequiredErrorMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlAnswerRequired()
        {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.AnswerRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AnswerRequired";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "Answer";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl3);
            @__ctrl.ErrorMessage = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultAnswerRequiredErrorMessage"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 5980, 430, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("      \r\n    </li>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6410, 19, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the security question placeholder with nine children in order: &lt;li&gt; text,
        /// question caption, question box, its validator, the literal between items, answer
        /// caption, answer box, its validator, and closing text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlSecurityQuestionPlaceHolder()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.SecurityQuestionPlaceHolder = @__ctrl;
            @__ctrl.ID = "SecurityQuestionPlaceHolder";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlQuestionLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.TextBox __ctrl3;
            __ctrl3 = this.__BuildControlQuestion();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4;
            __ctrl4 = this.__BuildControlQuestionRequired();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControlAnswerLabel();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControlAnswer();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl8;
            __ctrl8 = this.__BuildControlAnswerRequired();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(__ctrl9);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 4901, 1546, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the <ol> opened in __control4 and opens the paragraph that holds the buttons.
            // __control52 closes that paragraph at the very end of the tree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n</ol>\r\n<!-- NAVIGATION TEMPLATE -->\r\n<p class=\"sfSubmitBtn sfMainFormBtns\">\r\n   " +
                    " ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6447, 85, true});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a <strong> around the StepNext caption inside the link; __control49 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6628, 52, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption Literal for StepNext, with text from the ErrorMessages key
        /// CreateUserWizardDefaultCreateUserButtonText, and stores it in createNewLabelLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewLabelLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewLabelLiteral = @__ctrl;
            @__ctrl.ID = "createNewLabelLiteral";
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultCreateUserButtonText"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 6680, 140, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6820, 25, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the StepNext link and gives it three children: opening &lt;strong&gt; text, the
        /// caption literal and closing text. All three render inside the anchor, so the whole
        /// caption is clickable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlStepNext()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.StepNext = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "StepNext";
            // A LinkButton raises Command and then bubbles it to its parents, and a containing
            // Wizard treats the name MoveNext as a move to the next step. CausesValidation keeps
            // its default of true, so the validators must pass first.
            @__ctrl.CommandName = "MoveNext";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlcreateNewLabelLiteral();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 6532, 330, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Fixed text placed between the two links.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    or\r\n    ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 6862, 14, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel link, with text from the ErrorMessages key
        /// CreateUserWizardDefaultCancelButtonText. Its class is set through IAttributeAccessor,
        /// which puts it into the Attributes collection instead of CssClass, and it renders as
        /// given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlCancel()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.Cancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            @__ctrl.ID = "Cancel";
            // Bubbled command name that a containing Wizard handles as its cancel action.
            @__ctrl.CommandName = "Cancel";
            // Validation is skipped, so Cancel posts back even when every required box is empty.
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultCancelButtonText"), CultureInfo.CurrentCulture);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 6876, 187, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Wraps the next button in a span with display:none. The button takes no space and is
            // never seen, yet it still renders as a real form control the browser can use.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <!-- do not remove this button. It is used for the default form submit (p" +
                    "ressing enter) -->\r\n    <span style=\"display:none;\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 7063, 147, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds hiddenSubmitButton. A Button renders as input type=submit by default, and
        /// pressing Enter in a text field submits through the form's first submit button, which
        /// within this control is this one. Enter therefore acts like StepNext.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlhiddenSubmitButton()
        {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.hiddenSubmitButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hiddenSubmitButton";
            // Uses the same command name as StepNext, so whatever handles MoveNext also handles
            // Enter. Validation still runs, because CausesValidation stays true.
            @__ctrl.CommandName = "MoveNext";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] {
                        @__parser, null, 7210, 76, false});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hidden span and the button paragraph; this is the last child added to the
            // control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </span>\r\n</p>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        ((global::System.Web.UI.IParserAccessor)(@__ctrl)), null, 7286, 21, true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the given control with its 24 top-level children; the only caller,
        /// FrameworkInitialize, passes this instance. Builders are called on this so their fields
        /// get assigned, and each result is added to the parameter through IParserAccessor in
        /// render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx @__ctrl)
        {
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlErrorMessage();
            // The parser interface is obtained once and reused for every AddParsedSubObject call
            // below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlProvidersHolder();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControlUserNameLabel();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControlUserName();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl11;
            __ctrl11 = this.__BuildControlUserNameRequired();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.PlaceHolder __ctrl13;
            // The three placeholders follow the user-name item, each one separated from the next
            // by a bare line-break literal.
            __ctrl13 = this.__BuildControlPasswordsPlaceHolder();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.PlaceHolder __ctrl15;
            __ctrl15 = this.__BuildControlEmailPlaceHolder();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.PlaceHolder __ctrl17;
            __ctrl17 = this.__BuildControlSecurityQuestionPlaceHolder();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.LinkButton __ctrl19;
            // After __control47 closes the list, the navigation row adds StepNext, the word or,
            // Cancel, the hidden span with its button, and then the closing tags.
            __ctrl19 = this.__BuildControlStepNext();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.WebControls.LinkButton __ctrl21;
            __ctrl21 = this.__BuildControlCancel();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.Button __ctrl23;
            __ctrl23 = this.__BuildControlhiddenSubmitButton();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(__ctrl24);
        }

        /// <summary>
        /// Framework hook that sets up the control. It builds the whole child tree, so every
        /// protected control field is filled once it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs before any child is added; the tree is then built with this
            // instance as its root.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, during static field initialization, which completes before any method
        /// reads this field. Every SetTraceData call reuses the same MethodInfo or null, so the
        /// reflection lookup is not repeated for each control.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_createuserwizardcreateusersteptemplate_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
