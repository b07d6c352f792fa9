/*
 * Builds the fixed control tree of a user-profile edit form: a success label, then a fieldset
 * holding an error label, a list of name, email, about and avatar fields with two validators on
 * the email field, and a save button and a cancel link. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per element. Each builder creates its
 * control, stores it in the matching protected field, sets its properties and returns it. The
 * parent then appends it through IParserAccessor.AddParsedSubObject, and the order of those calls
 * is the render order. Every builder also hands its control to a trace hook looked up once per
 * type by reflection, and the hook does nothing when that lookup finds no method.
 */
#pragma warning disable 1591

namespace ASP {
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userprofilewriteview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Shown only when other code sets Visible to true, since its builder starts it hidden. It
        /// is a direct child of the user control rather than of formWrapper, so hiding the fieldset
        /// does not hide this label.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel successMessageLabel;
        
        /// <summary>
        /// Failure message label, placed inside formWrapper ahead of the field list and also hidden
        /// until code makes it visible.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel errorLabel;

        /// <summary>
        /// Input for the FirstName data field. All four text fields share the same pattern: write
        /// mode, an li wrapper, and a localized title.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField firstName;
        
        protected LanlaTia.Web.UI.Fields.TextField lastName;
        
        /// <summary>
        /// Its ID "email" is the value both validators name in ControlToValidate, so renaming this
        /// control's ID breaks both of them.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField email;
        
        /// <summary>
        /// Inline content of emailValidator, holding the localized "email is required" text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lEmailIsRequired;
        
        protected System.Web.UI.WebControls.RequiredFieldValidator emailValidator;
        
        /// <summary>
        /// Inline content of emailRegExp, holding the localized invalid-address text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lEmailNotValid;
        
        /// <summary>
        /// Checks the email field's format. An empty value passes this check, which is why
        /// emailValidator is also attached to the same field.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator emailRegExp;
        
        protected LanlaTia.Web.UI.Fields.TextField about;
        
        /// <summary>
        /// Avatar input bound to the Avatar data field, which uploads images through the library
        /// service.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ImageField predefinedImageField;

        /// <summary>
        /// The PlaceHolder renders no tag of its own; only the ol markup and the fields it holds
        /// appear in the output.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder itemContainer;
        
        protected System.Web.UI.WebControls.Button saveChanges;
        
        protected System.Web.UI.WebControls.HyperLink cancel;

        /// <summary>
        /// Server-side fieldset that wraps the error label, the field list and the button row.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl formWrapper;

        /// <summary>
        /// Static flag set by the first constructor run. Nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Resolved once, when the type is initialized. It is null when the helper type or method
        /// cannot be found, and that turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_userprofilewriteview_ascx() {
            // The control's own virtual path, relative to the application, used by the framework
            // to resolve relative URLs for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileWriteView.ascx";
            if ((ASP.templates_lanlatia_resources_templates_frontend_security_userprofilewriteview_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_frontend_security_userprofilewriteview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile, so the cast only works when the
        /// configured profile object is of that type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding handlers such as Page_Load by method
        /// name, so any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlsuccessMessageLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.successMessageLabel = @__ctrl;
            // The skin is applied before the explicit property assignments below, so those
            // explicit values override whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successMessageLabel";
            // Starts hidden, so nothing renders until code flips Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfprofileSuccessMsg";
            // Passes the control, a null, two fixed numbers and a false flag to the trace hook.
            // This does nothing when the hook method was not found.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 239, 151, false});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) { 
            // With throwOnError set to false, a missing assembly or type yields null instead of an
            // exception, and the method then returns null.
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false); 
             
            if (helpers != null) { 
                 // GetMethod returns null when the type has no public method with this name.
                 return helpers.GetMethod(helperName); 
            } 
             return null; 
         } 
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if(__PageInspector_SetTraceDataMethod != null) {
                // The first argument is null because the target is a static method. The array
                // supplies its parameters in order.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace text that sits between the success label and the fieldset in the output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 390, 4, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 465, 6, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlerrorLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.errorLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorLabel";
            @__ctrl.Visible = false;
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfprofileFailureMsg";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 471, 142, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 613, 6, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the ol that __BuildControl__control10 closes. Both sit inside itemContainer,
            // so the fields built between them, each wrapped in li, become list items.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <ol class=\"sfprofileFieldsList\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 670, 56, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlfirstName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.firstName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstName";
            // Name of the data field this input reads from and writes to.
            @__ctrl.DataFieldName = "FirstName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfprofileField sfprofileFirstName";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            // The title comes from the global resource class "Labels" under key "FirstName",
            // converted with the current culture, so it follows the request's UI language.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FirstName"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 726, 196, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllastName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.lastName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastName";
            @__ctrl.DataFieldName = "LastName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfprofileField sfprofileLastName";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LastName"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 936, 192, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlemail() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "email";
            // Binds to the "sf_Email" data field, which differs in form from the resource key used
            // for the label.
            @__ctrl.DataFieldName = "sf_Email";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfprofileField sfprofileEmail";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1154, 183, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the strong element; __BuildControl__control7 closes it after the localized
            // message, so the message renders bold with class sfError.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <strong class=\"sfError\">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1496, 42, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllEmailIsRequired() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEmailIsRequired = @__ctrl;
            @__ctrl.ID = "lEmailIsRequired";
            // Text comes from the NewslettersResources resource class rather than from the
            // user-profile resources used for the buttons.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EmailIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1538, 113, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1651, 23, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlemailValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.emailValidator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailValidator";
            // Looked up by ID within the user control's naming container. The fieldset and the
            // PlaceHolder are not naming containers, so "email" resolves to the TextField built
            // above.
            @__ctrl.ControlToValidate = "email";
            @__ctrl.CssClass = "sfErrorWrp";
            // Dynamic display means the validator takes no layout space until the check fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            System.Web.UI.LiteralControl @__ctrl1;
            // The three children (opening strong tag, literal message, closing tag) make up the
            // validator's inline content, which it renders when the check fails.
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor eventTarget = (System.Web.UI.IParserAccessor)(@__ctrl);
            eventTarget.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllEmailIsRequired();
            eventTarget.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            eventTarget.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1367, 336, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Same strong wrapper as __BuildControl__control6 but with deeper indentation. It
            // opens the inline message of emailRegExp.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <strong class=\"sfError\">");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2122, 46, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllEmailNotValid() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lEmailNotValid = @__ctrl;
            @__ctrl.ID = "lEmailNotValid";
            // The same resource is also used for emailRegExp.ErrorMessage, so the inline text and
            // the summary text match.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "EmailAddressViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2168, 118, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2286, 23, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlemailRegExp() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.emailRegExp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailRegExp";
            @__ctrl.ControlToValidate = "email";
            @__ctrl.ValidationExpression = "[a-zA-Z0-9._%+-]+@(?:[a-zA-Z0-9-]+\\.)+[a-zA-Z]{2,4}";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;
            @__ctrl.CssClass = "sfErrorWrp";
            // The child controls form the inline failure content, so the validator shows them
            // instead of a Text value.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor eventTarget = (System.Web.UI.IParserAccessor)(@__ctrl);
            eventTarget.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllEmailNotValid();
            eventTarget.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            eventTarget.AddParsedSubObject(@__ctrl3);
            // ErrorMessage is set after the children are added; it is the text a validation
            // summary would show for this validator.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "EmailAddressViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1717, 625, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlabout() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.about = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "about";
            @__ctrl.DataFieldName = "About";
            // Twelve rows is what gives the about field its larger height compared with the
            // single-line name and email fields.
            @__ctrl.Rows = 12;
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfprofileField sfprofileAbout";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "About"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2356, 190, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ImageField @__BuildControlpredefinedImageField() {
            LanlaTia.Web.UI.Fields.ImageField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ImageField();
            this.predefinedImageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "predefinedImageField";
            // Displays the image at 100 pixels, stored as a nullable int.
            @__ctrl.SizeInPx = ((System.Nullable<int>)(100));
            // Declares that the Avatar value is a ContentLink rather than a raw image.
            @__ctrl.DataFieldType = typeof(LanlaTia.Model.ContentLinks.ContentLink);
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The delete button is hidden, so this form offers no way to clear the avatar.
            @__ctrl.ShowDeleteImageButton = false;
            // Image shown while no avatar is set, resolved from an app-relative path.
            @__ctrl.DefaultSrc = "~/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png";
            @__ctrl.DataFieldName = "Avatar";
            @__ctrl.UploadMode = LanlaTia.Web.UI.Fields.ImageFieldUploadMode.UseLibraryService;
            @__ctrl.CssClass = "sfprofileField sfprofileAvatar";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2564, 389, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ol>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2953, 21, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlitemContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.itemContainer = @__ctrl;
            @__ctrl.ID = "itemContainer";
            // Children are appended in this order: ol opening, first name, last name, email, its
            // two validators, about, avatar, ol closing. Reordering these calls reorders the
            // rendered form.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor eventTarget = (System.Web.UI.IParserAccessor)(@__ctrl);
            eventTarget.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlfirstName();
            eventTarget.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControllastName();
            eventTarget.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControlemail();
            eventTarget.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl5;
            @__ctrl5 = this.@__BuildControlemailValidator();
            eventTarget.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl6;
            @__ctrl6 = this.@__BuildControlemailRegExp();
            eventTarget.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.TextField @__ctrl7;
            @__ctrl7 = this.@__BuildControlabout();
            eventTarget.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.Fields.ImageField @__ctrl8;
            @__ctrl8 = this.@__BuildControlpredefinedImageField();
            eventTarget.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            eventTarget.AddParsedSubObject(@__ctrl9);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 619, 2373, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div with class sfprofileLnkWrp that groups the save button and the cancel
            // link; __BuildControl__control13 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfprofileLnkWrp\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2992, 45, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlsaveChanges() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.saveChanges = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveChanges";
            @__ctrl.CssClass = "sfprofileSaveLnk";
            // Button caption comes from UserProfilesResources and the current culture. No click
            // handler is attached in this class.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3037, 133, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3170, 10, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcancel() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.cancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancel";
            @__ctrl.CssClass = "sfprofileCancelLnk";
            // Only the link text is set here; no NavigateUrl is given, so the link's target is
            // left to other code.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3180, 128, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3308, 14, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlformWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The string passed to the constructor sets the HTML tag, so this renders as a
            // fieldset element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.formWrapper = @__ctrl;
            @__ctrl.ID = "formWrapper";
            // Set through Attributes because HtmlGenericControl exposes no CssClass property.
            @__ctrl.Attributes["class"] = "sfprofileEditFormWrp";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // The fieldset's children in order: whitespace, errorLabel, whitespace, itemContainer,
            // the opening of the button div, saveChanges, whitespace, cancel, and the closing of
            // the div.
            System.Web.UI.IParserAccessor eventTarget = (System.Web.UI.IParserAccessor)(@__ctrl);
            eventTarget.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControlerrorLabel();
            eventTarget.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            eventTarget.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.PlaceHolder @__ctrl4;
            @__ctrl4 = this.@__BuildControlitemContainer();
            eventTarget.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            eventTarget.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlsaveChanges();
            eventTarget.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control12();
            eventTarget.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcancel();
            eventTarget.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control13();
            eventTarget.AddParsedSubObject(@__ctrl9);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 394, 2939, false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace after the fieldset, appended last to the root.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3333, 4, true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_userprofilewriteview_ascx @__ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControlsuccessMessageLabel();
            System.Web.UI.IParserAccessor eventTarget = (System.Web.UI.IParserAccessor)(@__ctrl);
            eventTarget.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            eventTarget.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlformWrapper();
            eventTarget.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            eventTarget.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class is set up first, and then the tree is built, so all controls exist
            // before Init and later lifecycle events run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
