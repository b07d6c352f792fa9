/*
 * Builds a read-only user profile view as a user control, in code. The view holds an avatar image
 * field, first name, last name, email and about text fields, and three hyperlinks for editing the
 * profile, changing the password and changing the question and answer. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child and appends each result through
 * IParserAccessor, so the order of those calls is the rendered order. Literal controls carry the
 * surrounding div markup, with opening and closing tags split across separate literals. Each
 * builder stores its control in the matching protected field and reports it to an optional trace
 * helper.
 */
namespace ASP
{
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Model.ContentLinks;
    using LanlaTia.Web.UI.Fields.Enums;
    using System.Globalization;
    using System.Diagnostics;
    using System.Reflection;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userprofilereadview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// The protected control fields are assigned by their builders during FrameworkInitialize,
        /// so they are null until that has run and set for every later lifecycle event.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ImageField predefinedImageField;
        
        protected LanlaTia.Web.UI.Fields.TextField firstName;
        
        protected LanlaTia.Web.UI.Fields.TextField lastName;
        
        protected LanlaTia.Web.UI.Fields.TextField email;
        
        protected LanlaTia.Web.UI.Fields.TextField about;
        
        protected System.Web.UI.WebControls.PlaceHolder itemContainer;
        
        protected System.Web.UI.WebControls.HyperLink editProfile;
        
        protected System.Web.UI.WebControls.HyperLink changePasswrod;
        
        protected System.Web.UI.WebControls.HyperLink changeQuestionAndAnswer;
        
        /// <summary>
        /// Static flag shared by every instance of this control type; the constructor sets it to
        /// true on the first construction, and nothing else here reads or resets it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once, when the type is initialized. It stays null when the helper type or its
        /// SetTraceData method can't be found, and then every trace call in this class does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_security_userprofilereadview_ascx()
        {
            // Virtual path of the markup file this control stands for, relative to the application
            // root; the two string pieces join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfi" +
                "leReadView.ascx";
            if ((templates_lanlatia_resources_templates_frontend_security_userprofilereadview_ascx.@__initialized == false))
            {
                templates_lanlatia_resources_templates_frontend_security_userprofilereadview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the current request's profile. The cast throws if Context.Profile holds
        /// a profile object that is not a DefaultProfile, and yields null when it is null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops page event handlers named by convention, such as Page_Load, from
        /// being wired up automatically for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the outer wrapper div, which is closed only by the last literal from
            // __BuildControl__control8, so changing this tag means changing that one too.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfprofileArticleLikeWrp\">\r\n    ";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 135, 47, true});
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError and ignoreCase
        /// both false, so a missing assembly gives null instead of an exception. A found type then
        /// yields its public method by name, which may itself be null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=" +
                    "b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method (null target) only when it was found; otherwise it
        /// returns without effect, so building the tree never depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ImageField @__BuildControlpredefinedImageField()
        {
            LanlaTia.Web.UI.Fields.ImageField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ImageField();
            this.predefinedImageField = @__ctrl;
            // The stylesheet skin is applied before the explicit assignments below, so those
            // assignments override any values the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "predefinedImageField";
            // The field reads a ContentLink value under the data field name "Avatar"; DisplayMode
            // is Read, as for every field in this view, and the delete-image button is turned off.
            @__ctrl.DataFieldType = typeof(LanlaTia.Model.ContentLinks.ContentLink);
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.ShowDeleteImageButton = false;
            @__ctrl.CssClass = "sfprofileField sfprofileAvatar";
            @__ctrl.DefaultSrc = "~/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png";
            @__ctrl.DataFieldName = "Avatar";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 243, 329, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the name div that groups first name, last name and email.
            // __BuildControl__control4 closes it, so the three text fields built between these two
            // literals render inside it.
            @__ctrl.Text = "\r\n        <div class=\"sfprofileName sfprofileField\">\r\n            ";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 572, 66, true});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlfirstName()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.firstName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstName";
            @__ctrl.DataFieldName = "FirstName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.CssClass = "sfprofileFirstName";
            // The title comes from the "Labels" global resource class. When the lookup returns
            // null, Convert.ToString gives an empty string, so the field gets an empty title
            // rather than failing.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "FirstName"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 638, 164, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllastName()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.lastName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastName";
            @__ctrl.DataFieldName = "LastName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.CssClass = "sfprofileLastName";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LastName"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 816, 160, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlemail()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.email = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "email";
            // The data field name "sf_Email" differs from both the control ID "email" and the
            // resource key "Email", so renaming one of them leaves the others unchanged.
            @__ctrl.DataFieldName = "sf_Email";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.CssClass = "sfprofileEmail";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Email"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 990, 151, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the name div opened in __BuildControl__control3. The about field that follows
            // renders outside it but still inside the outer wrapper div.
            @__ctrl.Text = "\r\n        </div>\r\n        ";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1141, 26, true});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlabout()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.about = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "about";
            @__ctrl.DataFieldName = "About";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.CssClass = "sfprofileField sfprofileAbout";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "About"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1167, 163, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlitemContainer()
        {
            // The placeholder adds no markup of its own, so its children render straight into the
            // outer div in this order: avatar, name-div opener, first name, last name, email,
            // name-div closer, about. Moving the email call after the closer, for example, would
            // put email outside the name div.
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.itemContainer = @__ctrl;
            @__ctrl.ID = "itemContainer";
            LanlaTia.Web.UI.Fields.ImageField @__ctrl1;
            @__ctrl1 = this.@__BuildControlpredefinedImageField();
            // Children are added through IParserAccessor.AddParsedSubObject, the same call
            // __BuildControlTree uses for the control's own top-level children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlfirstName();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControllastName();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.Fields.TextField @__ctrl5;
            @__ctrl5 = this.@__BuildControlemail();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.TextField @__ctrl7;
            @__ctrl7 = this.@__BuildControlabout();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 182, 1172, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the link wrapper div that holds the three hyperlinks; __BuildControl__control8
            // closes it together with the outer div.
            @__ctrl.Text = "\r\n    <div class=\"sfprofileLnkWrp\">\r\n        ";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1354, 45, true});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControleditProfile()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editProfile";
            @__ctrl.CssClass = "sfprofileEditLnk";
            // This link's text comes from the "UserProfilesResources" class, while the other two
            // links take theirs from "Labels"; no NavigateUrl is set in this builder.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "EditProfile"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1399, 136, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace-only literal placed between the edit and password links in the output.
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1535, 10, true});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlchangePasswrod()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.changePasswrod = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changePasswrod";
            @__ctrl.CssClass = "sfprofileChangePasswordLnk";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangePassword"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1545, 137, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1682, 10, true});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlchangeQuestionAndAnswer()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.changeQuestionAndAnswer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "changeQuestionAndAnswer";
            // Shares the CSS class "sfprofileChangePasswordLnk" with the password link, so styles
            // for that class apply to both links.
            @__ctrl.CssClass = "sfprofileChangePasswordLnk";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ChangeQuestionAndAnswer"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1692, 155, false});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the link wrapper div and then the outer wrapper div opened in
            // __BuildControl__control2.
            @__ctrl.Text = "\r\n    </div>\r\n</div>";
            __PageInspector_SetTraceData(new System.Object[] {@__ctrl, null, 1847, 20, true});
            return @__ctrl;
        }

        [DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_userprofilereadview_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControlitemContainer();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControleditProfile();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlchangePasswrod();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlchangeQuestionAndAnswer();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
        }

        [DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, and the tree is built right after it, so the child
            // controls exist and the fields are set before any Init handlers run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
