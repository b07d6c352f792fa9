/*
 * Builds a form-entry editing control made of a form manager, an error summary panel, a success
 * message, an empty panel for field controls and a field binder keyed on Id. It ends with a button
 * area holding a submit link, a localized "or" text and a cancel link. FrameworkInitialize calls
 * __BuildControlTree, which appends each child in markup order through IParserAccessor; the submit
 * builder nests the button text label inside the link rather than in the root. Named controls are
 * stored in protected fields as they are built. Each builder reports to an optional Page Inspector
 * trace helper that is looked up once by reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using Telerik.Web.UI;
    using LanlaTia.Frontend.Analytics.Tracking;
    using Telerik.Web.UI.Widgets;
    using LanlaTia.UI.Frontend.Analytics;
    using LanlaTia.Pages.Model;
    using LanlaTia.Blogs.Web.UI;
    using Telerik.Web.UI.Modern;
    using LanlaTia.Taxonomies.Web.UI;
    using LanlaTia.Frontend.DynamicContent;
    using LanlaTia.Frontend.Ecommerce;
    using LanlaTia.Frontend.GenericContent;
    using LanlaTia.Libraries.Web.UI;
    using LanlaTia.Forms.Web.UI;
    using LanlaTia.Modules.Pages.Web.Services;
    using LanlaTia.Frontend.Navigation.Mvc.Controllers;
    using LanlaTia.Frontend.OpenAccessDataProvider;
    using LanlaTia.Frontend.Search.Mvc.Controllers;
    using LanlaTia.Users.Web.UI;
    using LanlaTia.DynamicSites.Web.UI;
    using LanlaTia.Modules.GenericContent.Web.UI;
    using LanlaTia.Modules.GenericContent.Web.UI.Navigation.Sitemap;
    using LanlaTia.Web.UI;
    using Telerik.OpenAccess.Metadata;
    using LanlaTia.Lists.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.XmlSerialization;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Frontend.Forms.Mvc.Controllers;
    using LanlaTia.Frontend.StyleSheets.Mvc.Controllers;
    using LanlaTia.Frontend.Media.Mvc.Controllers;
    using LanlaTia.Frontend.BlogPost.Mvc.Controllers;
    using LanlaTia.ContentLocations.Web.UI.Fields;
    using LanlaTia.GenericContent.Web.UI;
    using LanlaTia.Frontend.MediaContent.Mvc.Controllers;
    using LanlaTia.Modules.Pages.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Like the other protected control fields, this stays null until __BuildControlTree runs
        /// its builder. buttonText is the only one whose control ends up under submitButton instead
        /// of directly under this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::System.Web.UI.WebControls.Panel errorsPanel;
        
        protected global::LanlaTia.Web.UI.LanverelLabel successMessage;
        
        protected global::System.Web.UI.WebControls.Panel formControls;
        
        protected global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        protected global::System.Web.UI.WebControls.Label buttonText;
        
        protected global::System.Web.UI.WebControls.LinkButton submitButton;
        
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        protected global::System.Web.UI.WebControls.HyperLink cancelLink;
        
        /// <summary>
        /// Shared by all instances. The first constructor call sets it to true, and nothing shown
        /// reads it anywhere else.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx() {
            // ASP.NET uses this path to resolve relative URLs for this instance; it is set before
            // any child exists.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Forms.FormEntryEditControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException when the request's profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// false disables name-based wiring of handlers such as Page_Load, so only handlers
        /// attached explicitly run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The skin is applied first and the ID set after it. This order repeats in each
            // builder that skins its control, so explicit property values override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            
// Has no effect when the trace helper was not found; the array is passed to it unchanged.
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 359, 56, false} );
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Returns null rather than throwing when the tracing assembly is unavailable, because
            // throwOnError is false.
            global::System.Type helperType=System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the helper as a static method with the array as its argument list, and skips the
        /// call when the lookup failed.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Initialized once for the type, so the reflection lookup happens at most once per app
        /// domain rather than per request.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Holds only a newline. The literal builders keep the whitespace between controls, so
            // the rendered markup spacing follows the template.
            @__ctrl.Text = @"
";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 415, 2, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlerrorsPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.errorsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "errorsPanel";
            // The error summary gets the sfErrorSummary class, and nothing is placed inside it in
            // this tree.
            @__ctrl.CssClass = "sfErrorSummary";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 417, 71, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 488, 2, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsuccessMessage() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.successMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "successMessage";
            // Renders inside a div with class sfSuccess and has HideIfNoText turned on.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
 @__ctrl.CssClass = "sfSuccess";
  
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 490, 119, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 609, 2, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlformControls() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.formControls = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Gets no children here; it is an empty container with a fixed ID.
            @__ctrl.ID = "formControls";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 611, 45, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 656, 2, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            this.fieldsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            // TargetId is the binder's own ID, "fieldsBinder", and DataKeyNames names Id as the
            // key field.
            @__ctrl.TargetId = "fieldsBinder";
            @__ctrl.DataKeyNames = "Id";
             
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 658, 126, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the button area div, which __BuildControl__control9 closes; the submit link,
            // the "or" text and the cancel link lie between them.
            @__ctrl.Text = @"

<div class=""sfButtonArea sfMainFormBtns"">
    ";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 784, 51, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbuttonText() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.buttonText = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buttonText";
            @__ctrl.CssClass = "sfLinkBtnIn";
            // Looks up the Submit key in the FormsResources global resources while the tree is
            // built. Convert.ToString turns a missing, null resource into an empty string rather
            // than throwing.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("FormsResources", "Submit"), System.Globalization.CultureInfo.CurrentCulture);
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 952, 113, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlsubmitButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.submitButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "submitButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // Returning false from the client click handler stops the link's default postback, so
            // clicking it does not post the page back.
            @__ctrl.OnClientClick = "return false;";
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The label is built here and added as a child of the link, so the link renders the
            // localized text inside itself.
            @__ctrl1 = this.@__BuildControlbuttonText();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 835, 253, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    ";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 1088, 6, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            // Uses the same lookup pattern as buttonText, with the Or key of the Labels resource
            // set, so a null result yields empty text. Unlike the other named controls, this
            // Literal gets no ApplyStyleSheetSkin call.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("Labels", "Or"), System.Globalization.CultureInfo.CurrentCulture);
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 1094, 79, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
    ";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 1173, 6, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcancelLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.cancelLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cancelLink";
            // javascript:void(0) keeps the browser on the current page when the link is clicked.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            @__ctrl.CssClass = "sfCancel";
             
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 1179, 102, false} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the button area div opened by __BuildControl__control6.
            @__ctrl.Text = @"
</div>";
            
__PageInspector_SetTraceData( new object[] {@__ctrl, null, 1281, 8, true} );
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_forms_formentryeditcontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlformManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlerrorsPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlsuccessMessage();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.@__BuildControlformControls();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl9;
            @__ctrl9 = this.@__BuildControlfieldsBinder();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.LinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlsubmitButton();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.HyperLink @__ctrl15;
            @__ctrl15 = this.@__BuildControlcancelLink();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Builds the children right after the base call, so the protected fields are set
            // before Init and available at every later stage.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
