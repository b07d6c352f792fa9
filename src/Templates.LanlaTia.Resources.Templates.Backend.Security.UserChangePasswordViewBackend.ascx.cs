/*
 * Builds a password-change form. The form has an error label and a success label (both hidden), an
 * ordered list of three password fields (current, new and confirm) with validation rules, a save
 * link button whose caption is a localized string inside a span, a localized cancel link, and a
 * script that adds a CSS class to the body. FrameworkInitialize runs __BuildControlTree, which
 * calls one builder per top-level child and appends the result in markup order. That order fixes
 * the rendered HTML and the pairing of tags split across literal blocks. The confirm field's
 * comparison rule refers to the new-password field by its ID string. Builders report their
 * controls to an optional tracing hook, which is skipped when the hook type cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Model;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Web.Data;
    using LanlaTia.Web.DataSources;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Validation;
    using LanlaTia.Web.UI.Validation.Contracts;
    using LanlaTia.Web.UI.Validation.Definitions;
    using LanlaTia.Modules.Pages.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Interfaces;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_userchangepasswordviewbackend_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// The first constructor call sets this flag to true, and no shown code resets it, so every
        /// later instance sees it already set.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_userchangepasswordviewbackend_ascx()
        {
            // Sets the virtual path in the constructor, so relative URLs in this control resolve
            // against this path's directory.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.UserChangePasswordViewBa" +
                "ckend.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_userchangepasswordviewbackend_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_security_userchangepasswordviewbackend_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // This is a direct cast: a profile of another type throws InvalidCastException,
                // and null is returned as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected global::LanlaTia.Web.UI.LanverelLabel errorLabel;

        protected global::LanlaTia.Web.UI.LanverelLabel successLabel;

        /// <summary>
        /// Returning false means handlers such as Page_Load are not bound by name. Handlers on this
        /// control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // This is also a direct cast: an application object of another type throws, and
                // null passes through.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        protected global::LanlaTia.Web.UI.Fields.TextField currentPassword;

        protected global::LanlaTia.Web.UI.Fields.TextField newPassword;

        protected global::LanlaTia.Web.UI.Fields.TextField confirmNewPassword;

        protected global::System.Web.UI.WebControls.Literal lSaveChanges;

        protected global::System.Web.UI.WebControls.LinkButton saveChanges;

        protected global::System.Web.UI.WebControls.HyperLink cancel;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            // The field is assigned before any property is set, so the field and the tree refer to
            // the same instance.
            this.errorLabel = @__ctrl;
            // The skin is applied before the properties below, so those explicit values override
            // anything the page's stylesheet theme provides.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorLabel";
            // Starts hidden. The label renders only after something sets Visible to true, because
            // this builder only turns it off.
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            // The error and success labels are built the same way except for the ID and this CSS
            // class, so only the class tells them apart in the HTML.
            @__ctrl.CssClass = "sfFailure";
            // The trace payload always has five items: the control, null, two integers and a flag.
            // Throughout this class the flag is false for server controls and true for literal
            // markup blocks.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        708,
                        132,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the helper type with throwOnError false, so a missing assembly yields null
        /// instead of an exception. A type with no public method of that name also yields null from
        /// GetMethod.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    global::System.Type tracertype = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if ((tracertype != null)) {
        return tracertype.GetMethod(helperName);
    }
    else {
        return null;
    }
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
    // With no helper loaded, this null check makes every trace call a no-op. Invoke is given a
    // null target, so the helper method must be static.
    if ((__PageInspector_SetTraceDataMethod != null)) {
        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // A newline literal separates the two labels, so they render on separate source lines,
            // as in the markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        840,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsuccessLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.successLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successLabel";
            // Starts hidden, like the error label. Nothing in this builder makes it visible.
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfSuccess";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        842,
                        134,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the ordered list. The three password fields that follow use Li as their
            // wrapper tag, so each one becomes an item of this list. Control11 closes the list, so
            // the fields must be added between these two literals.
            @__ctrl = new System.Web.UI.LiteralControl(@"
<ol class=""sfChangePasswordFieldsList sfClearfix"">
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        976,
                        62,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control4() {
            // Creates a new rule object for the current-password field. The new-password field
            // gets its own copy from control6, so the two fields do not share a definition.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = @__ctrl;
            @__ctrl1.MessageCssClass = "sfError";
            // Marks the field as required and gives its message the sfError class.
            @__ctrl1.Required = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlcurrentPassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.currentPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currentPassword";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Password mode, together with the Write display mode above.
            @__ctrl.IsPasswordMode = true;
            @__ctrl.Title = "Current password";
            @__ctrl.CssClass = "sfprofileField";
            // The Li wrapper makes the field a list item inside the ordered list opened just
            // before it.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            // The rule object is built and attached after the field's other properties are set.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __currentPassword_ValidatorDefinition = this.@__BuildControl__control4();
            @__ctrl.ValidatorDefinition = __currentPassword_ValidatorDefinition;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1038,
                        263,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1301,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control6() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = @__ctrl;
            // Same settings as the current-password rule (required, sfError message class), but
            // built as a separate instance.
            @__ctrl1.MessageCssClass = "sfError";
            @__ctrl1.Required = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlnewPassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.newPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the exact string that the confirm field's comparison rule names. Renaming
            // it without updating that rule breaks the comparison.
            @__ctrl.ID = "newPassword";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = true;
            @__ctrl.Title = "New password";
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __newPassword_ValidatorDefinition = this.@__BuildControl__control6();
            @__ctrl.ValidatorDefinition = __newPassword_ValidatorDefinition;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1311,
                        255,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1566,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__BuildControl__control10() {
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition();
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl1 = @__ctrl;
            // Refers to the target field by ID string, not by object reference, so the match is
            // made by name and only holds while the new-password field keeps the ID set in its
            // builder.
            @__ctrl1.ControlToCompare = "newPassword";
            @__ctrl1.Operator = System.Web.UI.WebControls.ValidationCompareOperator.Equal;
            // The message comes from the global ErrorMessages resource and is fixed when the tree
            // is built. If the lookup returns null, Convert.ToString turns it into an empty string
            // instead of throwing.
            @__ctrl1.ValidationViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "CreateUserWizardDefaultConfirmPasswordCompareErrorMessage"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__BuildControl__control9() {
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> @__ctrl;
            @__ctrl = new System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition>();
            LanlaTia.Web.UI.Validation.Definitions.ComparingValidatorDefinition @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1 = @__ctrl;
            @__ctrl1.MessageCssClass = "sfError";
            // The calls nest: control8 calls control9, which calls control10. The innermost
            // comparison object is therefore finished before it is added to the list, and the list
            // is finished before it is attached.
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Validation.Contracts.IComparingValidatorDefinition> __comparingValidatorDefinitions = this.@__BuildControl__control9();
            @__ctrl1.ComparingValidatorDefinitions = __comparingValidatorDefinitions;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlconfirmNewPassword() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.confirmNewPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmNewPassword";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.IsPasswordMode = true;
            @__ctrl.Title = "Confirm new password";
            @__ctrl.CssClass = "sfprofileField";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            // Attaching this rule is the only thing that links the confirm field to the
            // new-password field.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __confirmNewPassword_ValidatorDefinition = this.@__BuildControl__control8();
            @__ctrl.ValidatorDefinition = __confirmNewPassword_ValidatorDefinition;
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1576,
                        621,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the ordered list of fields and opens the button-area div. Control15 later
            // closes that div, so the save button and cancel link sit between the two literals.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</ol>
<div class=""sfButtonArea"">
    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2197,
                        41,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the span that wraps the save button's caption. It becomes a child of the link
            // button, not of this user control.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <span class=""sfLinkBtnIn"">");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2314,
                        36,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllSaveChanges() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lSaveChanges = @__ctrl;
            @__ctrl.ID = "lSaveChanges";
            // The caption text comes from the UserProfilesResources global resource and is read
            // once, when the tree is built. A null result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2350,
                        107,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the caption span. The whitespace after it stays inside the link button's
            // contents.
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2457,
                        13,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveChanges() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveChanges = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveChanges";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // The caption pieces are added to the link button's own parser accessor, so the
            // button's contents render as the span, the localized text and the closing tag, in
            // that order.
            System.Web.UI.LiteralControl __control12 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__control12);
            System.Web.UI.WebControls.Literal __lSaveChanges = this.@__BuildControllSaveChanges();
            @__parser.AddParsedSubObject(__lSaveChanges);
            System.Web.UI.LiteralControl __control13 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__control13);
            // The button is traced only after its three children have been added, so the traced
            // control already holds its contents.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2238,
                        249,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2487,
                        6,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcancel() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            // No navigation URL is set here, only the CSS class and the localized text.
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.cancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancel";
            @__ctrl.CssClass = "sfCancel";
            // The cancel text comes from the same global resource class as the save caption and is
            // fixed when the tree is built. A null lookup gives an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2493,
                        118,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the button-area div. The script uses the $ function, so jQuery must already
            // be loaded; otherwise the call fails and the body class is not added.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>
<script type=""text/javascript"">
    $(""body"").addClass(""sfProfilePassEditDlg"");
</script>");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2611,
                        101,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_security_userchangepasswordviewbackend_ascx @__ctrl) {
            // The labels come first so any message renders above the field list, and the save and
            // cancel controls come last, inside the button area.
            LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.@__BuildControlerrorLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3 = this.@__BuildControlsuccessLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Fields.TextField @__ctrl5 = this.@__BuildControlcurrentPassword();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.TextField @__ctrl7 = this.@__BuildControlnewPassword();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Fields.TextField @__ctrl9 = this.@__BuildControlconfirmNewPassword();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.LinkButton @__ctrl11 = this.@__BuildControlsaveChanges();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.HyperLink @__ctrl13 = this.@__BuildControlcancel();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and only then does this class add its children to
            // the control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type rather than once per
        /// instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
    __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
