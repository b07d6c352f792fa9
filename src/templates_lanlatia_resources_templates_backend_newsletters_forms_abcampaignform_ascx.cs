/*
 * Builds, in code, the child controls of an ASP.NET user control for a form that creates or edits
 * an A/B newsletter campaign, and renders them through a custom render delegate.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level control in a
 * fixed order. Each builder creates its control, stores it in the matching protected field, sets
 * its properties and nested children, and reports it to a tracing hook. __Render__control1 then
 * writes those children by index, mixed with fixed markup and a script that reaches a client
 * component through the value of formIdHidden. The tracing hooks call static methods found by
 * reflection when the type is initialized, and they do nothing when that helper type cannot be
 * loaded.
 */
using System;
using System.Web;
using System.Globalization;

namespace ASP
{
    /// <summary>
    /// User control whose whole child tree is created by the builder methods below. The protected
    /// fields at the end give code access to the named controls once FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]    
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx : System.Web.UI.UserControl
    {
        public templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx()
        {
            // ASP.NET uses the app-relative virtual path to resolve relative paths for this
            // control, so it must name the .ascx location the control stands for.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx";
            // The flag is static and shared by every instance in the AppDomain, so only the first
            // construction changes it; later constructions skip the branch.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__initialized = true;
            }
        }
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile is some other type, so use this only when the default profile
        /// provider is in effect.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false turns off automatic event wiring, so methods named like Page_Load on
        /// this class are not bound by name; any lifecycle handler must be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// First resource entry: it requests the jQuery library rather than a named file. The
        /// script written at the end of rendering calls $("body"), so the page needs jQuery
        /// present.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. With throwOnError
        /// false, Type.GetType returns null instead of throwing when the assembly or type is
        /// absent, and the method then returns null. GetMethod likewise yields null when no public
        /// method has that name, so every caller must allow for a null result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Neither throwing nor case-insensitive lookup is requested: the two false arguments
            // keep a missing helper silent and match the name exactly.
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null))
            {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Passes the argument array unchanged to the static helper method (hence the null target
        /// in Invoke). When the helper was not found the call is skipped, so rendering output does
        /// not depend on tracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Counterpart of BeginRenderTracing; the render method pairs one Begin with one End around
        /// each fixed chunk of markup or expression it writes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Stylesheet entry named by a relative path; it joins the resource links after the jQuery
        /// entry.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/PromptDialog.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, added after PromptDialog.css.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Last stylesheet entry; the collection ends with it.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks in a fixed order: jQuery first, then
        /// PromptDialog.css, Ajax.css and Window.css. The collection keeps that insertion order.
        /// </summary>
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the resource links control, which becomes Controls[0] of this user control. The
        /// field is assigned before ID and links are set, so it refers to the same instance the
        /// tree receives.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Hands the control, the template path, two numbers and a flag unchanged to the
            // tracing helper; nothing happens when the helper is absent.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        346,
                        328,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Same null-guarded forwarding as the render tracing methods, used once by every builder
        /// after its control is configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the form manager, Controls[1]. ApplyStyleSheetSkin runs before the ID and other
        /// properties are set, so values set afterwards take precedence over any values from the
        /// theme's stylesheet skin.
        /// </summary>
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "formManager";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        682,
                        57,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Client label entry that pairs the NewslettersResources class id with the
        /// CreateABCampaign key.
        /// </summary>
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "CreateABCampaign";
            return __ctrl;
        }
        
        /// <summary>
        /// Second client label entry, same class id, key EditABCampaign.
        /// </summary>
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "EditABCampaign";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds both label entries to the manager's Labels collection (element type
        /// ClientLableBase, as named) in create-then-edit order.
        /// </summary>
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl)
        {
            LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the client label manager, Controls[2], the last control written before the
        /// fieldset opens.
        /// </summary>
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            this.__BuildControl__control7(__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        743,
                        341,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the text of the back link. The resource object for
        /// NewslettersResources/BackToAllABCampaigns is turned into text with Convert.ToString
        /// under the current UI culture's formatting.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlbackLabel()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.backLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "backLabel";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "BackToAllABCampaigns"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1229,
                        109,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the back link, Controls[3] and the first control inside the fieldset.
        /// OnClientClick returns false, which cancels the link's default postback in the browser,
        /// so clicking it does not reach the server.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbackLink()
        {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.backLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "backLink";
            __ctrl.CssClass = "sfBack";
            __ctrl.OnClientClick = "return false;";
            // The label is added as a parsed child of the LinkButton, so it becomes the link's
            // content instead of a Text value.
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlbackLabel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1126,
                        235,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form heading, Controls[4], wrapped in an H1 element. No text is set here;
        /// HideIfNoText is false so the heading element is kept in the output even while its text
        /// is empty.
        /// </summary>
        private LanlaTia.Web.UI.LanverelLabel __BuildControlabTestFormTitle()
        {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.abTestFormTitle = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "abTestFormTitle";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            __ctrl.HideIfNoText = false;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1367,
                        107,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the message area, Controls[5], rendered as a div with the sfMessage and
        /// sfDialogMessage classes. RemoveAfter is 30000 and FadeDuration is 10; both are passed to
        /// the Message control as given.
        /// </summary>
        private LanlaTia.Web.UI.Message __BuildControlmessageControl()
        {
            LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageControl";
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfMessage sfDialogMessage";
            __ctrl.RemoveAfter = 30000;
            __ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1490,
                        190,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Opens the ordered list that holds every field of mainForm. The literal built by
        /// __BuildControl__control25 closes it, so these markup fragments must stay balanced if
        /// fields are added or removed.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <ol class=\"sfFormIn\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1751,
                        45,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Validation for the name field: Required is set through a Nullable&lt;bool&gt; holding
        /// true, and failing messages get the sfError class. Properties not set here keep their
        /// defaults.
        /// </summary>
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control11()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.Required = new System.Nullable<bool>(true);
            __ctrl.MessageCssClass = "sfError";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the name text box, the first child field inside the list, in Write display mode
        /// with the required-value validator attached. Its title comes from
        /// NewslettersResources/ABTestName.
        /// </summary>
        private LanlaTia.Web.UI.Fields.TextField __BuildControlnameTextField()
        {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.nameTextField = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "nameTextField";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.CssClass = "sfTitleField";
            // The validator definition is built by its own method and assigned here, so this field
            // owns that definition instance.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __ctrl.ValidatorDefinition = __ctrl1;
            __ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ABTestName"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1796,
                        329,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only; it keeps the line breaks between fields in the rendered markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        2125,
                        16,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the drop-down for campaign A, wrapped in its own li element. No choices are added
        /// here, so the list holds no options unless some other code fills it before it is used.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlcampaignAChoiceField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.campaignAChoiceField = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "campaignAChoiceField";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectCampaignA"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        2141,
                        229,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two campaign drop-downs.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            \r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        2370,
                        28,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the drop-down for campaign B. It is configured like campaign A and also carries a
        /// description text from SelectCampaignBDescription; it gets no choices here either.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlcampaignBChoiceField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.campaignBChoiceField = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "campaignBChoiceField";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectCampaignB"), CultureInfo.CurrentCulture);
            __ctrl.Description = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectCampaignBDescription"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        2398,
                        308,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the winning factor field.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        2706,
                        16,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Choice with value "0". Values are strings "0" through "3" in the order the items are
        /// added, so code reading the selection gets, for example, "2" for the option titled from
        /// LessBounces.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control16()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "0";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MoreOpenedEmails"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Choice with value "1", titled from the MoreLinkClicks resource.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control17()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "1";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MoreLinkClicks"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Choice with value "2", titled from the LessBounces resource.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control18()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "2";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LessBounces"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Choice with value "3", titled from ManualWinningDecision; it is the last option shown.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control19()
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "3";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ManualWinningDecision"), CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Adds the four choices to the Choices collection in ascending value order, which is also
        /// the order the radio buttons appear in.
        /// </summary>
        private void __BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl)
        {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4;
            __ctrl4 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the winning factor selector, rendered as horizontal radio buttons in an li with
        /// the sfFormSeparator class. Unlike the two campaign drop-downs, its four choices are
        /// fixed here.
        /// </summary>
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlwinningFactorChoiceField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.winningFactorChoiceField = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "winningFactorChoiceField";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.HorizontalRadioButtons;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.CssClass = "sfFormSeparator";
            this.__BuildControl__control15(__ctrl.Choices);
            __ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WinningFactorTitle"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        2722,
                        884,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the li that holds the sample size controls: its label, the percentage label and
        /// the slider. The literal built by __BuildControl__control23 closes it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            \r\n            <li class=\"sfFormSeparator sfSliderSelection\">\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        3606,
                        92,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Label for the sample slider. AssociatedControlID makes it render as a label element tied
        /// to the control whose ID is testSampleSlider, so the two IDs must change together.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControltestingSampleLabel()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.testingSampleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "testingSampleLabel";
            __ctrl.AssociatedControlID = "testSampleSlider";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestSampleTitle"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        3698,
                        182,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the sample label and the percentage label.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                \r\n                ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        3880,
                        36,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the chosen sample size as text. It starts with the fixed text "1 %", set here and
        /// not derived from the slider.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControltestingSamplePercentageLabel()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.testingSamplePercentageLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "testingSamplePercentageLabel";
            __ctrl.Text = "1 %";
            __ctrl.CssClass = "sfSelectedItem sfInlineBlock";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        3916,
                        123,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the slider.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        4039,
                        18,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sample size slider, 200 by 35 pixels, with free thumb movement and the
        /// Default skin. Each decimal is made from the int[] of decimal bits (low, middle, high,
        /// flags); with the flags at zero the scale is 0, so {10,0,0,0} is the whole number 10.
        /// </summary>
        private Telerik.Web.UI.RadSlider __BuildControltestSampleSlider()
        {
            Telerik.Web.UI.RadSlider __ctrl;
            __ctrl = new Telerik.Web.UI.RadSlider();
            this.testSampleSlider = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "testSampleSlider";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(35D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AnimationDuration = 400;
            __ctrl.ThumbsInteractionMode = Telerik.Web.UI.SliderThumbsInteractionMode.Free;
            // Small and large steps are both 1, so keyboard or track clicks move the thumb one
            // whole unit at a time.
            __ctrl.SmallChange = new decimal(new int[] {
                            1,
                            0,
                            0,
                            0});
            __ctrl.LargeChange = new decimal(new int[] {
                            1,
                            0,
                            0,
                            0});
            // Starting position 10. With the range set below to 1 through 99 and steps of 1, the
            // slider offers 99 whole values.
            __ctrl.Value = new decimal(new int[] {
                            10,
                            0,
                            0,
                            0});
            __ctrl.Skin = "Default";
            __ctrl.CssClass = "sfInlineBlock";
            // Lowest value 1 and, below, highest value 99; the slider cannot select 0 or 100.
            __ctrl.MinimumValue = new decimal(new int[] {
                            1,
                            0,
                            0,
                            0});
            __ctrl.MaximumValue = new decimal(new int[] {
                            99,
                            0,
                            0,
                            0});
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        4057,
                        530,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the slider's li and opens the li for the testing period end date.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </li>\r\n            <li class=\"sfFormSeparator\">\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        4587,
                        79,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Label for the end date picker, tied by AssociatedControlID to the control with ID
        /// testingPeriodEndPicker; rename both together.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControltestingPeriodEndLabel()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.testingPeriodEndLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "testingPeriodEndLabel";
            __ctrl.AssociatedControlID = "testingPeriodEndPicker";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestingPeriodEnd"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        4666,
                        192,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the end date label and the picker.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                \r\n                ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        4858,
                        36,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the date and time picker for the end of the testing period. Only its ID is set;
        /// all other behaviour comes from the control's defaults and any theme skin.
        /// </summary>
        private Telerik.Web.UI.RadDateTimePicker __BuildControltestingPeriodEndPicker()
        {
            Telerik.Web.UI.RadDateTimePicker __ctrl;
            __ctrl = new Telerik.Web.UI.RadDateTimePicker();
            this.testingPeriodEndPicker = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "testingPeriodEndPicker";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        4894,
                        116,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the end date li and then the ordered list opened by __BuildControl__control10.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </li>\r\n        </ol>\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5010,
                        40,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds all input fields, Controls[6]. Children are added through
        /// IParserAccessor in the order below, and the literal fragments between fields carry the
        /// list and li markup, so the HTML structure depends on this exact sequence.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = __ctrl;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl.ID = "mainForm";
            // Set as a raw attribute because HtmlGenericControl renders its Attributes collection
            // as written.
            __ctrl.Attributes["class"] = "sfForm sfFirstForm";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.TextField __ctrl2;
            __ctrl2 = this.__BuildControlnameTextField();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl4;
            __ctrl4 = this.__BuildControlcampaignAChoiceField();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl6;
            __ctrl6 = this.__BuildControlcampaignBChoiceField();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl8;
            __ctrl8 = this.__BuildControlwinningFactorChoiceField();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Label __ctrl10;
            __ctrl10 = this.__BuildControltestingSampleLabel();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControltestingSamplePercentageLabel();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl13);
            Telerik.Web.UI.RadSlider __ctrl14;
            __ctrl14 = this.__BuildControltestSampleSlider();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControltestingPeriodEndLabel();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl17);
            Telerik.Web.UI.RadDateTimePicker __ctrl18;
            __ctrl18 = this.__BuildControltestingPeriodEndPicker();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl19);
            // Reports the finished div, with all twenty children already attached, to the tracing
            // helper.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1690,
                        3366,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Save button of the command bar, with CommandName "save" and the save command type; its
        /// text comes from the Labels/SaveChanges resource.
        /// </summary>
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control27()
        {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "save";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the "or" template. TemplateControl is set to this user control
        /// because the literal is created inside a template container instead of the main tree.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5539,
                        18,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Literal with ID orLiteral showing the Labels/or resource between the save and cancel
        /// buttons. Each time the template is instantiated a new instance is created, each in its
        /// own container.
        /// </summary>
        private global::System.Web.UI.WebControls.Literal __BuildControl__control31()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "orLiteral";
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5557,
                        91,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the "or" template.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5648,
                        14,
                        true});
            return __ctrl;
        }

        /// <summary>
        /// Template body that matches BuildTemplateMethod: it adds whitespace, the "or" literal and
        /// whitespace, in that order, to whatever container it is given.
        /// </summary>
        private void __BuildControl__control29(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Toolbox item whose content is a template. CompiledTemplateBuilder calls
        /// __BuildControl__control29 every time the template is instantiated, so none of its
        /// controls exist until then.
        /// </summary>
        private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control28()
        {
            LanlaTia.Web.UI.LiteralToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel button with CommandName "cancel" and the cancel command type; no Text is set
        /// here, so its caption is left to the control.
        /// </summary>
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control33()
        {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the command list in display order: save, the "or" text, then cancel.
        /// </summary>
        private void __BuildControl__control26(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> __ctrl)
        {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.LiteralToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.CommandToolboxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the command bar, Controls[7] and the last control inside the fieldset, wrapped in
        /// a div with the sfButtonArea and sfSelectorBtns classes.
        /// </summary>
        private LanlaTia.Web.UI.CommandBar __BuildControlcommandBar()
        {
            LanlaTia.Web.UI.CommandBar __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandBar();
            this.commandBar = __ctrl;            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "commandBar";
            __ctrl.WrapperTag = "div";
            __ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            this.__BuildControl__control26(__ctrl.Commands);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5064,
                        855,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden field, Controls[8], whose ClientID is written into the page script.
        /// The script reads this field's value and passes it to $find, so the value must be the id
        /// of a client component.
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField __BuildControlformIdHidden()
        {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.formIdHidden = __ctrl;
            __ctrl.ID = "formIdHidden";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5940,
                        52,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Builds the second hidden field, Controls[9], the last child of the user control. Only
        /// its ID is set here.
        /// </summary>
        private global::System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrlHidden()
        {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = __ctrl;
            __ctrl.ID = "webServiceUrlHidden";
            __PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5994,
                        59,
                        false});
            return __ctrl;
        }

        /// <summary>
        /// Adds the ten top-level controls in a fixed order, and that order fixes the Controls
        /// indices used by __Render__control1. Inserting, removing or reordering a child shifts the
        /// indices, so the render method would write the wrong control or fail with an index out of
        /// range.
        /// </summary>
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_abcampaignform_ascx __ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.FormManager __ctrl6;
            __ctrl6 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.ClientLabelManager __ctrl10;
            __ctrl10 = this.__BuildControlclientLabelManager();            
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.LinkButton __ctrl16;
            __ctrl16 = this.__BuildControlbackLink();            
            __parser.AddParsedSubObject(__ctrl16);
            LanlaTia.Web.UI.LanverelLabel __ctrl24;
            __ctrl24 = this.__BuildControlabTestFormTitle();            
            __parser.AddParsedSubObject(__ctrl24);
            LanlaTia.Web.UI.Message __ctrl30;
            __ctrl30 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl36;
            __ctrl36 = this.__BuildControlmainForm();
            __parser.AddParsedSubObject(__ctrl36);
            LanlaTia.Web.UI.CommandBar __ctrl40;
            __ctrl40 = this.__BuildControlcommandBar();            
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.WebControls.HiddenField __ctrl44;
            __ctrl44 = this.__BuildControlformIdHidden();            
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.WebControls.HiddenField __ctrl48;
            __ctrl48 = this.__BuildControlwebServiceUrlHidden();            
            __parser.AddParsedSubObject(__ctrl48);
            // Replaces the default child rendering with __Render__control1, so only the children
            // and markup that method writes reach the output.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes children 0 to 9 by index, with fixed markup between them: the fieldset opens
        /// after the client label manager and closes after the command bar. The two hidden fields
        /// and the script come last. Each fixed chunk is wrapped in a Begin/End tracing pair.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        674,
                        8,
                        true});
            __w.Write("\r\n    \r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        739,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1084,
                        42,
                        true});
            // Opens the fieldset with the sfNewItemForm class; everything from the back link
            // through the command bar sits inside it.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1361,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1474,
                        16,
                        true});
            __w.Write("\r\n        \r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        1680,
                        10,
                        true});
            __w.Write("\r\n\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5056,
                        8,
                        true});
            __w.Write("\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5919,
                        21,
                        true});
            // Closes the fieldset; the hidden fields that follow are outside it.
            __w.Write("\r\n\r\n</fieldset>\r\n\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        5992,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        6053,
                        145,
                        true});
            // Script start: it adds sfFormDialog to the body through jQuery, then defines setForm.
            // setForm reads the hidden field by its ClientID through $get, looks up the client
            // component with that id through $find and calls its loadCampaign with the given
            // campaign. It works only once the hidden field holds the id of a registered
            // component.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfFormDialog\");\r\n\r\n    function setForm(abCampaign) {\r\n        var formId = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        6198,
                        28,
                        false});
            // The server-side ClientID of formIdHidden is written between the quotes opened in the
            // previous chunk. It includes any naming container prefixes, so the script matches the
            // element's rendered id.
            __w.Write(this.formIdHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.ABCampaignForm.ascx",
                        6226,
                        78,
                        true});
            // Closes the $get call, finishes setForm and ends the script element.
            __w.Write("\').value;\r\n        $find(formId).loadCampaign(abCampaign);\r\n    }\r\n\r\n</script>");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// The base initialization runs first, then the control tree is built, so every protected
        /// control field is filled before the Init phase and any later code that uses it.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resource links control; set by its builder during FrameworkInitialize and null before
        /// then, like every control field below.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Form manager instance, also present in the tree as Controls[1].
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the create and edit label entries.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Content of backLink, not a direct child of this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label backLabel;
        
        /// <summary>
        /// Back link whose client click cancels postback.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton backLink;
        
        /// <summary>
        /// H1 heading left without text by the builder.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel abTestFormTitle;
        
        /// <summary>
        /// Message area inside the fieldset.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Required name field; the first field in mainForm.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField nameTextField;
        
        /// <summary>
        /// Campaign A drop-down, built with no options.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField campaignAChoiceField;
        
        /// <summary>
        /// Campaign B drop-down, built with no options.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField campaignBChoiceField;
        
        /// <summary>
        /// Winning factor radio list with the fixed values "0" to "3".
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField winningFactorChoiceField;
        
        protected global::System.Web.UI.WebControls.Label testingSampleLabel;
        
        /// <summary>
        /// Text display of the sample size, starting as "1 %".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label testingSamplePercentageLabel;
        
        /// <summary>
        /// Sample size slider limited to whole values from 1 to 99.
        /// </summary>
        protected Telerik.Web.UI.RadSlider testSampleSlider;
        
        protected global::System.Web.UI.WebControls.Label testingPeriodEndLabel;
        
        /// <summary>
        /// End date picker for the testing period, left at its defaults apart from its ID.
        /// </summary>
        protected Telerik.Web.UI.RadDateTimePicker testingPeriodEndPicker;
        
        /// <summary>
        /// Div holding every input field and the list markup around them.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        /// Command bar with save, "or" and cancel items.
        /// </summary>
        protected LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Hidden field whose ClientID the page script reads.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField formIdHidden;
        
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        /// Static flag shared by all instances of the control.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Static initializers run once per AppDomain, in textual order, when the type is first
        /// used. Each of these three holds null when the helper type cannot be loaded, which turns
        /// the matching tracing call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Method for closing each traced render chunk; null when the helper is unavailable.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Method used by every builder to report a configured control; null when the helper is
        /// unavailable.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
