/*
 * Builds the child-control tree of a form settings editor in code, rather than from markup at
 * request time. It holds a restrictions radio list, a pair of confirmation options, an email
 * notifications control, a collapsible section with matching options and notification recipients
 * for updated entries, a label placement drop-down and a CSS class field. FrameworkInitialize
 * calls __BuildControlTree, which runs one builder per child and appends each result in order with
 * AddParsedSubObject; container builders repeat that pattern for their own children. Named
 * builders also store their control in the matching protected field, so those fields stay null
 * until FrameworkInitialize has run.
 */
namespace ASP {
    using LanlaTia.Notifications;
    using LanlaTia.Web.MultiSite;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Backend.Elements.Contracts;
    using LanlaTia.Web.UI.CodeSnippets;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Contracts;
    using LanlaTia.Web.UI.Fields.Design;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Notifications;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.ViewModel;
    using LanlaTia.Search.Impl.Web.UI;
    using LanlaTia.Web.UI.Services;
    using LanlaTia.Modules.Newsletters.Web.UI;
    using LanlaTia.Dashboard.Web.UI.Widgets.Views;
    using LanlaTia.Web.UI.Public;
    using LanlaTia.Web.UI.Templates;
    using LanlaTia.Web.UI.Templates.Views.Grid;
    using LanlaTia.Web.DataSources;
    using LanlaTia.Ecommerce.Catalog.Web.UI.Public;
    using LanlaTia.Ecommerce.Catalog.Web.UI.Public.Models;
    using LanlaTia.Ecommerce.Catalog.Web.UI.Public.ViewModels;
    using System;
    using LanlaTia.Forms.Web.UI;
    using System.Collections.ObjectModel;
    using System.Drawing;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia;
    using LanlaTia.Fields;
    using LanlaTia.Fields.Definitions;
    using LanlaTia.Modules.GenericContent.Fields.UserControls;
    using LanlaTia.Modules.GenericContent.Web.UI.Fields;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Modules.Pages.Web.UI.Fields;
    using LanlaTia.Personalization.Impl.Web.UI;
    using LanlaTia.ContentLocations.Web.UI;
    using LanlaTia.Comments.Web.UI.Public;
    using LanlaTia.MarketingAutomation.Web.UI.Public;
    using LanlaTia.Modules.Ratings.Web.UI.Public;
    using LanlaTia.Modules.Taxonomies.Web.UI.Public;
    using LanlaTia.Forums.Web.UI;
    using LanlaTia.Security.Claims;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Security.Model;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.UI.Backend.Enums;
    using LanlaTia.Web;
    using LanlaTia.MobileAppBuilder.Web.UI;
    using LanlaTia.SharepointConnector.Configuration;
    using LanlaTia.EverliveConnector.Configuration;
    using LanlaTia.Web.UI.ContentUI.Views;
    using LanlaTia.SalesForceConnector.Configuration;
    using LanlaTia.Analytics.Server.Infrastructure.ContentMetrics.Web.UI;
    using LanlaTia.Globalization.Web.Localization.Web.UI;
    using LanlaTia.Web.Api;
    using LanlaTia.Modules.Forms.Web.UI.ViewModelSupport;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.DataIntelligenceConnector.Configuration;
    using LanlaTia.Modules.Forms;
    
    
    /// <summary>
    /// A UserControl whose whole visible content comes from the builder methods below. The
    /// framework calls FrameworkInitialize when it sets the control up, and that call creates every
    /// child, assigns every protected field and fixes the order in which everything renders. Text
    /// shown to users comes from the FormsResources global resources. Fixed strings in this class
    /// include CSS classes, IDs, group names and choice values.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formsettingseditor_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by __BuildControlresourcesLinks as the first child. It asks for the backend theme
        /// and adds one stylesheet link, CSS/Layout.css, ahead of every field in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// A radio-button list with three choices, in this order: OnePerIp, OnePerUser and None.
        /// None of them is preselected here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField restrictionsChoiceField;
        
        /// <summary>
        /// The heading label above the first confirmation radio pair. It renders inside the div
        /// with the sfRadioList class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Checked by default. It shares the group name "confirmation" with confirmationRedirect,
        /// so the browser lets only one of the two be selected.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton confirmationSuccess;
        
        /// <summary>
        /// A five-row text field for the success message that belongs to the confirmationSuccess
        /// option. It has an empty Title because the radio button's text serves as its label.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField successMessageTextField;
        
        /// <summary>
        /// The second member of the "confirmation" group. It starts unchecked because
        /// confirmationSuccess holds the default.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton confirmationRedirect;
        
        /// <summary>
        /// The redirect URL field paired with confirmationRedirect. Its Example text comes from the
        /// RedirectToAPageExample resource, the same key used by the after-update redirect field.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField redirectUrlTextField;
        
        /// <summary>
        /// Only its ID and skin are set here. It renders inside its own div with the sfToolboxCtrl
        /// class, between the confirmation options and the expandable section.
        /// </summary>
        protected global::LanlaTia.Web.UI.Notifications.EmailNotificationsControl emailNotificationsControl;
        
        /// <summary>
        /// The header link of the expandable section. Its client click handler returns false, so
        /// clicking it never posts the page back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnListTemplatesSection;
        
        /// <summary>
        /// Checked by default within the separate group "confirmationUpdate". That group name keeps
        /// this pair independent of the first confirmation pair.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton updateConfirmationSuccessAfterForm;
        
        /// <summary>
        /// A five-row message field paired with updateConfirmationSuccessAfterForm. It mirrors
        /// successMessageTextField but lives inside listTemplatesSection.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField successMessageTextFieldAfterFormUpdate;
        
        /// <summary>
        /// The unchecked partner of updateConfirmationSuccessAfterForm in the "confirmationUpdate"
        /// group. Selecting it in the browser clears the other button.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton updateConfirmationRedirectAfterFormEdit;
        
        /// <summary>
        /// The redirect URL field paired with updateConfirmationRedirectAfterFormEdit. It uses the
        /// same Example resource as redirectUrlTextField.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField redirectUrlTextFieldAfterFormUpdate;
        
        /// <summary>
        /// The label that introduces the notification recipient checkboxes inside the expandable
        /// section.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label sendEmailNotificationsAfterFormUpdate;
        
        /// <summary>
        /// Rendered as checkboxes with the choices myEmail and Emails. Unlike the radio groups,
        /// both choices can be selected at the same time.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField notificationsCheckboxControlAfterFormUpdate;
        
        /// <summary>
        /// A label with the sfSelectedItem and sfInlineBlock classes. Its Text is never set in this
        /// class, so it renders empty unless something assigns it after construction.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label currentUserEmailAfterFormUpdate;
        
        /// <summary>
        /// A five-row text field for a list of email addresses. It sits inside a div with the
        /// sfDependentCtrl class that also holds the validation message holders.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField emailListTextFieldAfterFormUpdate;
        
        /// <summary>
        /// A label with fixed error text from the FormNotificationsEmailListError resource. It
        /// shows only as far as its hidden parent errorMessageHolderAfterFormUpdate is shown.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label validationErrorAfterFormUpdate;
        
        /// <summary>
        /// A div with the sfFailure class that wraps validationErrorAfterFormUpdate. It starts with
        /// an inline display: none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl errorMessageHolderAfterFormUpdate;
        
        /// <summary>
        /// Holds the FormNotificationsEmailListSuccess text inside successMessageHolderAfterUpdate.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label3;
        
        /// <summary>
        /// A div with the sfSuccess class that wraps Label3. Like the failure holder, it starts
        /// hidden through an inline style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl successMessageHolderAfterUpdate;
        
        /// <summary>
        /// The localized ValidateEmails text, placed inside a span within the validation link
        /// button.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The validation link inside Div3. Its client click handler returns false, which cancels
        /// the postback a LinkButton would otherwise perform.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton validateUrlsBtnAfterFormUpdate;
        
        /// <summary>
        /// A div with the sfValidateAfterFormUpdate class that wraps the validation link. It
        /// carries no hiding style, so it is visible from the start.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Div3;
        
        /// <summary>
        /// The div with the sfExpandableSection class. It holds the header link and every control
        /// whose name ends in AfterFormUpdate, AfterUpdate or AfterFormEdit, plus Label3, Div3,
        /// validateUrlsBtnAfterFormUpdate and Literal1.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl listTemplatesSection;
        
        /// <summary>
        /// A drop-down with the choices TopAligned, LeftAligned and RightAligned, added in that
        /// order.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField labelPlacementChoiceField;
        
        /// <summary>
        /// The last field in the tree, a text field titled by the CssClass resource.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        /// <summary>
        /// Shared by all instances. The first constructor call sets it to true, and it stays true
        /// for the life of the application domain. Nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Runs before FrameworkInitialize, so the virtual path is in place before any child
        /// control exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_formsettingseditor_ascx() {
            // Gives the control the app-relative path of its template. The framework uses this
            // path when it resolves relative paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormSettingsE" +
                "ditor.ascx";
            // After the first instance, this test is false for every later construction, so the
            // assignment inside happens once per application domain.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formsettingseditor_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formsettingseditor_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile gives null, and a profile
        /// object of another type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention, such as
        /// Page_Load. Any handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is serving the current request, read through Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single ResourceFile that __BuildControl__control2 adds to the resource
        /// links. Its Name is a path relative to the theme resources, not a full URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "CSS/Layout.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the Links collection of resourcesLinks and appends the stylesheet entry to it.
        /// With one Add, the collection ends up holding exactly that entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Stores the control in resourcesLinks before setting its properties. UseBackendTheme is a
        /// nullable bool, so true is wrapped explicitly. The Links collection is filled last, after
        /// both theme flags are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            @__ctrl.UseEmbeddedThemes = true;
            this.@__BuildControl__control2(@__ctrl.Links);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 462, 193, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by its assembly-qualified name with throwOnError false. A
        /// machine that lacks that assembly therefore gets null instead of an exception. The method
        /// lookup then runs only on a resolved type, so the result is either the named public
        /// method or null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means tracing is unavailable. The null returned below leaves
            // __PageInspector_SetTraceDataMethod null, which disables every later trace call.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the resolved static method with the array's elements as its arguments, five per
        /// call in this class. When the method was not resolved, the call does nothing. Either way
        /// the control built by the caller is returned unchanged.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formsettingseditor_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formsettingseditor_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace between the resource links and the restrictions field. Every LiteralControl
        /// in this class carries static markup or spacing that renders verbatim between server
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 655, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Value stays the fixed string OnePerIp in every culture, while Text is looked up per
        /// request. Value is therefore the culture-independent part of the choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control6() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "OnePerIp";
            System.Globalization.CultureInfo __tempCulture1 = System.Globalization.CultureInfo.CurrentCulture;
            // Reads key OneEntryPerIp from the FormsResources global resources. If the lookup
            // returns null, Convert.ToString gives an empty string, so the item shows blank text.
            // For a string value, the culture argument changes nothing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "OneEntryPerIp"), __tempCulture1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The second restriction choice, with Value OnePerUser and text from the
        /// OneEntryPerUsername resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control7() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "OnePerUser";
            System.Globalization.CultureInfo __tempCulture2 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "OneEntryPerUsername"), __tempCulture2);
            return @__ctrl;
        }
        
        /// <summary>
        /// The third restriction choice, with Value None and text from the NoRestrictions resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "None";
            System.Globalization.CultureInfo __tempCulture3 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "NoRestrictions"), __tempCulture3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three restriction items in order, OnePerIp, OnePerUser and None, which is the
        /// order the radio buttons appear. Reordering these calls reorders the list but leaves each
        /// Value unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the restrictions field as an editable radio list with the sfToolboxCtrl class.
        /// The Choices collection is filled before the localized Title is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlrestrictionsChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.restrictionsChoiceField = @__ctrl;
            // Runs before the explicit property assignments, so values set below, such as
            // CssClass, replace any matching values from the page's stylesheet skin. Every skinned
            // builder in this class keeps that order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "restrictionsChoiceField";
            // DataFieldName is set to an empty string, so this field names no data field of its
            // own.
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfToolboxCtrl";
            @__ctrl.RenderChoicesAs = RenderChoicesAs.RadioButtons;
            this.@__BuildControl__control5(@__ctrl.Choices);
            System.Globalization.CultureInfo __tempCulture4 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "Restrictions"), __tempCulture4);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 659, 587, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a div with the sfRadioList and sfToolboxCtrl classes. It wraps Label1 and both
            // confirmation options and is closed by the second tag in __BuildControl__control14.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfRadioList sfToolboxCtrl\">\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1246, 47, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label with the sfTxtLbl class, the same class later used by
        /// sendEmailNotificationsAfterFormUpdate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Globalization.CultureInfo __tempCulture5 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ConfirmationOptions"), __tempCulture5);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1293, 129, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the div for the first option. __BuildControl__control12 closes it and opens
            // the div for the second option.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1422, 21, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the default confirmation option. Its Checked value only sets the initial
        /// selection, and the group name ties it to confirmationRedirect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlconfirmationSuccess() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.confirmationSuccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationSuccess";
            // Radio buttons with the same GroupName render with the same name attribute inside one
            // naming container. The browser therefore keeps at most one of them selected.
            @__ctrl.GroupName = "confirmation";
            @__ctrl.Checked = true;
            System.Globalization.CultureInfo __tempCulture6 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ShowMessageForSuccess"), __tempCulture6);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1443, 160, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1603, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a five-row message field in Write mode with an empty Title. The sfDependentCtrl
        /// class groups it visually under its radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlsuccessMessageTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.successMessageTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successMessageTextField";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.Title = "";
            @__ctrl.CssClass = "sfDependentCtrl";
            @__ctrl.Rows = 5;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1613, 131, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the div of the first option and opens the div of the second, so each radio
            // button and its field share one wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n    <div>\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1744, 33, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the redirect option. Leaving Checked unset keeps it unselected on first render,
        /// so the success option is the default in this group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlconfirmationRedirect() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.confirmationRedirect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationRedirect";
            @__ctrl.GroupName = "confirmation";
            System.Globalization.CultureInfo __tempCulture7 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "RedirectToAPage"), __tempCulture7);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1777, 140, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1917, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the redirect URL field. It has no Rows value, unlike the message field above it,
        /// and shows localized example text instead of a title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlredirectUrlTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.redirectUrlTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "redirectUrlTextField";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.Title = "";
            @__ctrl.CssClass = "sfDependentCtrl";
            System.Globalization.CultureInfo __tempCulture8 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "RedirectToAPageExample"), __tempCulture8);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1927, 184, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the second option div and then the sfRadioList div, then opens the
            // sfToolboxCtrl div that __BuildControl__control15 closes around the notifications
            // control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfToolboxCtrl\">\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2111, 53, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the notifications control with only a skin and an ID, leaving all other settings
        /// at their defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Notifications.EmailNotificationsControl @__BuildControlemailNotificationsControl() {
            global::LanlaTia.Web.UI.Notifications.EmailNotificationsControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Notifications.EmailNotificationsControl();
            this.emailNotificationsControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailNotificationsControl";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2164, 111, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2275, 16, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfToolboxCtrl div that __BuildControl__control41 closes.
            // listTemplatesSection is the only server control between these two literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfToolboxCtrl\">\r\n\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2313, 39, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the h3 that __BuildControl__control18 closes, which makes
            // btnListTemplatesSection the section heading.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <h3>\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2426, 28, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section header link with the sfMoreDetails class and the ResponsesSettings
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnListTemplatesSection() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnListTemplatesSection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnListTemplatesSection";
            // The browser runs this script before the link's postback call, and returning false
            // cancels that call. Any expand or collapse behaviour must therefore come from client
            // script.
            @__ctrl.OnClientClick = "return false;";
            // Rendered as an inline color style, which takes precedence over a color coming from
            // the CSS classes.
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.CssClass = "sfMoreDetails";
            System.Globalization.CultureInfo __tempCulture9 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ResponsesSettings"), __tempCulture9);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2454, 192, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading, adds a line break, then opens the sfTargetList div and the first
            // option div. sfTargetList stays open until the second tag of
            // __BuildControl__control40.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h3>\r\n\r\n        <br />\r\n        <div class=\"sfTargetList\">\r\n            <div>\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2646, 96, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the default option of the after-update group. It uses the group name
        /// "confirmationUpdate" so its selection does not interfere with the "confirmation" pair
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlupdateConfirmationSuccessAfterForm() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.updateConfirmationSuccessAfterForm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "updateConfirmationSuccessAfterForm";
            @__ctrl.GroupName = "confirmationUpdate";
            @__ctrl.Checked = true;
            System.Globalization.CultureInfo __tempCulture10 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ShowMessageForSuccessAfterFormUpdate"), __tempCulture10);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2742, 196, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2938, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a five-row message field for updated entries, with the same settings as
        /// successMessageTextField.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlsuccessMessageTextFieldAfterFormUpdate() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.successMessageTextFieldAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successMessageTextFieldAfterFormUpdate";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.Title = "";
            @__ctrl.CssClass = "sfDependentCtrl";
            @__ctrl.Rows = 5;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2956, 146, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first after-update option div and opens the second.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div>\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3102, 57, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the redirect option for updated entries. It starts unchecked because its group
        /// partner is checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlupdateConfirmationRedirectAfterFormEdit() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.updateConfirmationRedirectAfterFormEdit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "updateConfirmationRedirectAfterFormEdit";
            @__ctrl.GroupName = "confirmationUpdate";
            System.Globalization.CultureInfo __tempCulture11 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "RedirectToAPageAfterFormUpdate"), __tempCulture11);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3159, 180, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3339, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the after-update redirect URL field. It reuses the RedirectToAPageExample
        /// resource for its example text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlredirectUrlTextFieldAfterFormUpdate() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.redirectUrlTextFieldAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "redirectUrlTextFieldAfterFormUpdate";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.Title = "";
            @__ctrl.CssClass = "sfDependentCtrl";
            System.Globalization.CultureInfo __tempCulture12 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "RedirectToAPageExample"), __tempCulture12);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3357, 199, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the second option div and adds a line break before the notifications label.
            // The sfTargetList div is still open at this point.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            <br />\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3556, 56, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the notification recipient choices, using the sfTxtLbl class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsendEmailNotificationsAfterFormUpdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.sendEmailNotificationsAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sendEmailNotificationsAfterFormUpdate";
            @__ctrl.CssClass = "sfTxtLbl";
            System.Globalization.CultureInfo __tempCulture13 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "SendEmailNotificationsAfterFormUpdate"), __tempCulture13);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3612, 178, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3790, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A recipient choice with Value myEmail and text from the MyEmailAddress resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control25() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "myEmail";
            System.Globalization.CultureInfo __tempCulture14 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "MyEmailAddress"), __tempCulture14);
            return @__ctrl;
        }
        
        /// <summary>
        /// A recipient choice with Value Emails and text from the ListOfEmailAddresses resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control26() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Emails";
            System.Globalization.CultureInfo __tempCulture15 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ListOfEmailAddresses"), __tempCulture15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds myEmail before Emails, so the checkboxes render in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the recipient selector in Write mode with an empty CssClass. CheckBoxes rendering
        /// allows zero, one or both recipients to be selected at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlnotificationsCheckboxControlAfterFormUpdate() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.notificationsCheckboxControlAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "notificationsCheckboxControlAfterFormUpdate";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.CssClass = "";
            @__ctrl.RenderChoicesAs = RenderChoicesAs.CheckBoxes;
            this.@__BuildControl__control24(@__ctrl.Choices);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3804, 508, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4312, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a styled label whose Text is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcurrentUserEmailAfterFormUpdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.currentUserEmailAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "currentUserEmailAfterFormUpdate";
            @__ctrl.CssClass = "sfSelectedItem sfInlineBlock";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4326, 115, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfDependentCtrl div that holds the address list, both message holders and
            // Div3. The first tag of __BuildControl__control40 closes it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            <div class=\"sfDependentCtrl\">\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4441, 63, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a five-row address list field. Its Example text comes from the
        /// ExampleEmailAddress resource and its CssClass is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlemailListTextFieldAfterFormUpdate() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.emailListTextFieldAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailListTextFieldAfterFormUpdate";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.Rows = 5;
            @__ctrl.CssClass = "";
            System.Globalization.CultureInfo __tempCulture16 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ExampleEmailAddress"), __tempCulture16);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4504, 179, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4683, 20, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4803, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error label. Its text is fixed when the tree is built, so the same message
        /// appears whenever the holder is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlvalidationErrorAfterFormUpdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.validationErrorAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "validationErrorAfterFormUpdate";
            System.Globalization.CultureInfo __tempCulture17 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "FormNotificationsEmailListError"), __tempCulture17);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4825, 136, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4961, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the failure holder. It uses a div tag and fills it with whitespace, the error
        /// label and more whitespace, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlerrorMessageHolderAfterFormUpdate() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.errorMessageHolderAfterFormUpdate = @__ctrl;
            @__ctrl.ID = "errorMessageHolderAfterFormUpdate";
            @__ctrl.Attributes["class"] = "sfFailure";
            // Starts the holder hidden through its inline style. Nothing in this class changes
            // that style.
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlvalidationErrorAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4703, 282, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4985, 20, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5103, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            System.Globalization.CultureInfo __tempCulture18 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "FormNotificationsEmailListSuccess"), __tempCulture18);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5125, 114, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5239, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the success holder with the same structure as the failure holder: hidden inline
        /// style, then whitespace, label and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsuccessMessageHolderAfterUpdate() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.successMessageHolderAfterUpdate = @__ctrl;
            @__ctrl.ID = "successMessageHolderAfterUpdate";
            @__ctrl.Attributes["class"] = "sfSuccess";
            @__ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5005, 258, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5263, 20, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5347, 22, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a span with the sfLinkBtnIn class inside the validation link.
            // __BuildControl__control38 closes it right after Literal1.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <span class=\"sfLinkBtnIn\">\r\n                            ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5496, 82, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link's text as a Literal. No skin is applied to it, and it has no CssClass,
        /// because it is not a WebControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            System.Globalization.CultureInfo __tempCulture19 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "ValidateEmails"), __tempCulture19);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5578, 99, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5677, 29, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation link with the sfLinkBtn and sfChange classes. Its three parsed
        /// children render inside the link in order: the opening span, the localized label and the
        /// closing span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlvalidateUrlsBtnAfterFormUpdate() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.validateUrlsBtnAfterFormUpdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "validateUrlsBtnAfterFormUpdate";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            // As with the section header, the false return stops the postback, so a click does
            // nothing server-side.
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5369, 354, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5723, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with the sfValidateAfterFormUpdate class around the validation link.
        /// Unlike the message holders, it sets no style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv3() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.ID = "Div3";
            @__ctrl.Attributes["class"] = "sfValidateAfterFormUpdate";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlvalidateUrlsBtnAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5283, 464, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfDependentCtrl div and then the sfTargetList div. This balances the
            // opening tags from __BuildControl__control28 and __BuildControl__control18.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </div>\r\n        </div>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5747, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expandable section and adds 25 children in order. Its nested builders assign
        /// every after-update field as a side effect. The literals hold unbalanced open and close
        /// tags, so moving a control across one of them moves it into a different HTML wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllistTemplatesSection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.listTemplatesSection = @__ctrl;
            @__ctrl.ID = "listTemplatesSection";
            @__ctrl.Attributes["class"] = "sfExpandableSection";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnListTemplatesSection();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.RadioButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlupdateConfirmationSuccessAfterForm();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControlsuccessMessageTextFieldAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.RadioButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlupdateConfirmationRedirectAfterFormEdit();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl10;
            @__ctrl10 = this.@__BuildControlredirectUrlTextFieldAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlsendEmailNotificationsAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl14;
            @__ctrl14 = this.@__BuildControlnotificationsCheckboxControlAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControlcurrentUserEmailAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl18;
            @__ctrl18 = this.@__BuildControlemailListTextFieldAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.@__BuildControlerrorMessageHolderAfterFormUpdate();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22;
            @__ctrl22 = this.@__BuildControlsuccessMessageHolderAfterUpdate();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControlDiv3();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl25);
            // Reports the finished section only after all of its children have been attached.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2352, 3443, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfToolboxCtrl div opened by __BuildControl__control16, ending the wrapper
            // around the expandable section.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5795, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// A placement choice with Value TopAligned. The same key serves as the resource name for
        /// its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control43() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "TopAligned";
            System.Globalization.CultureInfo __tempCulture20 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "TopAligned"), __tempCulture20);
            return @__ctrl;
        }
        
        /// <summary>
        /// A placement choice with Value LeftAligned, whose text comes from the LeftAligned
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control44() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "LeftAligned";
            System.Globalization.CultureInfo __tempCulture21 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "LeftAligned"), __tempCulture21);
            return @__ctrl;
        }
        
        /// <summary>
        /// A placement choice with Value RightAligned, whose text comes from the RightAligned
        /// resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control45() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "RightAligned";
            System.Globalization.CultureInfo __tempCulture22 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "RightAligned"), __tempCulture22);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds TopAligned, LeftAligned and RightAligned in that order. With no explicit selection
        /// here, the drop-down's first entry is what a browser shows first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the label placement field in Write mode. It renders its choices as a drop-down,
        /// unlike the radio and checkbox fields above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControllabelPlacementChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.labelPlacementChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelPlacementChoiceField";
            @__ctrl.DataFieldName = "";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfToolboxCtrl";
            @__ctrl.RenderChoicesAs = RenderChoicesAs.DropDown;
            this.@__BuildControl__control42(@__ctrl.Choices);
            System.Globalization.CultureInfo __tempCulture23 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "LabelPlacement"), __tempCulture23);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5809, 593, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6402, 4, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CSS class text field with the sfToolboxCtrl class and a localized Title. No
        /// Rows value is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.cssClassTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextField";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfToolboxCtrl";
            System.Globalization.CultureInfo __tempCulture24 = System.Globalization.CultureInfo.CurrentCulture;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("FormsResources", "CssClass"), __tempCulture24);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6406, 154, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A trailing line break, which is the last child added to the control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6560, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this control from FrameworkInitialize and appends 23 children in order,
        /// starting with resourcesLinks and ending with a newline literal. The call order is the
        /// render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_forms_formsettingseditor_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser accessor routes each child through AddParsedSubObject, which adds it to
            // the control's Controls collection.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl3;
            @__ctrl3 = this.@__BuildControlrestrictionsChoiceField();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlconfirmationSuccess();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl9;
            @__ctrl9 = this.@__BuildControlsuccessMessageTextField();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlconfirmationRedirect();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl13;
            @__ctrl13 = this.@__BuildControlredirectUrlTextField();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.Notifications.EmailNotificationsControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlemailNotificationsControl();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.@__BuildControllistTemplatesSection();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl20;
            @__ctrl20 = this.@__BuildControllabelPlacementChoiceField();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl22;
            @__ctrl22 = this.@__BuildControlcssClassTextField();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl23);
        }
        
        /// <summary>
        /// Calls the base initialization first and then builds the tree. Every child and protected
        /// field therefore exists before the control goes through its later lifecycle stages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved when the type's static fields are initialized, by looking up a public method
        /// named SetTraceData. A null result turns every __PageInspector_SetTraceData call into a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
