/*
 * Builds the fixed control tree of a user control for changing a user's password question and
 * answer. The tree is a fieldset that holds hidden error and success labels, an ordered list of
 * three required text fields (current password, new question, new answer), and a save link button
 * beside a cancel hyperlink. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * per piece in markup order and appends each result as a child, so the HTML literals and the
 * server controls nest correctly. Server control builders also store their result in the matching
 * protected field, which other code uses to read inputs or show messages. Every builder reports
 * its control to an optional tracing helper that is looked up once by reflection and skipped when
 * it cannot be found.
 */
namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerview_ascx : System.Web.UI.UserControl
    {
        #pragma warning disable 1591
        /// <summary>
        /// These protected fields hold the live control instances. Each is assigned inside its
        /// builder during FrameworkInitialize, so it is null before that runs and points at the
        /// control placed in the tree afterwards.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel errorLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel successLabel;
        
        protected LanlaTia.Web.UI.Fields.TextField password;
        
        protected LanlaTia.Web.UI.Fields.TextField newQuestion;
        
        protected LanlaTia.Web.UI.Fields.TextField newAnswer;
        
        protected System.Web.UI.WebControls.LinkButton saveChanges;
        
        protected System.Web.UI.WebControls.HyperLink cancel;
        
        /// <summary>
        /// Static flag shared by all instances. The constructor sets it to true the first time any
        /// instance is created, and later constructions find it already set and leave it alone.
        /// </summary>
        private static bool @__initialized;
        
        #pragma warning restore 1591

        /// <summary>
        /// Records the control's app-relative path so that paths and relative URLs for this control
        /// resolve against the ~/Templates folder. No child controls are built here; that happens
        /// later in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Gives typed access to the request's profile. The cast throws InvalidCastException if the
        /// context's profile is a different profile class, and it needs Context, so it is only
        /// usable while a request is being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Any event handler for these controls, including a click handler for the save
        /// button, has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication instance that is processing the current request, read from
        /// the control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opens the form with the fieldset start tag, which the literal from
        /// __BuildControl__control12 closes. These two must therefore stay the first and last
        /// children of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<fieldset class=""sfprofileChangePasswordFormWrp"">
    ");
            
            #line 667 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 // Every builder ends with this call. Literal builders pass true as the last element and server
 // control builders pass false, and the call does nothing when the tracing helper was not found.
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 667, 59, true }); 
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on a tracing type by its assembly-qualified name. Type.GetType
        /// is called with throwOnError false, so a missing assembly or type yields null instead of
        /// an exception, and GetMethod likewise yields null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helper != null) {
                return helper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method (null target) with the given argument array. When
        /// the lookup failed the field is null and the call is skipped, so rendering never depends
        /// on tracing being available.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Builds the error message label, stores it in errorLabel and returns it for the tree. It
        /// starts hidden, so it renders nothing until other code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.errorLabel = @__ctrl;
            // The page's stylesheet skin is applied before the explicit assignments below so those
            // assignments override whatever the skin sets; for example, a CssClass from the skin
            // is replaced by "sfError".
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorLabel";
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfError";
            
            #line 726 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 726, 129, false }); 
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            
            #line 855 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 855, 6, true }); 
            return @__ctrl;
        }

        /// <summary>
        /// Builds the success label the same way as errorLabel, but with ID "successLabel" and
        /// class "sfSuccess". The two IDs must stay distinct because ASP.NET requires unique IDs
        /// among controls in the same naming container.
        /// </summary>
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
            @__ctrl.CssClass = "sfSuccess";
            
            #line 861 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 861, 133, false }); 
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the ordered list that holds the three fields. __BuildControl__control10 closes
            // it, so the field builders must run between these two.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <ol class=""sfprofileFieldsList"">
        ");
            
            #line 994 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 994, 48, true }); 
            return @__ctrl;
        }

        /// <summary>
        /// Creates a fresh validation definition that marks its field as required and styles its
        /// message with "sfError". Each field gets its own instance from its own builder, so
        /// changing one field's rules leaves the others untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control5() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = new System.Nullable<bool>(true);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the current-password input in write mode with password masking on, wrapped in an
        /// li so it fits inside the surrounding ol. The result is stored in password so the entered
        /// value can be read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlpassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.password = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "password";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = true;
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __currentControl = ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(this.__BuildControl__control5()));
            @__ctrl.ValidatorDefinition = __currentControl;
            // The title text comes from the global resource class UserProfilesResources.
            // Convert.ToString turns a missing resource (null) into an empty string rather than
            // throwing, so an absent key shows a blank title.
            @__ctrl.Title = System.Convert.ToString(((object)(this.GetGlobalResourceObject("UserProfilesResources", "CurrentPassword"))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 1042 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1042, 295, false }); 
            return @__ctrl;
        }

        /// <summary>
        /// Literals like this one carry only whitespace between controls; they keep the rendered
        /// HTML indented but have no effect on behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 1337 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1337, 10, true }); 
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control7() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = new System.Nullable<bool>(true);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the new-question field the same way as the password builder, but with masking
        /// explicitly off so the question is shown as typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlnewQuestion() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.newQuestion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newQuestion";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = false;
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __currentControl = ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(this.__BuildControl__control7()));
            @__ctrl.ValidatorDefinition = __currentControl;
            @__ctrl.Title = System.Convert.ToString(((object)(this.GetGlobalResourceObject("UserProfilesResources", "NewPasswordQuestion"))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 1347 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1347, 303, false }); 
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 1650 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1650, 10, true }); 
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control9() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = new System.Nullable<bool>(true);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlnewAnswer() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.newAnswer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "newAnswer";
            // IsPasswordMode is not assigned here, unlike the other two fields, so the answer
            // field keeps the default TextField gives that property.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __currentControl = ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(this.__BuildControl__control9()));
            @__ctrl.ValidatorDefinition = __currentControl;
            @__ctrl.Title = System.Convert.ToString(((object)(this.GetGlobalResourceObject("UserProfilesResources", "NewPasswordAnswer"))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 1660 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1660, 275, false }); 
            return @__ctrl;
        }

        /// <summary>
        /// Closes the ol of fields and opens the div that wraps the save and cancel links;
        /// __BuildControl__control12 closes that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </ol>
    <div class=""sfprofileLnkWrp"">
        ");
            
            #line 1935 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1935, 56, true }); 
            return @__ctrl;
        }

        /// <summary>
        /// Builds the save link button, which posts the form back and is labelled from the
        /// SaveChanges resource. It is stored in saveChanges so a click handler can be attached to
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveChanges() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveChanges = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveChanges";
            @__ctrl.CssClass = "sfprofileSaveLnk";
            @__ctrl.Text = System.Convert.ToString(((object)(this.GetGlobalResourceObject("UserProfilesResources", "SaveChanges"))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 1991 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1991, 137, false }); 
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            
            #line 2128 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2128, 10, true }); 
            return @__ctrl;
        }

        /// <summary>
        /// Builds the cancel hyperlink, labelled from the Cancel resource. As a HyperLink it
        /// navigates rather than posting back, so it neither submits the fields nor triggers their
        /// validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcancel() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.cancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancel";
            @__ctrl.CssClass = "sfprofileCancelLnk";
            @__ctrl.Text = System.Convert.ToString(((object)(this.GetGlobalResourceObject("UserProfilesResources", "Cancel"))), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line 2138 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2138, 128, false }); 
            return @__ctrl;
        }

        /// <summary>
        /// Closes the div and then the fieldset opened by the first literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
</fieldset>");
            
            #line 2266 "PrecompiledApp.config/Backend/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserChangePasswordQuestionAndAnswerView.ascx"
 __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2266, 25, true }); 
            return @__ctrl;
        }

        /// <summary>
        /// Appends the children in markup order through IParserAccessor.AddParsedSubObject. Because
        /// the literals carry raw HTML tags, this sequence is the nesting: fieldset start,
        /// errorLabel, whitespace, successLabel, ol start, the three fields separated by
        /// whitespace, ol end with div start, saveChanges, whitespace, cancel, then the div and
        /// fieldset end. Moving one call would put a control outside its tag or leave tags
        /// unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_security_userchangepasswordquestionandanswerview_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl0;
            @__ctrl0 = this.@__BuildControl__control2();
            // FrameworkInitialize passes this, so the parameter and the current instance are the
            // same object, and the children go into this control's own collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl0);
            LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlerrorLabel();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlsuccessLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Fields.TextField @__ctrl5;
            @__ctrl5 = this.@__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.TextField @__ctrl7;
            @__ctrl7 = this.@__BuildControlnewQuestion();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControlnewAnswer();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlsaveChanges();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.HyperLink @__ctrl13;
            @__ctrl13 = this.@__BuildControlcancel();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl14);
        }

        /// <summary>
        /// Called when the control is initialized, before its Init event. The base call runs first
        /// so the base setup is complete before children are added; once this returns, every
        /// control field above is populated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Looked up once when the type is first initialized and shared by all instances. It is
        /// null when the tracing type or method is unavailable, which makes every trace call a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
