/*
 * Builds a change-password form as a user control. The form has a hidden failure message, a
 * provider drop-down row, a user-name row, and current, new and confirm password boxes with their
 * validators, then save, cancel and hidden submit buttons. When the framework calls
 * FrameworkInitialize, __BuildControlTree asks one builder per control for a fresh instance, and
 * container builders call smaller builders for their own children. Static markup between controls
 * comes from LiteralControl pieces, so the order of AddParsedSubObject calls is also the order of
 * the HTML tags. Validators and labels find their inputs by ID string, which ties the IDs set here
 * to one another.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Exposes each named label, input, validator, holder row and button as a protected field, so
    /// other code of this type can read entered values or toggle rows. Every field stays null until
    /// __BuildControlTree has run. The two holder rows are HtmlGenericControl list items, which are
    /// not naming containers, so every ID below shares this user control's naming scope. That lets
    /// a validator inside a holder row still resolve a box placed anywhere else in the form.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_changepassword_changepasswordtemplate_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Label for a failure message. Each request builds it hidden with view state off, so text
        /// assigned on one request does not come back on the next postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label FailureText;
        
        /// <summary>
        /// Caption for the provider drop-down, bound to it by the ID string "ProvidersList" through
        /// AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label4;
        
        /// <summary>
        /// Provider drop-down. No items are added anywhere in this type, so it renders empty unless
        /// other code fills it before rendering.
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList ProvidersList;
        
        /// <summary>
        /// Server-side li that wraps the provider caption and drop-down, so the whole row can be
        /// hidden or shown through one control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ProvidersHolder;

        /// <summary>
        /// Caption for the user-name box, bound to it by the ID string "UserName".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label UserNameLabel;
        
        /// <summary>
        /// User-name box. UserNameLabel and UserNameRequired both refer to it by the string
        /// "UserName", so renaming its ID means changing both of those strings too.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox UserName;
        
        /// <summary>
        /// Validator that fails when the user-name box is left blank.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator UserNameRequired;
        
        /// <summary>
        /// Server-side li for the user-name row. Its validator still resolves "UserName" because
        /// the li does not start a new naming scope.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl UserNameHolder;

        /// <summary>
        /// Caption bound to CurrentPassword by ID string.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label CurrentPasswordLabel;
        
        /// <summary>
        /// Password-mode box. CurrentPasswordRequired validates it, and it is also the validated
        /// side of NewAndOldPasswordCompare.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox CurrentPassword;
        
        /// <summary>
        /// Validator that fails when CurrentPassword is blank.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator CurrentPasswordRequired;
        
        /// <summary>
        /// Caption bound to NewPassword by ID string.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label NewPasswordLabel;
        
        /// <summary>
        /// Password-mode box. It is the input of NewPasswordRequired and the ControlToCompare of
        /// both compare validators, so its ID appears in three places.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox NewPassword;
        
        /// <summary>
        /// Validator that fails when NewPassword is blank.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator NewPasswordRequired;
        
        /// <summary>
        /// Compare validator that rejects a new password equal to the current one.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator NewAndOldPasswordCompare;
        
        /// <summary>
        /// Caption bound to ConfirmNewPassword by ID string.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label ConfirmNewPasswordLabel;
        
        /// <summary>
        /// Password-mode box that must repeat the new password.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox ConfirmNewPassword;
        
        /// <summary>
        /// Validator that fails when ConfirmNewPassword is blank.
        /// </summary>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator ConfirmNewPasswordRequired;
        
        /// <summary>
        /// Compare validator that rejects a confirmation that differs from NewPassword.
        /// </summary>
        protected global::System.Web.UI.WebControls.CompareValidator NewPasswordCompare;

        /// <summary>
        /// Named literal that holds the save button's caption, so its text can be swapped at
        /// runtime.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ChangePasswordLabelLiteral;

        /// <summary>
        /// Save link button. It keeps the default CausesValidation, so clicking it runs every
        /// validator in the form.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton ChangePasswordPushButton;

        /// <summary>
        /// Cancel link button. It posts back without validating.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton CancelPushButton;
        
        /// <summary>
        /// Plain submit button that sits inside a hidden span.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button hiddenSubmitButton;
        
        /// <summary>
        /// Static flag shared by every instance of this type in the application domain. The first
        /// constructor run sets it to true, and nothing resets it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath, the path this control reports as its template source, from
        /// which relative paths it resolves are based. Construction builds no child controls; that
        /// happens later in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_changepassword_changepasswordtemplate_ascx()
        {
            // The two string pieces are constants, so they join into one path string without any
            // runtime work.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ChangePass" +
                "word_ChangePasswordTemplate.ascx";
            // Only the first instance takes this branch; every later instance sees true and skips
            // the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_changepassword_changepasswordtemplate_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_changepassword_changepasswordtemplate_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the application is configured with an
        /// unrelated profile type, the cast throws InvalidCastException. A null profile passes
        /// through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns false, so methods following the Page_Load naming convention are not bound to
        /// events automatically; any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request, read fresh
        /// from Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the failure label and stores it in FailureText before setting properties, so the
        /// field is usable as soon as this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlFailureText()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.FailureText = @__ctrl;
            // The page's stylesheet skin is applied before the explicit assignments below, so any
            // property set here overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FailureText";
            // With view state off, changes to this label do not survive a postback. Every request
            // starts again from the hidden state set below.
            @__ctrl.EnableViewState = false;
            @__ctrl.CssClass = "sfFailure";
            @__ctrl.Visible = false;
            
            // Packs the control, a null, two integers and a flag into the array for the trace
            // helper. Builders of plain LiteralControl markup pass true as the flag and every
            // other builder passes false. The array is built even when no helper exists.
            object[] parameters = new object[] { @__ctrl, null, 32, 106, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the named public method of the tracing helper type, or null. Both kinds of
        /// failure lead to null: the type cannot be found, or it has no public method with that
        /// name. Callers treat null as tracing being off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Looks the type up by assembly-qualified name with throwOnError false and ignoreCase
            // false. A missing assembly or type therefore yields null rather than an exception,
            // and the name must match exactly.
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null))
            {
                return helpers.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// The static initializer runs once per application domain, when the type is first
        /// initialized. The lookup cost is paid a single time, and a helper that becomes available
        /// later is not picked up.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards a builder's trace array to the helper. The invocation target is null because
        /// the helper method is static. When the lookup returned null, nothing happens at all. An
        /// exception thrown inside the helper would surface wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_changepassword_changepasswordtemplate_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_changepassword_changepasswordtemplate_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Markup that follows the failure label and opens the ol list holding every form row. The
        /// matching close tag is in __BuildControl__control40, so the two must stay in the tree
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n\r\n<ol>\r\n    ");
            
            object[] parameters = new object[] { @__ctrl, null, 138, 17, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the provider caption, inside ProvidersHolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 195, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider caption. AssociatedControlID renders it as an HTML label pointing at
        /// ProvidersList's client ID, and the ID must be findable when rendering. The text comes
        /// from the global resource class "Labels" under key "Provider". If the key is missing,
        /// Convert.ToString receives null and returns an empty string, so the caption renders blank
        /// instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.AssociatedControlID = "ProvidersList";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Provider"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 205, 137, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the provider caption and the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 342, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider drop-down. With AutoPostBack off, changing the selection does not
        /// post back on its own; the chosen value only arrives with the next form submit. The
        /// access key renders as an accesskey attribute on the select element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlProvidersList()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ProvidersList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ProvidersList";
            @__ctrl.AutoPostBack = false;
            @__ctrl.AccessKey = "l";
            
            object[] parameters = new object[] { @__ctrl, null, 352, 106, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the provider row's content; the li's own close tag is written by
        /// ProvidersHolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            object[] parameters = new object[] { @__ctrl, null, 458, 6, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider li and fills it in order: whitespace, caption, whitespace,
        /// drop-down, whitespace. The call order below is the render order inside the li, so moving
        /// a call moves the element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlProvidersHolder()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.ProvidersHolder = @__ctrl;
            @__ctrl.ID = "ProvidersHolder";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // AddParsedSubObject is the route by which parsed content joins a control. Each child
            // is appended after the ones added before it.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlProvidersList();
            @__parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl5);
            
            // The holder is traced only after its children were built and added, so each child's
            // trace call precedes its parent's.
            object[] parameters = new object[] { @__ctrl, null, 155, 314, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the provider row and the user-name row inside the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            object[] parameters = new object[] { @__ctrl, null, 469, 6, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the user-name caption, inside UserNameHolder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 514, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user-name caption, bound to the box with ID "UserName". Its text is the
        /// "Labels" resource "Username"; a missing resource renders as empty text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlUserNameLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.UserNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserNameLabel";
            @__ctrl.AssociatedControlID = "UserName";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Username"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 524, 139, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the user-name caption and its box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 663, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user-name box. TextMode is left at its default, so it renders as an ordinary
        /// single-line text input whose value is echoed back after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlUserName()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.UserName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserName";
            @__ctrl.CssClass = "sfTxt";
            
            object[] parameters = new object[] { @__ctrl, null, 673, 61, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the user-name box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 734, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element as the first part of UserNameRequired's visible content;
        /// __BuildControl__control12 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong>");
            
            object[] parameters = new object[] { @__ctrl, null, 954, 22, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized message shown inside the strong element. It has no ID and no field,
        /// so code cannot reach it by name, and a missing resource yields empty text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control11()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 976, 84, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control10 and adds trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 1060, 19, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for "UserName". The validator trims the value and
        /// compares it with InitialValue, which is empty by default, so "   " fails just like "".
        /// With Dynamic display the message takes no layout space until validation fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlUserNameRequired()
        {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.UserNameRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UserNameRequired";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "UserName";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            // The three pieces become the validator's content, so the message appears as bold text
            // where the validator sits.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl3);
            
            // ErrorMessage is set after the content and uses the same resource key, so the message
            // read from the validator matches the bold text shown inline.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UsernameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 744, 364, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the user-name row's content; UserNameHolder writes the li close tag
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            
            object[] parameters = new object[] { @__ctrl, null, 1108, 8, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the user-name li with caption, box and validator in that order. Because the li is
        /// a server control with an ID, hiding it hides the caption, box and validator together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUserNameHolder()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.UserNameHolder = @__ctrl;
            @__ctrl.ID = "UserNameHolder";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlUserNameLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlUserName();
            @__parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl6;
            __ctrl6 = this.__BuildControlUserNameRequired();
            @__parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl7);
            
            object[] parameters = new object[] { @__ctrl, null, 475, 646, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain, non-server li for the current-password row. Unlike the provider and
        /// user-name rows, this row cannot be hidden through a single control. Its close tag is in
        /// __BuildControl__control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <li>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 1121, 20, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the current-password caption from the "Labels" resource "OldPasswordText", bound
        /// to the box with ID "CurrentPassword". The order of the property assignments makes no
        /// difference here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlCurrentPasswordLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.CurrentPasswordLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CurrentPasswordLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "CurrentPassword";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OldPasswordText"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 1141, 173, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the current-password caption and its box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 1314, 14, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the current-password box. Password mode renders a password input and does not
        /// write the entered value back into the markup, so after a postback the box comes back
        /// empty and the user must retype it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlCurrentPassword()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.CurrentPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CurrentPassword";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.CssClass = "sfTxt";
            
            object[] parameters = new object[] { @__ctrl, null, 1328, 88, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the current-password box and its validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 1416, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element that wraps CurrentPasswordRequired's visible message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong>");
            
            object[] parameters = new object[] { @__ctrl, null, 1653, 22, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline message for a blank current password, from the "Labels" resource
        /// "PasswordCannotBeEmpty".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control18()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 1675, 84, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element for CurrentPasswordRequired's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 1759, 19, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for "CurrentPassword". A blank or whitespace-only value
        /// fails it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlCurrentPasswordRequired()
        {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.CurrentPasswordRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CurrentPasswordRequired";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "CurrentPassword";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
            
            // ErrorMessage reads the key "OldPasswordCannotBeEmpty", while the inline content
            // above reads "PasswordCannotBeEmpty". The two texts can differ depending on where the
            // message is read.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OldPasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 1426, 381, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the current-password li and opens a plain li for the new-password row. That li is
        /// closed in __BuildControl__control30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n    </li>\r\n    <li>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 1807, 36, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-password caption from the "Labels" resource "NewPasswordText", bound to
        /// "NewPassword".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlNewPasswordLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.NewPasswordLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewPasswordLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "NewPassword";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NewPasswordText"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 1843, 165, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the new-password caption and its box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 2008, 12, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the new-password box in password mode, so like CurrentPassword it comes back
        /// empty after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNewPassword()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.NewPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewPassword";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.CssClass = "sfTxt";
            
            object[] parameters = new object[] { @__ctrl, null, 2020, 84, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the new-password box and its required validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 2104, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element for NewPasswordRequired's message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong>");
            
            object[] parameters = new object[] { @__ctrl, null, 2334, 22, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline text for a blank new password, from the "Labels" resource
        /// "NewPasswordCannotBeEmpty".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control24()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NewPasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 2356, 87, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element for NewPasswordRequired's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 2443, 19, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for "NewPassword". Inline content and ErrorMessage both
        /// use "NewPasswordCannotBeEmpty".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlNewPasswordRequired()
        {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.NewPasswordRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewPasswordRequired";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "NewPassword";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NewPasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 2114, 377, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two validators in the new-password row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 2491, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element for NewAndOldPasswordCompare's message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <strong>");
            
            object[] parameters = new object[] { @__ctrl, null, 2796, 26, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline text drawn from a different global resource class, "ErrorMessages", under key
        /// "NewAndOldPasswordsAreEqual".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control28()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "NewAndOldPasswordsAreEqual"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 2822, 96, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element for the compare validator's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 2918, 19, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a compare check that validates CurrentPassword against NewPassword and passes
        /// only when they differ. It sits in the new-password row, so its message appears there
        /// even though the validated control is CurrentPassword. The comparison type is left at its
        /// default, so the values are compared as strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlNewAndOldPasswordCompare()
        {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.NewAndOldPasswordCompare = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewAndOldPasswordCompare";
            @__ctrl.ControlToCompare = "NewPassword";
            @__ctrl.ControlToValidate = "CurrentPassword";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            // NotEqual makes equality the failure case. With current "abc1" and new "abc1" it
            // fails; with current "abc1" and new "abc2" it passes. With current "abc1" and new
            // empty it also passes, which leaves the blank case to NewPasswordRequired. If
            // CurrentPassword is empty, the compare is skipped and treated as valid, and only
            // CurrentPasswordRequired reports it.
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.NotEqual;
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "NewAndOldPasswordsAreEqual"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 2501, 459, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the new-password li and opens a plain li for the confirmation row. That li is
        /// closed in __BuildControl__control40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    </li>\r\n    <li>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 2960, 33, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation caption from the "Labels" resource "ConfirmNewPasswordText",
        /// bound to "ConfirmNewPassword".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlConfirmNewPasswordLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ConfirmNewPasswordLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConfirmNewPasswordLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "ConfirmNewPassword";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ConfirmNewPasswordText"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 2993, 186, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the confirmation caption and its box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n   \r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 3179, 15, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the confirmation box in password mode; it is also cleared after every postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlConfirmNewPassword()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ConfirmNewPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConfirmNewPassword";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            @__ctrl.CssClass = "sfTxt";
            
            object[] parameters = new object[] { @__ctrl, null, 3194, 91, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the confirmation box and its required validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 3285, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element for ConfirmNewPasswordRequired's message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong>");
            
            object[] parameters = new object[] { @__ctrl, null, 3549, 22, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline text for a blank confirmation, from the "Labels" resource
        /// "ConfirmNewPasswordCannotBeEmpty".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control34()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ConfirmNewPasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 3571, 94, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element for ConfirmNewPasswordRequired's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 3665, 19, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for "ConfirmNewPassword". It has the same settings as
        /// the other required validators, set in a different order, which has no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlConfirmNewPasswordRequired()
        {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            this.ConfirmNewPasswordRequired = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ConfirmNewPasswordRequired";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.ControlToValidate = "ConfirmNewPassword";
            @__ctrl.CssClass = "sfValidator";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ConfirmNewPasswordCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 3295, 418, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the confirmation row's two validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 3713, 10, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element for NewPasswordCompare's message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <strong>");
            
            object[] parameters = new object[] { @__ctrl, null, 4005, 26, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline text from the "ErrorMessages" resource "ConfirmPasswordCompareErrorMessage".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control38()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ConfirmPasswordCompareErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 4031, 104, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element for NewPasswordCompare's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 4135, 19, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check that ConfirmNewPassword matches NewPassword. Operator is left at its
        /// default, Equal, so any difference fails. With new "abc1" and confirm "abc2" it fails;
        /// with "abc1" and "abc1" it passes. An empty confirmation skips this compare and is caught
        /// by ConfirmNewPasswordRequired instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlNewPasswordCompare()
        {
            global::System.Web.UI.WebControls.CompareValidator @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
            this.NewPasswordCompare = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewPasswordCompare";
            @__ctrl.ControlToCompare = "NewPassword";
            @__ctrl.ControlToValidate = "ConfirmNewPassword";
            @__ctrl.CssClass = "sfValidator";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "ConfirmPasswordCompareErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 3723, 454, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the ol opened by __BuildControl__control2, then opens the p that
        /// holds the buttons. That p is closed in __BuildControl__control45.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n    </li>    \r\n</ol>\r\n<p class=\"sfSubmitBtn sfMainFormBtns\">\r\n    ");
            
            object[] parameters = new object[] { @__ctrl, null, 4177, 72, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element that wraps the save button's caption, inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            
            object[] parameters = new object[] { @__ctrl, null, 4339, 52, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save caption from the "Labels" resource "ChangepasswordText". Unlike the
        /// validator messages it has an ID and a field, so code can replace its text at runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlChangePasswordLabelLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ChangePasswordLabelLiteral = @__ctrl;
            @__ctrl.ID = "ChangePasswordLabelLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangepasswordText"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 4391, 113, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the save link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            
            object[] parameters = new object[] { @__ctrl, null, 4504, 25, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save link. A LinkButton renders as an anchor that posts the form back through
        /// script. CausesValidation stays true and no ValidationGroup is set, so every validator
        /// above must pass for the page to be valid. The pieces added below become the link's inner
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlChangePasswordPushButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ChangePasswordPushButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ChangePasswordPushButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlChangePasswordLabelLiteral();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(__ctrl3);
            
            object[] parameters = new object[] { @__ctrl, null, 4249, 297, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain separator text between the save and cancel links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    or\r\n    \r\n    ");
            
            object[] parameters = new object[] { @__ctrl, null, 4546, 26, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link, captioned from the "Labels" resource "Cancel".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCancelPushButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.CancelPushButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CancelPushButton";
            // With validation off, cancel posts back even when required boxes are blank or the
            // passwords differ.
            @__ctrl.CausesValidation = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[] { @__ctrl, null, 4572, 146, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span that CSS hides, which holds the default submit button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <!-- do not remove this button. It is used for the default form submit (pressing enter) -->\r\n    <span style=\"display:none;\">\r\n        ");
            
            object[] parameters = new object[] { @__ctrl, null, 4718, 145, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden submit button. A Button renders as a submit input, so pressing Enter
        /// in a text box submits the form through it. No Text is set, and it validates by default
        /// like the save link. No click handler is attached in this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlhiddenSubmitButton()
        {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.hiddenSubmitButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "hiddenSubmitButton";
            
            object[] parameters = new object[] { @__ctrl, null, 4863, 53, false };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden span and the p opened by __BuildControl__control40; this is the last
        /// markup of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </span>             \r\n</p>");
            
            object[] parameters = new object[] { @__ctrl, null, 4916, 32, true };
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds this control's 34 direct children in a fixed order. It is called with the control
        /// itself as __ctrl, and the order of the calls is the render order. The literal pieces
        /// open and close ol, li, p and span tags across calls, so inserting or moving a call
        /// without its matching piece would produce broken HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_changepassword_changepasswordtemplate_ascx __ctrl)
        {
            global::System.Web.UI.WebControls.Label __ctrl1;
            // The failure label comes first, so its message renders above the form list.
            __ctrl1 = this.__BuildControlFailureText();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            // Provider row, as one server-side li.
            __ctrl3 = this.__BuildControlProvidersHolder();
            @__parser.AddParsedSubObject(__ctrl3);
            
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            // User-name row, as one server-side li.
            __ctrl5 = this.__BuildControlUserNameHolder();
            @__parser.AddParsedSubObject(__ctrl5);
            
            global::System.Web.UI.LiteralControl __ctrl6;
            // From here the password rows are built from loose controls between literal li tags
            // rather than inside holder controls.
            __ctrl6 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl6);
            
            global::System.Web.UI.WebControls.Label __ctrl7;
            // Current-password row: caption, whitespace, box, whitespace, then validator.
            __ctrl7 = this.__BuildControlCurrentPasswordLabel();
            @__parser.AddParsedSubObject(__ctrl7);
            
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControlCurrentPassword();
            @__parser.AddParsedSubObject(__ctrl9);
            
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl10);
            
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl11;
            __ctrl11 = this.__BuildControlCurrentPasswordRequired();
            @__parser.AddParsedSubObject(__ctrl11);
            
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl12);
            
            global::System.Web.UI.WebControls.Label __ctrl13;
            // New-password row: caption, box, the required validator, then the compare against the
            // current password.
            __ctrl13 = this.__BuildControlNewPasswordLabel();
            @__parser.AddParsedSubObject(__ctrl13);
            
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl14);
            
            global::System.Web.UI.WebControls.TextBox __ctrl15;
            __ctrl15 = this.__BuildControlNewPassword();
            @__parser.AddParsedSubObject(__ctrl15);
            
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl16);
            
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl17;
            __ctrl17 = this.__BuildControlNewPasswordRequired();
            @__parser.AddParsedSubObject(__ctrl17);
            
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl18);
            
            global::System.Web.UI.WebControls.CompareValidator __ctrl19;
            // Added after NewPasswordRequired, so when both show at once their messages appear in
            // that order within the row.
            __ctrl19 = this.__BuildControlNewAndOldPasswordCompare();
            @__parser.AddParsedSubObject(__ctrl19);
            
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl20);
            
            global::System.Web.UI.WebControls.Label __ctrl21;
            // Confirmation row: caption, box, the required validator, then the compare against
            // NewPassword.
            __ctrl21 = this.__BuildControlConfirmNewPasswordLabel();
            @__parser.AddParsedSubObject(__ctrl21);
            
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl22);
            
            global::System.Web.UI.WebControls.TextBox __ctrl23;
            __ctrl23 = this.__BuildControlConfirmNewPassword();
            @__parser.AddParsedSubObject(__ctrl23);
            
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl24);
            
            global::System.Web.UI.WebControls.RequiredFieldValidator __ctrl25;
            __ctrl25 = this.__BuildControlConfirmNewPasswordRequired();
            @__parser.AddParsedSubObject(__ctrl25);
            
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl26);
            
            global::System.Web.UI.WebControls.CompareValidator __ctrl27;
            __ctrl27 = this.__BuildControlNewPasswordCompare();
            @__parser.AddParsedSubObject(__ctrl27);
            
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl28);
            
            global::System.Web.UI.WebControls.LinkButton __ctrl29;
            // Save link, the separator text and the cancel link, all inside the p opened by
            // __BuildControl__control40.
            __ctrl29 = this.__BuildControlChangePasswordPushButton();
            @__parser.AddParsedSubObject(__ctrl29);
            
            global::System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(__ctrl30);
            
            global::System.Web.UI.WebControls.LinkButton __ctrl31;
            __ctrl31 = this.__BuildControlCancelPushButton();
            @__parser.AddParsedSubObject(__ctrl31);
            
            global::System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(__ctrl32);
            
            global::System.Web.UI.WebControls.Button __ctrl33;
            // The hidden submit button sits between the literal span tags of
            // __BuildControl__control44 and __BuildControl__control45.
            __ctrl33 = this.__BuildControlhiddenSubmitButton();
            @__parser.AddParsedSubObject(__ctrl33);
            
            global::System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl34);
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the full child tree once for this
        /// instance. Every control field is null until this method has run, so code in the
        /// constructor cannot use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
