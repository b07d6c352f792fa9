/*
 * Builds and renders a fixed dialog for a newsletter campaign wizard. FrameworkInitialize calls
 * __BuildControlTree, which creates seven child controls in a set order: resource links that
 * request jQuery, a form manager, a back-link label, a title, a message area, a div holding the
 * wizard, and a client label manager with four labels. It then hands rendering to
 * __Render__control1, which writes each child by its index between literal HTML and an inline
 * script. That script finds the back link and the label manager on the client and exposes setForm
 * to configure the wizard. Render tracing goes through helper methods looked up once by
 * reflection; when that lookup fails, every tracing call does nothing.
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
    using System.Web.SessionState;
    using System.Reflection;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Modules.Newsletters.Web.UI.WizardFramework;
    
    /// <summary>
    /// The protected fields below are filled by the matching build methods while
    /// FrameworkInitialize runs, so they are null before that point and point at the live child
    /// controls afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignwizard_ascx : System.Web.UI.UserControl
    {

        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        protected global::System.Web.UI.WebControls.Label backLink;

        protected global::LanlaTia.Web.UI.LanverelLabel wizardTitle;

        protected global::LanlaTia.Web.UI.Message messageControl;

        protected global::LanlaTia.Modules.Newsletters.Web.UI.WizardFramework.LanverelWizard campaignWizard;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;

        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static, so it is shared by every instance in the process; the constructor is the only
        /// code here that reads or writes it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignwizard_ascx() {
            // Sets the control's application-relative virtual path, which the framework uses as
            // this control's own location when it resolves relative paths.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx";
            // Only the first construction in the process sees false; every later instance skips
            // the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignwizard_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignwizard_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// This is a direct cast, so a profile that is not a DefaultProfile raises
        /// InvalidCastException instead of returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of Page_Load-style handlers by method name,
        /// so only handlers attached explicitly will run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the current request's application object; if there is no Context, this throws
        /// instead of returning null.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 648 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the Page Inspector tracing helper by its assembly-qualified name with
        /// throwOnError set to false, so an absent assembly gives a null type, and the
        /// null-conditional call then gives a null MethodInfo instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
		    var t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError:false);
		    return t?.GetMethod(helperName);
		}
		private void __PageInspector_BeginRenderTracing(params object[] parameters) {
			// Invokes the static helper with a null target. When the MethodInfo is null, the call
			// is skipped, which makes tracing a no-op. The params array becomes the argument list,
			// so its count and types must match the helper's signature, or Invoke throws.
			__PageInspector_BeginRenderTracingMethod?.Invoke(null, parameters);
		}
		private void __PageInspector_EndRenderTracing(params object[] parameters) {
			__PageInspector_EndRenderTracingMethod?.Invoke(null, parameters);
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            #line 490 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Links is populated after the ID is assigned and before the control is returned and
            // added to the tree.
            this.@__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(__ctrl, null, 490, 150, false);
            return @__ctrl;
        }
        
        private void __PageInspector_SetTraceData(params object[] parameters) {
			__PageInspector_SetTraceDataMethod?.Invoke(null, parameters);
		}
		[global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The page's style sheet theme skin is applied before any explicit property, so values
            // set afterwards in this method override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 648 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 648, 58, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlbackLink() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.backLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 814 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            // This ID feeds backLink.ClientID, which the render method writes into the script's
            // $get call, so renaming it changes the element the script looks for.
            @__ctrl.ID = "backLink";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 814, 42, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlwizardTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.wizardTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 872 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ID = "wizardTitle";
            
            #line default
            #line hidden
            
            #line 874 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            // WrapperTagName is set to H1 and HideIfNoText to false; nothing else in this class
            // changes either value.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 875 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.HideIfNoText = false;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 872, 103, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 991 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ID = "messageControl";
            
            #line default
            #line hidden
            
            #line 993 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 994 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 995 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            // RemoveAfter and FadeDuration take these literal values as they stand; their units
            // are defined by the Message type, not here.
            @__ctrl.RemoveAfter = 30000;
            
            #line default
            #line hidden
            
            #line 996 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 991, 190, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 1231, 10, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.WizardFramework.LanverelWizard @__BuildControlcampaignWizard() {
            global::LanlaTia.Modules.Newsletters.Web.UI.WizardFramework.LanverelWizard @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.WizardFramework.LanverelWizard();
            this.campaignWizard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1241 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ID = "campaignWizard";
            
            #line default
            #line hidden
            
            #line 1242 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            // Sets the wizard's navigation display mode to Link.
            @__ctrl.NavigationDisplayMode = LanlaTia.Modules.Newsletters.Web.UI.WizardFramework.LanverelWizardNavigationDisplayMode.Link;
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 1241, 97, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 1338, 6, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;
            
            #line 1197 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ID = "mainForm";
            
            #line default
            #line hidden
            // The order of the three AddParsedSubObject calls below is the order in which the
            // wizard and its surrounding whitespace appear in the output.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Modules.Newsletters.Web.UI.WizardFramework.LanverelWizard @__ctrl2 = this.@__BuildControlcampaignWizard();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 1197, 153, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // This pair (NewslettersResources, BackToCampaigns) is the label setForm shows when
            // origin is 'campaigns'.
            @__ctrl.ClassId = "NewslettersResources";
            
            #line 1360 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.Key = "BackToCampaigns";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // This pair (NewslettersResources, BackToDashboard) is the label setForm shows when
            // origin is 'dashboard'.
            @__ctrl.ClassId = "NewslettersResources";
            
            #line 1361 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.Key = "BackToDashboard";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // Registers the test-address prompt under NewslettersResources so client code can look
            // it up with this same pair.
            @__ctrl.ClassId = "NewslettersResources";
            
            #line 1362 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.Key = "EnterAtLeastOneTestEmailAddress";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            // This label comes from the ErrorMessages class, not NewslettersResources, so client
            // lookups must pass ErrorMessages as the first argument.
            @__ctrl.ClassId = "ErrorMessages";
            
            #line 1363 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.Key = "EmailAddressViolationMessage";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 1358 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            // Labels are added after the ID is set and before the control joins the tree.
            this.@__BuildControl__control6(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(__ctrl, null, 1358, 599, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignwizard_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControlbackLink();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlwizardTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Message @__ctrl5;
            @__ctrl5 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            // With a render delegate set, this control renders through __Render__control1 instead
            // of its default child rendering, so a child added above without a matching index in
            // that method is never written.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the children by index, interleaved with fixed markup; each literal block is
        /// wrapped in Begin and End tracing calls, which do nothing when the helper is absent.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 640, 8, true);
            @__w.Write("\r\n    \r\n");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 706, 108, true);
            // Opens the fieldset that closes after the label manager, and starts an anchor whose
            // href calls dialogBase.close(); the backLink label at index 2 becomes the anchor's
            // text.
            @__w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a href=\"javascript:dialogBase.close();\" class=\"sfBack\">\r\n        ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 856, 16, true);
            @__w.Write("\r\n    </a>\r\n    ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 975, 16, true);
            @__w.Write("\r\n        \r\n    ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 1181, 16, true);
            @__w.Write("\r\n        \r\n    ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 1350, 8, true);
            @__w.Write("\r\n\r\n    ");
            this.__PageInspector_EndRenderTracing(@__w);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 1957, 303, true);
            // The script adds the sfFormDialog class to body and declares client variables named
            // backLink and clientLabelManager. These are separate from the server fields of the
            // same names and are set only by InitializeDialog.
            @__w.Write("\r\n\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n    var backLink;\r\n    var clientLabelManager;\r\n\r\n    /* ********************************* public methods ********************************* */\r\n\r\n    function InitializeDialog() {\r\n        backLink = $get('");
            this.__PageInspector_EndRenderTracing(@__w);
			this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 2260, 24, false);
			// The server-side ClientID is written raw inside a single-quoted string, so $get
			// returns the label's DOM element by that ID.
			@__w.Write(backLink.ClientID);
			this.__PageInspector_EndRenderTracing(@__w);
			this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 2284, 41, true);
			@__w.Write("\');\r\n        clientLabelManager = $find(\"");
            this.__PageInspector_EndRenderTracing(@__w);
			this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 2325, 34, false);
			// Written inside a double-quoted string for $find, which returns the registered client
			// component, not a DOM element.
			@__w.Write(clientLabelManager.ClientID);
			this.__PageInspector_EndRenderTracing(@__w);
			this.__PageInspector_BeginRenderTracing(@__w, "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.CampaignWizard.ascx", 2359, 841, true);
			// setForm calls InitializeDialog lazily when clientLabelManager is still falsy. Only
			// 'dashboard' and 'campaigns' change the back-link text; any other origin leaves it
			// unchanged. For example, setForm('campaigns', c, b) sets the BackToCampaigns label,
			// then calls campaignWizard.setWizard(c, b). In Chrome, that call is deferred with
			// setTimeout 0; elsewhere it runs at once. If no global campaignWizard exists at call
			// time, the wizard is left alone.
			@__w.Write("\");\r\n    }\r\n\r\n    function setForm(origin, campaign, buttonInvoked) {\r\n\r\n        if (!clientLabelManager) {\r\n            InitializeDialog();\r\n        }\r\n        \r\n        switch (origin) {\r\n            case \'dashboard\':\r\n                backLink.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"BackToDashboard\");\r\n                break;\r\n            case \'campaigns\':\r\n                backLink.innerHTML = clientLabelManager.getLabel(\"NewslettersResources\", \"BackToCampaigns\");\r\n                break;\r\n        }\r\n\r\n        if (campaignWizard) {\r\n            if (!$telerik.isChrome) {\r\n                campaignWizard.setWizard(campaign, buttonInvoked);\r\n            } else {\r\n                setTimeout(function () { campaignWizard.setWizard(campaign, buttonInvoked); }, 0);\r\n            }\r\n        }\r\n    }\r\n\r\n</script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(@__w);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

		#region PageInspector methods

		/// <summary>
		/// These static initializers run once per type, so the reflection lookup happens only once
		/// per process; if the helper type cannot be loaded, all three fields stay null and every
		/// tracing call becomes a no-op.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
		private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
		#endregion
    }
}
