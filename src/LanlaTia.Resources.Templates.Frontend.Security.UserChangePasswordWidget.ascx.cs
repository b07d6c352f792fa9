/*
 * Builds a change-password user control. It has a form region holding error and success labels,
 * two password fields and a submit link, and a success region that starts hidden, holding a
 * localized message and a link back to the site root. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per region; each region builder calls builders for
 * its children in the order they render. Each builder creates a control, stores named controls in
 * the protected fields, configures it, and returns it to its parent through AddParsedSubObject.
 * Most builders then pass the new control to an optional tracing helper found once by reflection
 * and kept in a static field; when that helper cannot be loaded, the trace calls do nothing.
 */
namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userchangepasswordwidget_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlerrorLabel before its properties are configured, so it already
        /// points at the live label while the rest of the tree is built; the label starts hidden.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel errorLabel;
        
        /// <summary>
        /// Set by __BuildControlsuccessLabel; starts hidden and sits right after errorLabel inside
        /// changePasswordRegion.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel successLabel;
        
        /// <summary>
        /// First password box; its ID "newPassword" is the target of the equality check on
        /// confirmNewPassword, so renaming one without the other breaks that check.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField newPassword;
        
        protected LanlaTia.Web.UI.Fields.TextField confirmNewPassword;
        
        protected System.Web.UI.WebControls.LinkButton saveChanges;
        
        /// <summary>
        /// Holds the whole form; it is left visible, unlike passwordChangedRegion.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder changePasswordRegion;
        
        protected LanlaTia.Web.UI.LanverelHyperLink continueToWebsite;
        
        /// <summary>
        /// Holds the success message and continue link; created with Visible set to false.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder passwordChangedRegion;
        
        /// <summary>
        /// Static, so it is shared by every instance in the AppDomain; only the constructor reads
        /// or writes it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_userchangepasswordwidget_ascx() {
            // Ties the control to its markup path; the two literals join into one constant string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePassw" +
                "ordWidget.ascx";
            // Only the first instance constructed sets the flag; later instances see true and skip
            // the block.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the configured profile object is not
        /// of that type, the explicit cast throws InvalidCastException on access.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to wire handlers by method name, such as
        /// Page_Load, for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<fieldset class=""sfprofileChangePasswordFormWrp"">
    ");

// Every trace call here passes the new control, null, two integers and a flag; the flag is true
// for each LiteralControl and false for the server controls, including the Literal in
// __BuildControl__control12.
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(729)), ((int)(57)), true};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the named assembly or type cannot
        /// be found, so a missing helper yields a null MethodInfo rather than an exception;
        /// GetMethod likewise returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The helper method is static, so Invoke gets a null target; when no helper was found the
        /// call is skipped and building continues unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.errorLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorLabel";
            // Hidden at creation whatever its text; it shows only if Visible is later set to true.
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfprofileFailureMsg";
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(786)), ((int)(142)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsuccessLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.successLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successLabel";
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfprofileSuccessMsg";
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(934)), ((int)(144)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <ol class=""sfprofileFieldsList"">
        ");

object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(1078)), ((int)(48)), true};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control4() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlnewPassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.newPassword = @__ctrl;
            // Skin is applied first, so the display mode, password mode, class and wrapper tag set
            // next override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newPassword";
            // Write mode makes the field an input rather than a read-only display.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfprofileField";
            // Li wrapper puts each field inside the ordered list opened by
            // __BuildControl__control3.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__ctrl.ValidatorDefinition = @__ctrl4;
            // Convert.ToString with the current culture turns the global resource
            // "Labels"/"NewPasswordText" into the field title, so the label follows the request
            // culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NewPasswordText"), System.Globalization.CultureInfo.CurrentCulture);
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(1126)), ((int)(283)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__BuildControl__control7() {
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            @__ctrl.ControlToCompare = "newPassword";
            @__ctrl.@Operator = System.Web.UI.WebControls.ValidationCompareOperator.Equal;
            @__ctrl.ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__BuildControl__control6() {
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl;
            @__ctrl = new System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control5() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__ctrl.ComparingValidatorDefinitions = @__ctrl6;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlconfirmNewPassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.confirmNewPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmNewPassword";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__ctrl.ValidatorDefinition = @__ctrl5;
            // Title comes from the "ConfirmNewPasswordText" entry in the "Labels" global
            // resources.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ConfirmNewPasswordText"), System.Globalization.CultureInfo.CurrentCulture);
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(1419)), ((int)(648)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the field list and opens the wrapper for the submit link.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </ol>
    <div class=""sfprofileLnkWrp"">
        ");

object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2067)), ((int)(56)), true};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveChanges() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveChanges = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveChanges";
            @__ctrl.CssClass = "sfprofileSaveLnk";
            // Button text is the localized "Submit" entry from the "Labels" resources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Submit"), System.Globalization.CultureInfo.CurrentCulture);
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2123)), ((int)(117)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the link wrapper and the fieldset opened by __BuildControl__control2, so it
            // must stay the last child of changePasswordRegion.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
</fieldset>
");

object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2240)), ((int)(27)), true};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlchangePasswordRegion() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.changePasswordRegion = @__ctrl;
            @__ctrl.ID = "changePasswordRegion";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // AddParsedSubObject through IParserAccessor adds each child to the placeholder's
            // Controls collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlerrorLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControlsuccessLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl13);
            LanlaTia.Web.UI.Fields.TextField @__ctrl18;
            @__ctrl18 = this.@__BuildControlnewPassword();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.Fields.TextField @__ctrl35;
            @__ctrl35 = this.@__BuildControlconfirmNewPassword();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.LinkButton @__ctrl55;
            @__ctrl55 = this.@__BuildControlsaveChanges();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl62);
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(671)), ((int)(1614)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");

object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2285)), ((int)(2)), true};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opening paragraph that holds the success message.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <p>
        ");

object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2362)), ((int)(19)), true};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordSuccessfullyChanged"), System.Globalization.CultureInfo.CurrentCulture);
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2381)), ((int)(102)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the success message paragraph.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </p>
    ");

object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2483)), ((int)(16)), true};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControlcontinueToWebsite() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            this.continueToWebsite = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "continueToWebsite";
            @__ctrl.NavigateUrl = "~/";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ContinueToWebsite"), System.Globalization.CultureInfo.CurrentCulture);
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2499)), ((int)(154)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlpasswordChangedRegion() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.passwordChangedRegion = @__ctrl;
            @__ctrl.ID = "passwordChangedRegion";
            // Hidden while changePasswordRegion stays visible; the two regions start in opposite
            // states.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl11;
            @__ctrl11 = this.@__BuildControlcontinueToWebsite();
            @__parser.AddParsedSubObject(@__ctrl11);
object[] __codeBlockCallParameters = new object[] { @__ctrl, null, ((int)(2287)), ((int)(386)), false};
__PageInspector_SetTraceData(__codeBlockCallParameters);
return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_userchangepasswordwidget_ascx @__ctrl) {
            System.Web.UI.WebControls.PlaceHolder @__ctrl1;
            @__ctrl1 = this.@__BuildControlchangePasswordRegion();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7;
            @__ctrl7 = this.@__BuildControlpasswordChangedRegion();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, so the helper lookup runs once per AppDomain; a null result turns
        /// every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordwidget_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
