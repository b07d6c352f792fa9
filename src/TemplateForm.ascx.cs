/*
 * Builds the fixed control tree of a newsletter message-template form. The tree holds a resource
 * list, a form manager and a back link. Below those come a title heading, a message area, a
 * required name field and three template-type radio buttons that share one group. Next are HTML
 * and plain-text content editors, each with a merge-tag selector, then save and cancel links and
 * an inline client script. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * per top-level child in markup order; container builders call their own children's builders the
 * same way, so the order of AddParsedSubObject calls is the render order. Most builders create a
 * control, store it in the matching protected field, apply the page's stylesheet skin before
 * setting other properties, and report it to an optional tracing helper found once by reflection.
 * The HTML between controls comes from LiteralControl instances whose text opens and closes tags
 * around the controls added between them.
 */
namespace ASP
{
    
    /// <summary>
    /// A UserControl subclass: every control built below becomes a descendant of this instance, and
    /// the fields give typed access to the named ones once FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. Its Links collection holds a jQuery library entry
        /// followed by the Styles/Window.css stylesheet, in that order.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Form manager added right after the resource list; apart from the page skin, only its ID
        /// is set here.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Link text of the back link at the top of the fieldset. It sits between the literal that
        /// opens an anchor calling dialogBase.close() and the literal that closes it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal backToListsLiteral;
        
        /// <summary>
        /// Heading wrapped in an H1. No Text is assigned to it in this class.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel formTitleControl;
        
        /// <summary>
        /// Message area rendered with a div element tag and the classes sfMessage and
        /// sfDialogMessage, placed between the title and mainForm.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Template-name field. Its validator definition marks it required and gives error messages
        /// the sfError class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField templateName;
        
        /// <summary>
        /// div with classes sfForm and sfFirstForm around the name field; it is the first panel
        /// inside mainForm.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templateNamePanel;
        
        /// <summary>
        /// H2 heading above the radio list, with text from the SelectTemplateType resource.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel selectTemplateType;
        
        /// <summary>
        /// First radio button of the templateType group; it starts unchecked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton standardTemplateRadio;
        
        /// <summary>
        /// Description text for standardTemplateRadio, rendered inside a p.sfDescription.
        /// </summary>
        protected System.Web.UI.WebControls.Literal standardTemplateDescription;
        
        /// <summary>
        /// The only radio button of the group that starts checked, which makes the HTML option the
        /// initial selection.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton htmlTemplateRadio;
        
        /// <summary>
        /// Description text for htmlTemplateRadio, rendered inside a p.sfDescription.
        /// </summary>
        protected System.Web.UI.WebControls.Literal htmlTemplateDescription;
        
        /// <summary>
        /// Third radio button of the templateType group; it starts unchecked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton plainTextTemplateRadio;
        
        /// <summary>
        /// Description text for plainTextTemplateRadio, rendered inside a p.sfDescription.
        /// </summary>
        protected System.Web.UI.WebControls.Literal plainTextTemplateDescription;
        
        /// <summary>
        /// div.sfForm holding the type heading, the ordered radio list and the three descriptions.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templateTypePanel;
        
        /// <summary>
        /// HTML editor field, 400 pixels high, wrapped in an li inside htmlTextPanel.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.HtmlField htmlTextControl;
        
        /// <summary>
        /// Label shown above the HTML panel's merge-tag selector.
        /// </summary>
        protected System.Web.UI.WebControls.Label htmlTextTagReferencesLabel;
        
        /// <summary>
        /// Merge-tag selector for the HTML editor. Its ID differs from mergeTagSelector so that
        /// both selectors can live in the same naming container.
        /// </summary>
        protected LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector htmlMergeTagSelector;
        
        /// <summary>
        /// ol containing the HTML editor and its tag tools. It has no inline style, so it is shown
        /// whenever templateContentPanel is shown.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl htmlTextPanel;
        
        /// <summary>
        /// Label for the plain-text box. Its AssociatedControlID has to keep matching
        /// plainTextControl's ID.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Multi-line text box with nine rows for plain-text content.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox plainTextControl;
        
        /// <summary>
        /// Label shown above the plain-text panel's merge-tag selector.
        /// </summary>
        protected System.Web.UI.WebControls.Label plainTextTagReferencesLabel;
        
        /// <summary>
        /// Merge-tag selector for the plain-text box.
        /// </summary>
        protected LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector mergeTagSelector;
        
        /// <summary>
        /// ol holding the plain-text controls. Its inline display:none keeps it hidden on first
        /// render, even after templateContentPanel is shown.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl plainTextPanel;
        
        /// <summary>
        /// Wrapper for both content panels. It starts hidden through an inline display:none.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templateContentPanel;
        
        /// <summary>
        /// Outer div holding the name, type and content panels in that order; it has no class
        /// attribute.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        /// Text inside the save link.
        /// </summary>
        protected System.Web.UI.WebControls.Label saveChangesLabel;
        
        /// <summary>
        /// Save link. Its client click returns false, so a click does not post the form back.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveChangesButton;
        
        /// <summary>
        /// Text between the save and cancel links, from the Labels resource class.
        /// </summary>
        protected System.Web.UI.WebControls.Literal orLiteral;
        
        /// <summary>
        /// Cancel link text, from the Labels resource class.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelLiteral;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx()
        {
            // The two string pieces join into one app-relative path ending in TemplateForm.ascx.
            // The control's template source directory, which is used to resolve relative URLs, is
            // derived from this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Te" +
                "mplateForm.ascx";
            // Only the first instance created in the application domain finds the flag false and
            // sets it; every later constructor skips the assignment.
            if ((templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx.__initialized == false))
            {
                templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. An explicit cast like this throws
        /// InvalidCastException if the configured profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding methods such as Page_Load to this
        /// control's events by their names, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication that serves the current request from Context on each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First resource entry, naming the jQuery library. It has no ID and is not passed to the
        /// tracing helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Second resource entry, a stylesheet given by its relative name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends to the collection it is given rather than replacing it. Entries already in the
        /// collection stay ahead of these two, and jQuery is always added before Styles/Window.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Assigns the field before configuring the control, then fills the control's existing
        /// Links collection through __BuildControl__control2 instead of assigning a new collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Hands the control, a null and three fixed values to the tracing helper. When the
            // helper lookup failed, this call does nothing.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 746, 208, false });
            return __ctrl;
        }

        /// <summary>
        /// Looks up the helper type by the assembly-qualified name in the string. Because
        /// throwOnError and ignoreCase are both false, a missing assembly or type yields null
        /// instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type traceHelpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            // With no type there is no helper, and the null result turns every later trace call
            // into a no-op. Otherwise GetMethod returns the public method named helperName, or
            // null if no such method exists.
            if ((traceHelpers != null))
            {
                return traceHelpers.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Resolved once, when the class is initialized, so the reflection lookup is not repeated
        /// for each instance or each control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Called by almost every builder after the control is configured. The argument array is
        /// forwarded unchanged as the helper method's parameters.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // Invoked with a null target, so the helper is called as a static method. Any
                // exception it throws surfaces wrapped in a TargetInvocationException.
                templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace between the resource list and the form manager. LiteralControl writes its
        /// Text out as given, without encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 954, 4, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Applies the page's stylesheet skin before anything else, so any property set afterwards
        /// overrides a value from the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "formManager";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 958, 58, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens fieldset.sfNewContentForm and an anchor whose href runs dialogBase.close(). Both
        /// stay open until later literals close them, so the controls added in between render
        /// inside them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n    <a href=\"javascript:dialogBase.cl" +
                "ose();\" class=\"sfBack\">\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1016, 111, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the back-link text. All resource texts in this class are read with
        /// GetGlobalResourceObject and passed through Convert.ToString with the current culture,
        /// which turns a null resource value into an empty string rather than throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlbackToListsLiteral()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.backToListsLiteral = __ctrl;
            __ctrl.ID = "backToListsLiteral";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "BackToMessageTemplates"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1127, 123, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the back-link anchor opened in __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    </a>\r\n    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1250, 16, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Title heading with WrapperTagName H1 and HideIfNoText false. Only these settings, the
        /// skin and the ID are applied here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlformTitleControl()
        {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.formTitleControl = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "formTitleControl";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            __ctrl.HideIfNoText = false;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1266, 108, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        \r\n    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1374, 16, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Message area. The CssClass is set through the WebControl cast after the skin has been
        /// applied, so it replaces any class the skin gave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl()
        {
            LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageControl";
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfMessage sfDialogMessage";
            // RemoveAfter and FadeDuration are passed to the Message control unchanged.
            __ctrl.RemoveAfter = 30000;
            __ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1390, 190, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message area and mainForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        \r\n    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1580, 16, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First child of mainForm, whitespace placed before templateNamePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1630, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens div.sfFormIn inside templateNamePanel; __BuildControl__control13 closes it after
        /// the name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <div class=\"sfFormIn\">\r\n                ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1710, 54, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Validator definition with Required true and error class sfError. Each call builds a new
        /// instance, so the definition is not shared with any other field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control12()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.Required = true;
            __ctrl.MessageCssClass = "sfError";
            return __ctrl;
        }
        
        /// <summary>
        /// Name field in Write display mode with class sfTitleField. The validator definition is
        /// attached before Title, and the title text comes from the TemplateName resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControltemplateName()
        {
            LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.templateName = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "templateName";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfTitleField";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __valueObject = this.__BuildControl__control12();
            __ctrl.ValidatorDefinition = __valueObject;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TemplateName"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1764, 428, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </div>\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2192, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div#templateNamePanel with classes sfForm and sfFirstForm. The class goes through
        /// IAttributeAccessor.SetAttribute because HtmlGenericControl has no CssClass property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltemplateNamePanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templateNamePanel = __ctrl;
            __ctrl.ID = "templateNamePanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfForm sfFirstForm");
            // Children are added as opening literal, name field, closing literal. Changing this
            // order would move the field outside its div.sfFormIn.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.TextField __ctrl2 = this.__BuildControltemplateName();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1640, 588, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2228, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens div.sfFormIn and div.sfNewsletterCampaignType. Both are closed by
        /// __BuildControl__control22 at the end of templateTypePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <div class=\"sfFormIn\">\r\n                <div class=\"sfNewsletterCampaignType\">\r\n                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2296, 114, true });
            return __ctrl;
        }
        
        /// <summary>
        /// H2 heading with class sfTxtLbl and HideIfNoText false; its text is assigned through the
        /// Label base type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlselectTemplateType()
        {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.selectTemplateType = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectTemplateType";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfTxtLbl";
            __ctrl.HideIfNoText = false;
            ((System.Web.UI.WebControls.Label)(__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectTemplateType"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2410, 194, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens ol.sfRadioList and its first item, li.sfNewsletterLikeWebPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    <ol class=\"sfRadioList\">     \r\n                        <li class=\"sfNewsletterLikeWebPage\">\r\n                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2604, 143, true });
            return __ctrl;
        }
        
        /// <summary>
        /// The group name templateType ties this button to the other two, so the browser lets only
        /// one of the three be checked. Checked is left false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlstandardTemplateRadio()
        {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButton();
            this.standardTemplateRadio = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "standardTemplateRadio";
            __ctrl.GroupName = "templateType";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LikeAWebPage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2747, 242, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens p.sfDescription for the first option; __BuildControl__control19 and
        /// __BuildControl__control21 emit the same markup for the other two options.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            <p class=\"sfDescription\">\r\n                                " +
                "";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2989, 89, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First option's description, from the LikeAWebPageDescription resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlstandardTemplateDescription()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.standardTemplateDescription = __ctrl;
            __ctrl.ID = "standardTemplateDescription";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LikeAWebPageDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3078, 181, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the first description and item, then opens li.sfNewsletterRichText for the HTML
        /// option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            </p>\r\n                        </li>  \r\n                        <li class=\"sfNewsletterRichText\">\r\n                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3259, 156, true });
            return __ctrl;
        }
        
        /// <summary>
        /// HTML radio button. It is the only one of the three built with Checked true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlhtmlTemplateRadio()
        {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButton();
            this.htmlTemplateRadio = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "htmlTemplateRadio";
            // Starting with the HTML option checked matches the content panels' initial
            // visibility: htmlTextPanel has no hidden style, while plainTextPanel has
            // display:none.
            __ctrl.Checked = true;
            __ctrl.GroupName = "templateType";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "RichTextHtml"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3415, 302, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            <p class=\"sfDescription\">\r\n                                " +
                "";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3717, 89, true });
            return __ctrl;
        }
        
        /// <summary>
        /// HTML option's description, from the RichTextHtmlDescription resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlhtmlTemplateDescription()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.htmlTemplateDescription = __ctrl;
            __ctrl.ID = "htmlTemplateDescription";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "RichTextHtmlDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3806, 177, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the HTML option's description and item, then opens li.sfNewsletterPlainText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            </p>\r\n                        </li>\r\n                        <li class=\"sfNewsletterPlainText\">\r\n                            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 3983, 155, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Plain-text radio button. It is in the same templateType group and starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlplainTextTemplateRadio()
        {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.RadioButton();
            this.plainTextTemplateRadio = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "plainTextTemplateRadio";
            __ctrl.GroupName = "templateType";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4138, 240, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            <p class=\"sfDescription\">\r\n                                " +
                "";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4378, 89, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Plain-text option's description, from the PlainTextDescription resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlplainTextTemplateDescription()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.plainTextTemplateDescription = __ctrl;
            __ctrl.ID = "plainTextTemplateDescription";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextDescription"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4467, 179, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes, in order, the last description and item, the ol, div.sfNewsletterCampaignType
        /// and div.sfFormIn opened by __BuildControl__control15 and __BuildControl__control16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            </p>\r\n                        </li>        \r\n                    </ol> \r\n                </div>\r\n            </div>\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4646, 155, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div#templateTypePanel with class sfForm. It adds fifteen children, alternating
        /// literals and controls; the literals carry the opening and closing tags, so the list
        /// markup is well formed only while this exact order is kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltemplateTypePanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templateTypePanel = __ctrl;
            __ctrl.ID = "templateTypePanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfForm");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControlselectTemplateType();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButton __ctrl4 = this.__BuildControlstandardTemplateRadio();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControlstandardTemplateDescription();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.RadioButton __ctrl8 = this.__BuildControlhtmlTemplateRadio();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10 = this.__BuildControlhtmlTemplateDescription();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.RadioButton __ctrl12 = this.__BuildControlplainTextTemplateRadio();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.Literal __ctrl14 = this.__BuildControlplainTextTemplateDescription();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl15);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 2238, 2569, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4807, 10, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens templateContentPanel's content with an HTML comment marking the HTML message
        /// section; the comment is sent to the browser as part of the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <!-- HTML MESSAGE -->\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4912, 49, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5040, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// HTML field in Write display mode whose wrapper tag is Li, so it becomes an item of the
        /// surrounding ol. Its Title uses the CampaignText resource, the same key as titleLabel in
        /// the plain-text panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.HtmlField __BuildControlhtmlTextControl()
        {
            LanlaTia.Web.UI.Fields.HtmlField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.HtmlField();
            this.htmlTextControl = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "htmlTextControl";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfContentField sfTemplateContent";
            // Unit(400, Pixel) gives a fixed editor height of 400px.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5058, 214, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens li.sfTemplateTagsWrp holding the HTML panel's label and merge-tag selector;
        /// __BuildControl__control28 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                <li class=\"sfTemplateTagsWrp\">\r\n                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5272, 70, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label without AssociatedControlID, so it renders as a span. Its text comes from the
        /// InsertDynamicData resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlhtmlTextTagReferencesLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.htmlTextTagReferencesLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "htmlTextTagReferencesLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5342, 143, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5485, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// First of the two MergeTagSelector instances. It gets only the page skin and an ID here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __BuildControlhtmlMergeTagSelector()
        {
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __ctrl;
            __ctrl = new LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            this.htmlMergeTagSelector = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "htmlMergeTagSelector";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5507, 73, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </li>\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5580, 37, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ol#htmlTextPanel with classes sfFormIn, sfClearfix and sfHtmlTxtWrp and no style
        /// attribute. Its seven children alternate markup literals with the editor, the label and
        /// the selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhtmlTextPanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ol");
            this.htmlTextPanel = __ctrl;
            __ctrl.ID = "htmlTextPanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfFormIn sfClearfix sfHtmlTxtWrp");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control25();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.HtmlField __ctrl2 = this.__BuildControlhtmlTextControl();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlhtmlTextTagReferencesLabel();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __ctrl6 = this.__BuildControlhtmlMergeTagSelector();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4961, 661, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the HTML section and starts the plain-text section with HTML comments placed
        /// between the two ol panels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <!-- END HTML MESSAGE -->\r\n                \r\n            <!-- PLA" +
                "IN TEXT TEMPLATE -->\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5622, 113, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens li.sfPlainTxtField.sfTemplateContent around the label and text box. The HTML
        /// editor gets its li from its own WrapperTag instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "                  \r\n                <li class=\"sfPlainTxtField sfTemplateConte" +
                "nt\">\r\n                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5838, 104, true });
            return __ctrl;
        }
        
        /// <summary>
        /// With AssociatedControlID set, the Label renders as a label element whose for attribute
        /// is the client ID of the control with that ID. If no such control can be found when the
        /// page renders, rendering throws an HttpException, so renaming either control has to keep
        /// the two in step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "titleLabel";
            __ctrl.AssociatedControlID = "plainTextControl";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignText"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5942, 161, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6103, 22, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlplainTextControl()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.plainTextControl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "plainTextControl";
            // MultiLine mode renders a textarea, and Rows 9 sets its visible height in text lines.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Rows = 9;
            __ctrl.CssClass = "sfTxt";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6125, 111, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the text box's item and opens li.sfTemplateTagsWrp for the plain-text panel's tag
        /// tools.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </li>\r\n                <li class=\"sfTemplateTagsWrp\">\r\n     " +
                "               ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6236, 93, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Same resource text as htmlTextTagReferencesLabel, rendered as a span with class
        /// sfTxtLbl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlplainTextTagReferencesLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.plainTextTagReferencesLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "plainTextTagReferencesLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6329, 144, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "                \r\n                    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6473, 38, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Merge-tag selector for the plain-text panel, built the same way as htmlMergeTagSelector
        /// but with its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __BuildControlmergeTagSelector()
        {
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __ctrl;
            __ctrl = new LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            this.mergeTagSelector = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "mergeTagSelector";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6511, 69, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the plain-text panel's tag item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                </li>\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6580, 37, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ol#plainTextPanel with classes sfFormIn, sfClearfix and sfPlaintxtWrp. Nothing in
        /// this class changes its display:none style, so it is always hidden on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlplainTextPanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ol");
            this.plainTextPanel = __ctrl;
            __ctrl.ID = "plainTextPanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfFormIn sfClearfix sfPlaintxtWrp");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:none;");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlplainTextControl();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlplainTextTagReferencesLabel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __ctrl8 = this.__BuildControlmergeTagSelector();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl9);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 5735, 887, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Marks the end of the plain-text section; it is the last child of
            // templateContentPanel.
            __ctrl.Text = "\r\n            <!-- END PLAIN TEXT TEMPLATE -->\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6622, 56, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div#templateContentPanel with the same sfForm and sfFirstForm class pair as
        /// templateNamePanel, plus display:none, so both editors start hidden. Its children are
        /// comment literal, htmlTextPanel, comment literal, plainTextPanel, comment literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltemplateContentPanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templateContentPanel = __ctrl;
            __ctrl.ID = "templateContentPanel";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfForm sfFirstForm");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:none;");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlhtmlTextPanel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlplainTextPanel();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 4817, 1867, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6684, 6, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds div#mainForm with no attributes. Its seven children are the name, type and
        /// content panels, each preceded by a whitespace literal and followed by a final one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = __ctrl;
            __ctrl.ID = "mainForm";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControltemplateNamePanel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControltemplateTypePanel();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControltemplateContentPanel();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 1596, 5100, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens div.sfButtonArea.sfMainFormBtns after mainForm; __BuildControl__control40 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    <div class=\"sfButtonArea sfMainFormBtns\">\r\n        ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6696, 59, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Label with class sfLinkBtnIn that becomes the save link's content, with text from the
        /// CreateThisTemplate resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlsaveChangesLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.saveChangesLabel = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "saveChangesLabel";
            __ctrl.CssClass = "sfLinkBtnIn";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateThisTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6881, 137, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Save link with classes sfLinkBtn and sfSave.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlsaveChangesButton()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.saveChangesButton = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "saveChangesButton";
            __ctrl.CssClass = "sfLinkBtn sfSave";
            // Returning false from the client onclick handler cancels the link's default
            // navigation, which carries the postback, so a click in the browser does not raise a
            // server click event.
            __ctrl.OnClientClick = "return false;";
            // The label is the link's only child, so the link renders exactly the label's span as
            // its content.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlsaveChangesLabel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 6755, 290, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a span around the text between the save and cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        <span>\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7045, 30, true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlorLiteral()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = __ctrl;
            __ctrl.ID = "orLiteral";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7075, 91, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes that span and opens a cancel anchor that, like the back link, calls
        /// dialogBase.close().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </span>\r\n        <a href=\"javascript:dialogBase.close();\" class=\"sfCa" +
                "ncel\">\r\n            ";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7166, 99, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel link text, the last named control in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelLiteral()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral = __ctrl;
            __ctrl.ID = "cancelLiteral";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7265, 99, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cancel anchor, the button div and the fieldset opened in
        /// __BuildControl__control6, then writes an inline script block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // The script adds sfFormDialog to the body's classes through jQuery and defines a
            // global setForm(editedTemplate, templateFormDisplayMode). setForm does nothing when
            // templateForm is falsy; otherwise it calls templateForm.loadTemplate with both
            // arguments. It calls it directly, or through setTimeout with a delay of 0 when
            // $telerik.isChrome is true, so in that case the call runs after the current script
            // task finishes.
            __ctrl.Text = "\r\n        </a>\r\n    </div>\r\n\r\n</fieldset>\r\n\r\n<script type=\"text/javascript\">\r\n\r\n" +
                "    jQuery(\"body\").addClass(\"sfFormDialog\");\r\n\r\n" +
                "    function setForm(editedTemplate, templateFormDisplayMode) {\r\n" +
                "        if (templateForm) {\r\n" +
                "            if (!$telerik.isChrome) {\r\n" +
                "                templateForm.loadTemplate(editedTemplate, templateFormDisplayMode);\r\n" +
                "            } else {\r\n" +
                "                setTimeout(function () { templateForm.loadTemplate(editedTemplate, templateFormDisplayMode); }, 0);\r\n" +
                "            }\r\n" +
                "        }\r\n" +
                "    }\r\n\r\n</script>";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 7364, 529, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the eighteen top-level children to __ctrl in render order: the resource list, the
        /// form manager, the fieldset with the back link, the title, the message area, mainForm,
        /// the button area with save, separator and cancel, and the closing script literal. Each
        /// builder also sets its field, so every field is assigned when this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_templateform_ascx __ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            // Children go through IParserAccessor.AddParsedSubObject, the same entry point used
            // for parsed markup, which adds each control to the parent's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.Fields.FormManager __ctrl3 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.Literal __ctrl5 = this.__BuildControlbackToListsLiteral();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.LanverelLabel __ctrl7 = this.__BuildControlformTitleControl();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            LanlaTia.Web.UI.Message __ctrl9 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlmainForm();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.LinkButton __ctrl13 = this.__BuildControlsaveChangesButton();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Literal __ctrl15 = this.__BuildControlorLiteral();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Literal __ctrl17 = this.__BuildControlcancelLiteral();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl18);
        }
        
        /// <summary>
        /// FrameworkInitialize runs before Init, so every protected field is populated before this
        /// control's Init and later lifecycle events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first, and the tree is built only afterwards.
            base.FrameworkInitialize();
            // Passes this instance as the parent. A second call would add a second full set of
            // children and point every field at the new controls.
            this.__BuildControlTree(this);
        }
    }
}
