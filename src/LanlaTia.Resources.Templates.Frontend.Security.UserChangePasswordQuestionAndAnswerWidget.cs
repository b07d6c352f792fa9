/*
 * Builds the control tree for a user control holding two sibling regions. The first region is a
 * form with hidden error and success labels, three text fields (password, new question, new
 * answer) and a submit link. The second region starts hidden and holds a success message and a
 * link to the application root. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per region; each region builder calls its child builders and adds the results in markup
 * order, so call order is render order. Each builder also hands its new control to an optional
 * tracing helper, looked up once by reflection and skipped when absent.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx 的ASP.NET 源代码
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlerrorLabel during FrameworkInitialize, so it stays null until the
        /// tree is built; the label starts hidden.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel errorLabel;
        protected global::LanlaTia.Web.UI.LanverelLabel successLabel;
        /// <summary>
        /// Set by __BuildControlpassword; the field renders in password mode, so its input is
        /// masked.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField password;
        /// <summary>
        /// Set by __BuildControlnewQuestion; unlike the other two fields it is not in password
        /// mode, so the question shows as typed.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField newQuestion;
        /// <summary>
        /// The capital N is part of both the field name and the control ID "NewAnswer", so anything
        /// finding it by ID must match that case; the answer is masked like the password.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField NewAnswer;
        /// <summary>
        /// The submit link; no Click handler is attached anywhere in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton saveChanges;
        /// <summary>
        /// Form region; visible by default and the container of every input control above.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder changePasswordQuestionAndAnswerRegion;
        protected global::LanlaTia.Web.UI.LanverelHyperLink continueToWebsite;
        /// <summary>
        /// Confirmation region; built with Visible set to false, so only the form region shows at
        /// first.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder passwordQuestionAndAnswerChangedRegion;
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it on first construction and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx 的默认构造函数。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx() {
            // Records the markup path relative to the application root; ASP.NET uses this
            // control's virtual path as the base when it resolves relative URLs for it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerWidget.ascx";
            // Only the first construction sees false and flips the flag; every later instance
            // skips the body.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile 属性。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // An explicit cast, so if the context's profile object is not a DefaultProfile
                // this getter throws InvalidCastException instead of returning null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// SupportAutoEvents 属性。
        /// </summary>
        protected override global::System.Boolean SupportAutoEvents {
            get {
                // Returning false stops ASP.NET from binding handlers such as Page_Load to
                // lifecycle events by method name, so any handler must be wired explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance 属性。
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the fieldset that __BuildControl__control5 closes; the markup is split over
            // several literals, so reordering the AddParsedSubObject calls would break the HTML
            // nesting.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<fieldset class=\"sfprofileChangePasswordFormWrp\">\r\n    ");
            // Same five-slot layout as in every builder: slot 0 holds the new control, slot 1
            // stays null, and slots 2 to 4 carry fixed values passed through unchanged.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 746;
            parameters[3] = 57;
            parameters[4] = true;
            // A no-op when the tracing helper could not be found, so rendering does not depend on
            // it.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 加载 helper MethodInfo。
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the named
            // assembly or type cannot be loaded; the false ignoreCase makes the type name match
            // exactly.
            global::System.Type helpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // Returns null if the type has no public method of that name, which leaves the
                // static method field null and turns all tracing into a no-op.
                return helpersType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// 设置跟踪数据的包装实现。
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Reads the static MethodInfo each time; a null value means every builder call here
            // does nothing.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The null target means the helper is invoked as a static method; any exception it
                // throws reaches the caller wrapped in a TargetInvocationException.
                global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.errorLabel = @__ctrl;
            // Skin applied first so that the explicit property values set next override whatever
            // the skin set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorLabel";
            // Hidden at build time; it becomes visible only if other code sets Visible to true.
            @__ctrl.Visible = false;
            // Rendered inside a div, which the CSS class below styles as the failure message.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfprofileFailureMsg";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 803;
            parameters[3] = 142;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsuccessLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.successLabel = @__ctrl;
            // Same order as the error label: skin first, then explicit values that override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successLabel";
            // Also hidden initially, so on a first render neither message label appears.
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfprofileSuccessMsg";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 951;
            parameters[3] = 144;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the ordered list; each of the three fields renders its own li wrapper, set
            // through WrapperTag, to become one list item.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <ol class=\"sfprofileFieldsList\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1095;
            parameters[3] = 48;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlpassword() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "password";
            // Write mode makes the field render as an editable input.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // The title comes from the global resource class "UserProfilesResources"; if the key
            // resolves to null, Convert.ToString(object) returns an empty string, so the field
            // gets an empty title instead of throwing.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Password"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1143;
            parameters[3] = 210;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlnewQuestion() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.newQuestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newQuestion";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // False here, unlike the other two fields, so only the new question is readable on
            // screen.
            @__ctrl.IsPasswordMode = false;
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // Title read from the "NewPasswordQuestion" key in the current UI culture's resources,
            // with the same empty-string result for a null lookup.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "NewPasswordQuestion"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1363;
            parameters[3] = 225;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlNewAnswer() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.NewAnswer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "NewAnswer";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // True, so the new answer is masked like the current password.
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Li;
            // Title from "NewPasswordAnswer" in the same resource class, converted with the
            // current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "NewPasswordAnswer"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1598;
            parameters[3] = 220;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the list opened by __BuildControl__control3 and opens the wrapper div for the
            // submit link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </ol>\r\n    <div class=\"sfprofileLnkWrp\">\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1818;
            parameters[3] = 56;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlsaveChanges() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.saveChanges = @__ctrl;
            // Skin applied before the CSS class and text so those explicit values take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveChanges";
            @__ctrl.CssClass = "sfprofileSaveLnk";
            // Link text from the "Submit" key of the "Labels" resource class; a null lookup
            // becomes an empty string, which would leave the link with no visible text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Submit"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1874;
            parameters[3] = 117;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the wrapper div and the fieldset opened by __BuildControl__control2, ending
            // the form markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</fieldset>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1991;
            parameters[3] = 27;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlchangePasswordQuestionAndAnswerRegion() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.changePasswordQuestionAndAnswerRegion = @__ctrl;
            // A PlaceHolder writes no tag of its own, so the fieldset HTML comes only from the
            // literal children added below.
            @__ctrl.ID = "changePasswordQuestionAndAnswerRegion";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // AddParsedSubObject is reached through the IParserAccessor interface; each call
            // appends to the placeholder's child controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds children in this order: fieldset opener, error label, success label, list
            // opener, password, new question, new answer, list closer with div opener, submit
            // link, then div and fieldset closer.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlerrorLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlsuccessLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl5;
            @__ctrl5 = this.@__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControlnewQuestion();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl7;
            @__ctrl7 = this.@__BuildControlNewAnswer();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.LinkButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlsaveChanges();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl10);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 671;
            parameters[3] = 1365;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A lone line break rendered between the two regions.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2036;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the paragraph that wraps the confirmation text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <p>\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2130;
            parameters[3] = 19;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            // A Literal with no ID and no field, so it cannot be reached by field name; only its
            // resource text is set.
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Reads the "PasswordSuccessfullyChanged" key from the "Labels" resources; a null
            // result gives an empty paragraph.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PasswordSuccessfullyChanged"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2149;
            parameters[3] = 102;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the confirmation paragraph before the continue link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </p>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2251;
            parameters[3] = 16;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlcontinueToWebsite() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            this.continueToWebsite = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "continueToWebsite";
            // "~/" is an app-relative URL that ASP.NET resolves to the application root when it
            // renders the link.
            @__ctrl.NavigateUrl = "~/";
            // Link text from the "ContinueToWebsite" resource key, converted in the current
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ContinueToWebsite"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2267;
            parameters[3] = 154;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlpasswordQuestionAndAnswerChangedRegion() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.passwordQuestionAndAnswerChangedRegion = @__ctrl;
            @__ctrl.ID = "passwordQuestionAndAnswerChangedRegion";
            // Hidden from the start; because Visible is inherited, none of its children render
            // until this placeholder is made visible.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // Children are added as paragraph opener, message literal, paragraph closer, then the
            // continue link.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlcontinueToWebsite();
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2038;
            parameters[3] = 403;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// 构建分析的控件树。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx @__ctrl) {
            // Adds the form region first, then the line-break literal, then the confirmation
            // region, so the form renders above the confirmation.
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl1;
            @__ctrl1 = this.@__BuildControlchangePasswordQuestionAndAnswerRegion();
            // The cast targets this control itself, so both regions become direct children of the
            // user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            @__ctrl3 = this.@__BuildControlpasswordQuestionAndAnswerChangedRegion();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// FrameworkInitialize 方法。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first and the tree is built after it; the protected fields remain
            // null until this method has run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per application domain before
        /// first use and every instance shares the result, which may be null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerwidget_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
