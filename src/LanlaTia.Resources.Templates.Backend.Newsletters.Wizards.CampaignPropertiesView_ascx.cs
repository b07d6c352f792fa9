/*
 * Builds the server-side control tree for a campaign properties form. The tree holds a form
 * manager, a client label manager with five labels, and a hidden outer div. That div contains a
 * required name field, two radio groups with a template choice field, mailing list and sender
 * fields, a tracking checkbox and three anchor buttons. FrameworkInitialize calls
 * __BuildControlTree, and each container builder calls its children's builders and appends them in
 * call order, which is also render order. Every traced builder hands its control to
 * __PageInspector_SetTraceData, which invokes a reflected helper only when that helper could be
 * loaded.
 */
namespace ASP
{
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignpropertiesview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned by __BuildControlformManager during FrameworkInitialize, so it and every other
        /// control field below stays null until that point. It is the first child added to the
        /// control, ahead of all markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the manager whose Labels collection is filled with five ClientLabel entries by
        /// __BuildControl__control3 before the manager is traced and returned.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Campaign name field. It carries a ValidatorDefinition with Required set to true, sits
        /// inside a div wrapper, and gets its Title and Description from global resources at build
        /// time.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField Name;
        
        protected global::System.Web.UI.WebControls.Literal lTemplate;
        
        /// <summary>
        /// Starts checked and shares the group name creationType with createFromTemplateRadio.
        /// Because both render the same name attribute, the browser lets only one of the pair be
        /// selected at a time.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton createFromScratchRadio;
        
        /// <summary>
        /// One of the three buttons in the campaignType group, alongside htmlCampaignRadio and
        /// plainTextCampaignRadio. Of those three, only htmlCampaignRadio is built with Checked set
        /// to true.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton standardCampaignRadio;
        
        protected global::System.Web.UI.WebControls.Literal standardCampaignDescription;
        
        protected global::System.Web.UI.WebControls.RadioButton htmlCampaignRadio;
        
        /// <summary>
        /// Despite its name, this field holds the description paragraph text for the HTML radio
        /// button, read from the RichTextHtmlDescription resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal htmlCampaignType;
        
        protected global::System.Web.UI.WebControls.RadioButton plainTextCampaignRadio;
        
        protected global::System.Web.UI.WebControls.Literal plainTextCampaignDescription;
        
        /// <summary>
        /// Div wrapping the three campaign type radios and their descriptions. It is built inside
        /// campaignTypeContainer, so it is assigned while that container's builder runs.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fromScratchContainer;
        
        protected global::System.Web.UI.WebControls.RadioButton createFromTemplateRadio;
        
        /// <summary>
        /// No choices are added to this field here; its builder only sets ID, display mode,
        /// rendering mode and CSS class. Any options must be supplied elsewhere before it can offer
        /// a selection.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField templatesChoiceField;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl campaignTypeContainer;
        
        protected global::System.Web.UI.WebControls.Literal lMailingListSettings;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Rendered as a ul element whose only child is a whitespace literal. No list items are
        /// created in this class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectedLists;
        
        protected global::System.Web.UI.WebControls.Label selectListsLabel;
        
        /// <summary>
        /// Built with a client click handler that returns false, so clicking it cancels the
        /// browser's default navigation.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton selectListsButton;
        
        protected global::System.Web.UI.WebControls.Literal ltlMailingListErrorMessage;
        
        /// <summary>
        /// Error div that starts hidden through an inline display:none style. It holds the
        /// required-field message text from the ErrorMessages resource class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mailingListErrorMessage;
        
        protected global::LanlaTia.Web.UI.Fields.TextField FromName;
        
        protected global::LanlaTia.Web.UI.Fields.TextField ReplyToEmail;
        
        /// <summary>
        /// Checkbox built with Checked set to true, so the first render shows it ticked.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox UseGoogleTrackingField;
        
        protected global::System.Web.UI.WebControls.Literal ltlCreateAndGoToAddFirstIssue;
        
        /// <summary>
        /// Anchor whose href is javascript:void(0), so a click does not navigate. No server-side
        /// click handler is attached to it in this class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnCreateAndGoToAddFirstIssue;
        
        protected global::System.Web.UI.WebControls.Literal ltlSaveChanges;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor btnSaveChanges;
        
        protected global::System.Web.UI.WebControls.Literal ltlCancel;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor propertiesCancelLink;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl propertiesViewButtons;
        
        /// <summary>
        /// Outermost div of the form. It is the last top-level child and is rendered hidden,
        /// because its builder sets an inline display:none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl campaignPropertiesView;
        
        /// <summary>
        /// Static flag shared by every instance of this type. Only the constructor reads or writes
        /// it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative virtual path, which ASP.NET uses to locate this control and to
        /// resolve relative paths within it. After that it flips the static flag once per
        /// application domain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignpropertiesview_ascx()
        {
            // The "~/" prefix makes the path relative to the application root rather than to the
            // current request. The string is split across two literals that concatenate to a
            // single path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Cam" +
                "paignPropertiesView.ascx";
            // Only the first construction finds the flag false and sets it. Later instances skip
            // the block. Concurrent first constructions would each store the same value true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignpropertiesview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignpropertiesview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile object to DefaultProfile on each access. A null
        /// profile yields null, and a profile of an unrelated type throws InvalidCastException at
        /// the cast.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handler methods by naming convention, such
        /// as Page_Load, for this control. Any event handlers must be attached explicitly; none are
        /// defined in this class.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving the current request. It reads Context on
        /// every access, so the value always reflects the request being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the form manager, records it in its field, applies the stylesheet skin, sets its
        /// ID and reports it for tracing. It is called first by __BuildControlTree, so the manager
        /// precedes every other child in the control's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The page's stylesheet-theme skin is applied before any explicit property is set.
            // Values assigned afterwards, such as ID or CssClass in other builders, therefore
            // override anything the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            
            // The trace arguments are a five-slot array. Slot 0 holds the control, slots 2 and 3
            // hold fixed integers, and slot 4 holds a flag. Slot 1 is never assigned, so it stays
            // null.
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 257;
            __codegenEx_params[3] = 58;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }

        /// <summary>
        /// Static readonly, so the reflection lookup runs once, when the type is initialized. Every
        /// instance and every builder call then reuses the cached MethodInfo, or null when the
        /// lookup found nothing.
        /// </summary>
        private static readonly System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Resolves a method by name on a tracing helper type identified by an assembly-qualified
        /// name string. Because throwOnError is false, a missing assembly or type makes GetType
        /// return null, and the null-conditional call then returns null. GetMethod matches by name
        /// only, so an overloaded name would raise AmbiguousMatchException instead.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            return helperType?.GetMethod(helperName);
        }

        /// <summary>
        /// Forwards the trace arguments to the cached helper method, or does nothing when the
        /// helper was not found. This makes tracing optional at runtime.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The null check is what makes every builder work without the helper present. Invoke
            // is called with a null target, so it only works for a static method. An exception
            // thrown inside the helper arrives wrapped in TargetInvocationException and propagates
            // out of the calling builder.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Produces the line breaks placed between the form manager and the client label manager at
        /// the top level. A LiteralControl writes its Text exactly as given, with no HTML encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 2 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 315;
            __codegenEx_params[3] = 4;
            // The last slot is true here. Across this class, the flag is true for LiteralControl
            // text fragments and false for the server controls and Literal controls that are
            // traced.
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one client label pairing a resource class with a key. Neither this label nor its
        /// four siblings is stored in a field. Each is reachable only through the manager's Labels
        /// collection, into which __BuildControl__control3 adds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 342 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            // NewslettersResources is the resource class for three of the five labels. The other
            // two, built by __BuildControl__control6 and __BuildControl__control8, use Labels.
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 342 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Key = "BackToCampaigns";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Second label. Its key, SelectMailingList, is also the resource key that
        /// __BuildControlselectListsLabel uses for the server-rendered text of the mailing-list
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 343 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 343 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Key = "SelectMailingList";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Third label, drawn from the Labels resource class rather than NewslettersResources.
        /// Unlike controls with IDs, the label builders do not call the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 344 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 344 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Key = "ChangeEllipsis";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth label, keyed CreateACampaign in the NewslettersResources class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 345 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ClassId = "NewslettersResources";
            
            #line default
            #line hidden
            
            #line 345 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Key = "CreateACampaign";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last label, keyed Edit in the Labels resource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 346 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 346 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Key = "Edit";
            
            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given instead of returning a new one, so it appends to the
        /// manager's existing Labels collection. The five labels go in the order control4 through
        /// control8. A second call on the same collection would add five more entries, duplicates
        /// included, but only __BuildControlclientLabelManager calls it, once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {

            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl1);

            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl2);

            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl3);

            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl4);

            global::LanlaTia.Web.UI.ClientLabel __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates the client label manager, assigns its field, applies the skin and sets its ID.
        /// It then populates the Labels collection before the manager is traced and returned, so
        /// the labels are present when the manager joins the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            
            #line 341 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            // Passes the manager's own Labels collection, so the added labels belong to this
            // manager.
            this.__BuildControl__control3(@__ctrl.Labels);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 319;
            __codegenEx_params[3] = 615;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Top-level line breaks between the client label manager and the hidden form div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 348 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 934;
            __codegenEx_params[3] = 4;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// First child of campaignPropertiesView. It opens a div with class sfForm that wraps the
        /// name field; __BuildControl__control12 closes it. Editing one of these fragments without
        /// the other leaves the div unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 351 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n    <div class=\"sfForm\">\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1009;
            __codegenEx_params[3] = 36;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rule for the name field. Required is a nullable bool, so assigning true is
        /// distinct from leaving it unset (null).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control11()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 353 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Required = new System.Nullable<System.Boolean>(true);
            
            #line default
            #line hidden
            
            #line 353 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            // Error messages get the sfError class, the same class the mailing-list error div
            // uses, so both share one style.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the campaign name text field. The order is: skin, ID, CSS class, display mode and
        /// wrapper tag, then the validator, then title and description. It is the second child of
        /// campaignPropertiesView, directly after the literal that opens its surrounding div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlName()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.Name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Name";
            @__ctrl.CssClass = "sfFormIn sfTitleField";
            // DisplayMode is set by casting the integer 1 to FieldDisplayMode, so which member
            // applies depends on that enum's declared values. The same value is used for
            // templatesChoiceField, FromName and ReplyToEmail.
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            
            #line 354 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            // A div wrapper suits this spot because the field sits directly inside the sfForm div,
            // not inside a list. FromName and ReplyToEmail use li instead because they sit in an
            // ol.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 353 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            // The validator definition is built by its own method and then assigned, so each field
            // receives a separate ValidatorDefinition instance.
            __ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 352 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 356 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            // GetGlobalResourceObject looks the key up for the current UI culture. If it returns
            // null, Convert.ToString turns that into an empty string, so Title is never assigned
            // null through this path.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 357 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignNameDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1045;
            __codegenEx_params[3] = 381;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfForm div opened by __BuildControl__control10 and adds indentation before
        /// campaignTypeContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 358 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n    </div>\r\n    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1426;
            __codegenEx_params[3] = 18;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// First child of campaignTypeContainer. It opens a div with class sfFormIn and an h2 whose
        /// only content is lTemplate; __BuildControl__control14 closes the h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 360 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n        <div class=\"sfFormIn\">\r\n            <h2 class=\"sfMBottom10\">";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1506;
            __codegenEx_params[3] = 70;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the template section. A Literal does not HTML-encode by default, so
        /// markup inside the resource string is emitted as markup. Its text comes from the Labels
        /// class, key Template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllTemplate()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lTemplate = @__ctrl;
            @__ctrl.ID = "lTemplate";
            
            #line 361 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Template"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1576;
            __codegenEx_params[3] = 85;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2, then opens the ol and its first li (class sfRadio). That li holds the
        /// scratch radio and fromScratchContainer and is closed by __BuildControl__control23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 363 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "</h2>\r\n            <ol>\r\n                <li class=\"sfRadio\">\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1661;
            __codegenEx_params[3] = 83;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create-from-scratch radio, checked by default. Its GroupName ties it to
        /// createFromTemplateRadio, so choosing one clears the other in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcreateFromScratchRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.createFromScratchRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createFromScratchRadio";
            @__ctrl.GroupName = "creationType";
            // This sets the initial state only. On a postback, the radio's checked state is taken
            // from the posted group value instead.
            @__ctrl.Checked = true;
            
            #line 366 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateCampaignFromScratch"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1744;
            __codegenEx_params[3] = 198;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 367 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1942;
            __codegenEx_params[3] = 22;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// First child of fromScratchContainer. It opens the nested ol (class sfRadioList) and its
        /// first li for the web-page style choice; __BuildControl__control18 closes that li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 368 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                        <ol class=\"sfRadioList\">\r\n                            <li class=\"sfNewsletterLikeWebPage\">\r\n                                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 2043;
            __codegenEx_params[3] = 150;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first campaignType radio. It is left unchecked; htmlCampaignRadio is the
        /// group's initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlstandardCampaignRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.standardCampaignRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "standardCampaignRadio";
            @__ctrl.GroupName = "campaignType";
            
            #line 370 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LikeAWebPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 2193;
            __codegenEx_params[3] = 181;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the description paragraph for the web-page option, which __BuildControl__control18
        /// closes after standardCampaignDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 371 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                                <p class=\"sfDescription\">\r\n                                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 2374;
            __codegenEx_params[3] = 97;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Description text for the web-page option, from the LikeAWebPageDescription resource. The
        /// field lets other code replace this text after the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlstandardCampaignDescription()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.standardCampaignDescription = @__ctrl;
            @__ctrl.ID = "standardCampaignDescription";
            
            #line 372 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LikeAWebPageDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 2471;
            __codegenEx_params[3] = 132;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description paragraph and the web-page li, then opens the li for the
        /// rich-text option (class sfNewsletterRichText).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 373 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                                </p>\r\n                            </li>\r\n                            <li class=\"sfNewsletterRichText\">\r\n                                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 2603;
            __codegenEx_params[3] = 170;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the campaignType radio that starts checked. Checked is assigned before GroupName,
        /// which is harmless because both are plain property assignments applied before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlhtmlCampaignRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.htmlCampaignRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "htmlCampaignRadio";
            // Only this button in the campaignType group is checked initially. If a second button
            // in the group were also checked, the browser would keep just one selected.
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "campaignType";
            
            #line 375 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "RichTextHtml"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 2773;
            __codegenEx_params[3] = 192;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the description paragraph for the rich-text option; __BuildControl__control20
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 376 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                                <p class=\"sfDescription\">\r\n                                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 2965;
            __codegenEx_params[3] = 97;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the rich-text description; it is appended between __BuildControl__control19 and
        /// __BuildControl__control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlhtmlCampaignType()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.htmlCampaignType = @__ctrl;
            @__ctrl.ID = "htmlCampaignType";
            
            #line 377 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "RichTextHtmlDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3062;
            __codegenEx_params[3] = 121;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the rich-text paragraph and li, then opens the li for the plain-text option
        /// (class sfNewsletterPlainText).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 378 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                                </p>\r\n                            </li>\r\n                            <li class=\"sfNewsletterPlainText\">\r\n                                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3183;
            __codegenEx_params[3] = 171;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Third and last campaignType radio, unchecked at build time. Its label comes from the
        /// PlainText resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlplainTextCampaignRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.plainTextCampaignRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "plainTextCampaignRadio";
            @__ctrl.GroupName = "campaignType";
            
            #line 380 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3354;
            __codegenEx_params[3] = 179;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the plain-text description paragraph; __BuildControl__control22 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 381 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                                <p class=\"sfDescription\">\r\n                                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3533;
            __codegenEx_params[3] = 97;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Plain-text description literal, from the PlainTextDescription resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlplainTextCampaignDescription()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.plainTextCampaignDescription = @__ctrl;
            @__ctrl.ID = "plainTextCampaignDescription";
            
            #line 382 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3630;
            __codegenEx_params[3] = 130;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last paragraph, the last li and the nested sfRadioList ol. It is the final
        /// child of fromScratchContainer, so the container's own closing div follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 383 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                                </p>\r\n                            </li>\r\n                        </ol>\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3760;
            __codegenEx_params[3] = 126;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div holding the three campaign type choices. It appends thirteen children in
        /// the order they render: opening markup, then radio, paragraph-opening markup and
        /// description for each of the three options, with separating markup between them, then
        /// closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfromScratchContainer()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.fromScratchContainer = @__ctrl;
            // The class is written as a raw attribute because HtmlGenericControl has no CssClass
            // property. Any later write to Attributes["class"] would replace this value.
            @__ctrl.Attributes["class"] = "sfNewsletterCampaignType";
            @__ctrl.ID = "fromScratchContainer";
            
            #line 385 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            // Children are appended through IParserAccessor.AddParsedSubObject, which adds each to
            // the Controls collection in call order. Reordering these calls reorders the rendered
            // HTML and can break tag nesting across the literal fragments.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 372 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlstandardCampaignRadio();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 374 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 375 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlstandardCampaignDescription();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 377 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 377 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlhtmlCampaignRadio();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 379 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 380 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl8;
            __ctrl8 = this.__BuildControlhtmlCampaignType();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 382 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 383 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl10;
            __ctrl10 = this.__BuildControlplainTextCampaignRadio();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 385 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 386 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl12;
            __ctrl12 = this.__BuildControlplainTextCampaignDescription();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 388 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 389 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1964;
            __codegenEx_params[3] = 1928;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li holding the scratch radio and fromScratchContainer, then opens the second
        /// li (class sfRadio) for the template option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 392 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                </li>\r\n                <li class=\"sfRadio\">\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3892;
            __codegenEx_params[3] = 83;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create-from-template radio, unchecked. It shares the creationType group with
        /// createFromScratchRadio, so the scratch option is the initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcreateFromTemplateRadio()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.createFromTemplateRadio = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createFromTemplateRadio";
            @__ctrl.GroupName = "creationType";
            
            #line 395 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateCampaignFromTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 3975;
            __codegenEx_params[3] = 185;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the template radio from templatesChoiceField inside the same li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 396 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4160;
            __codegenEx_params[3] = 22;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template choice field without a title, description or choices. It sits in the
        /// same li as createFromTemplateRadio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControltemplatesChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.templatesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templatesChoiceField";
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            // RenderChoicesAs is set by casting the integer 1 to that enum, so the rendering style
            // depends on the enum's declared values.
            @__ctrl.RenderChoicesAs = ((LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs)(1));
            @__ctrl.CssClass = "sfDependentGroup";
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4182;
            __codegenEx_params[3] = 167;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the template li, the ol and the sfFormIn div opened by __BuildControl__control13.
        /// The sfForm div of campaignTypeContainer itself is closed by that container when it
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 399 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                </li>\r\n            </ol>\r\n        </div>\r\n    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4349;
            __codegenEx_params[3] = 64;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div with class sfForm holding the template section. Building it also calls
        /// the builders for lTemplate, both creation radios, fromScratchContainer and
        /// templatesChoiceField, so all of their fields are assigned during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcampaignTypeContainer()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.campaignTypeContainer = @__ctrl;
            @__ctrl.Attributes["class"] = "sfForm";
            @__ctrl.ID = "campaignTypeContainer";
            
            #line 402 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            // The eleven children go in this order: heading markup, lTemplate, list markup,
            // scratch radio, spacing, fromScratchContainer, li markup, template radio, spacing,
            // choice field, closing markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 361 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllTemplate();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 363 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 365 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlcreateFromScratchRadio();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 367 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 368 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlfromScratchContainer();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 391 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 393 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl8;
            __ctrl8 = this.__BuildControlcreateFromTemplateRadio();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 395 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 397 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl10;
            __ctrl10 = this.__BuildControltemplatesChoiceField();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 398 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 400 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 1444;
            __codegenEx_params[3] = 2975;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the mailing-list section: a div with class sfForm, an inner div with class
        /// sfFormIn, and an h2 whose content is lMailingListSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 404 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n    <div class=\"sfForm\">\r\n        <div class=\"sfFormIn\">\r\n            <h2 class=\"sfMBottom10\">";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4419;
            __codegenEx_params[3] = 96;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Section heading text, from the DefaultMailSettings resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllMailingListSettings()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lMailingListSettings = @__ctrl;
            @__ctrl.ID = "lMailingListSettings";
            
            #line 405 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DefaultMailSettings"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4515;
            __codegenEx_params[3] = 121;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading, then opens the ol and its first li, which holds the mailing list
        /// label, selected lists, change link and error div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 407 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "</h2>\r\n            <ol>\r\n                <li>\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4636;
            __codegenEx_params[3] = 67;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// A Label with no associated control renders as a span. Here it shows the mailing list
        /// caption with class sfTxtLbl, and the skin is applied before the class is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 408 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MailingList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4703;
            __codegenEx_params[3] = 117;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 409 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4820;
            __codegenEx_params[3] = 22;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Only child of selectedLists; nothing else is placed in that ul here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 410 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4905;
            __codegenEx_params[3] = 22;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty ul (class sfCategoriesList) with the ID selectedLists. Whatever shows
        /// the chosen lists must be added after this builder runs, since the builder adds only
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectedLists()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.selectedLists = @__ctrl;
            @__ctrl.Attributes["class"] = "sfCategoriesList";
            @__ctrl.ID = "selectedLists";
            
            #line 411 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 412 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4842;
            __codegenEx_params[3] = 90;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 414 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4932;
            __codegenEx_params[3] = 22;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Inner span of the change link. Its text comes from the SelectMailingList resource, the
        /// same key as the second client label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectListsLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectListsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsLabel";
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line 415 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectMailingList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5094;
            __codegenEx_params[3] = 136;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the LinkButton that wraps selectListsLabel. A LinkButton that has child controls
        /// renders those children instead of its Text, so the visible link text is the nested
        /// label's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectListsButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectListsButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectListsButton";
            // The client script runs before the postback the LinkButton would otherwise trigger.
            // Returning false cancels it, so clicking never posts the form back.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line 414 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlselectListsLabel();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 4954;
            __codegenEx_params[3] = 315;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 416 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5269;
            __codegenEx_params[3] = 22;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the error div. It contains only spaces and a line break ahead of the
        /// message literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 417 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "               \r\n                        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5378;
            __codegenEx_params[3] = 41;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// The message shown when no mailing list is selected. It comes from the ErrorMessages
        /// class, key RequiredViolationMessage, and stays invisible while its parent div is hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlMailingListErrorMessage()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlMailingListErrorMessage = @__ctrl;
            @__ctrl.ID = "ltlMailingListErrorMessage";
            
            #line 418 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ErrorMessages", "RequiredViolationMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5419;
            __codegenEx_params[3] = 125;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 419 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5544;
            __codegenEx_params[3] = 22;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error div (class sfError) and hides it with an inline style. It is appended
        /// after the change link and before the li is closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmailingListErrorMessage()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mailingListErrorMessage = @__ctrl;
            @__ctrl.Attributes["class"] = "sfError";
            @__ctrl.ID = "mailingListErrorMessage";
            // The inline style is written straight into Attributes. For an HtmlControl, Style and
            // the "style" attribute share one store, so this has the same effect as the
            // Style.Value assignment used for campaignPropertiesView.
            @__ctrl.Attributes["style"] = "display: none";
            
            #line 420 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 421 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltlMailingListErrorMessage();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 424 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5291;
            __codegenEx_params[3] = 281;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mailing-list li but leaves the ol open, so FromName and ReplyToEmail render
        /// their li wrappers inside the same list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 426 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                </li>\r\n                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5572;
            __codegenEx_params[3] = 41;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Required rule for the sender name field, built separately so FromName owns its own
        /// definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control35()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 428 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Required = new System.Nullable<System.Boolean>(true);
            
            #line default
            #line hidden
            
            #line 428 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sender name field with a required validator and a resource title. Unlike
        /// Name, it has no CSS class or description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlFromName()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.FromName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FromName";
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            
            #line 429 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            // An li wrapper is needed because this field is a direct child of the ol opened by
            // __BuildControl__control27; a div there would not be a list item.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 428 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 427 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 430 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FromName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5613;
            __codegenEx_params[3] = 270;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two li-wrapped text fields inside the ol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 432 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5883;
            __codegenEx_params[3] = 18;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Reply-to rule. It is required and also sets ExpectedFormat by casting the integer 3 to
        /// ValidationFormat, so the format checked depends on that enum's declared values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control37()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 434 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Required = new System.Nullable<System.Boolean>(true);
            
            #line default
            #line hidden
            
            #line 434 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 434 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ExpectedFormat = ((LanlaTia.Web.UI.Validation.Enums.ValidationFormat)(3));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the reply-to field, laid out like FromName: li wrapper, a validator built by
        /// __BuildControl__control37, and a title from the ReplyToEmail resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlReplyToEmail()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.ReplyToEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ReplyToEmail";
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(1));
            
            #line 435 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 434 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 433 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 436 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ReplyToEmail"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 5901;
            __codegenEx_params[3] = 308;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ol, the sfFormIn div and the sfForm div of the mailing-list section, then
        /// opens a new sfForm, sfFormIn and sfCheckBox div trio for the tracking option.
        /// __BuildControl__control41 closes the trio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 438 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n            </ol>\r\n        </div>\r\n    </div>\r\n    <div class=\"sfForm\">\r\n        <div class=\"sfFormIn\">\r\n            <div class=\"sfCheckBox\">\r\n                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6209;
            __codegenEx_params[3] = 161;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the tracking section, built without an ID and not kept in a field.
        /// Code can reach it only by walking the Controls collection of campaignPropertiesView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control39()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 446 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Tracking"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6370;
            __codegenEx_params[3] = 102;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 447 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6472;
            __codegenEx_params[3] = 18;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tracking checkbox, ticked by default, with its text from the
        /// EnableGoogleAnalyticsTrackingForThisCampaign resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUseGoogleTrackingField()
        {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UseGoogleTrackingField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "UseGoogleTrackingField";
            // This is only the starting state. On postback, the checkbox reloads its state from
            // the posted form data, so an unticked submission clears it.
            @__ctrl.Checked = true;
            
            #line 448 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EnableGoogleAnalyticsTrackingForThisCampaign"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6490;
            __codegenEx_params[3] = 185;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfCheckBox, sfFormIn and sfForm divs opened by __BuildControl__control38,
        /// just before the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 449 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n    </div>\r\n    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6675;
            __codegenEx_params[3] = 54;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 451 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6812;
            __codegenEx_params[3] = 10;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with class sfLinkBtnIn inside the create anchor; __BuildControl__control44
        /// closes it after the caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 456 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n            <span class=\"sfLinkBtnIn\">\r\n                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6926;
            __codegenEx_params[3] = 58;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the create-and-continue anchor, from the CreateAndGoAddFirstIssue resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlCreateAndGoToAddFirstIssue()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlCreateAndGoToAddFirstIssue = @__ctrl;
            @__ctrl.ID = "ltlCreateAndGoToAddFirstIssue";
            
            #line 457 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateAndGoAddFirstIssue"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6984;
            __codegenEx_params[3] = 135;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 458 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n            </span>\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7119;
            __codegenEx_params[3] = 31;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first anchor button. Its class list adds sfSave to sfLinkBtn, which
        /// distinguishes it from the save-changes anchor, and its content is span markup around a
        /// caption literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbtnCreateAndGoToAddFirstIssue()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.btnCreateAndGoToAddFirstIssue = @__ctrl;
            @__ctrl.ID = "btnCreateAndGoToAddFirstIssue";
            @__ctrl.Attributes["class"] = "sfLinkBtn sfSave";
            // An href of javascript:void(0) evaluates to nothing, so the browser stays on the
            // page. Any action for this anchor has to come from script bound to it.
            @__ctrl.HRef = "javascript:void(0)";
            
            #line 455 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 457 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltlCreateAndGoToAddFirstIssue();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 459 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6822;
            __codegenEx_params[3] = 332;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the create anchor and the save anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 462 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7154;
            __codegenEx_params[3] = 10;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 466 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n            <span class=\"sfLinkBtnIn\">\r\n                ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7246;
            __codegenEx_params[3] = 58;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the save anchor, from the Labels class, key SaveChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlSaveChanges()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlSaveChanges = @__ctrl;
            @__ctrl.ID = "ltlSaveChanges";
            
            #line 467 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7304;
            __codegenEx_params[3] = 93;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 468 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n            </span>\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7397;
            __codegenEx_params[3] = 31;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save-changes anchor with the same span structure as the create anchor, but
        /// with only the sfLinkBtn class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbtnSaveChanges()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.btnSaveChanges = @__ctrl;
            @__ctrl.ID = "btnSaveChanges";
            @__ctrl.Attributes["class"] = "sfLinkBtn";
            @__ctrl.HRef = "javascript:void(0)";
            
            #line 465 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 467 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltlSaveChanges();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 469 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control47();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7164;
            __codegenEx_params[3] = 268;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 470 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7432;
            __codegenEx_params[3] = 10;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text shown between the save anchor and the cancel anchor. It is not stored in
        /// a field and has no ID, so it is traced but not directly addressable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control49()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 473 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7442;
            __codegenEx_params[3] = 64;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 474 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7506;
            __codegenEx_params[3] = 10;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that starts the cancel anchor. Unlike the other two anchors, the cancel
        /// anchor wraps its caption in no span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 477 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7603;
            __codegenEx_params[3] = 14;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption, from the NewslettersResources class, key Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltlCancel()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltlCancel = @__ctrl;
            @__ctrl.ID = "ltlCancel";
            
            #line 478 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7617;
            __codegenEx_params[3] = 109;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 479 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7726;
            __codegenEx_params[3] = 10;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel anchor with class sfCancel and an inert href. Its caption literal sits
        /// directly inside the anchor, between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlpropertiesCancelLink()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.propertiesCancelLink = @__ctrl;
            @__ctrl.ID = "propertiesCancelLink";
            @__ctrl.Attributes["class"] = "sfCancel";
            @__ctrl.HRef = "javascript:void(0)";
            
            #line 476 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control51();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 478 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltlCancel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 480 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control52();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7516;
            __codegenEx_params[3] = 224;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 482 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7740;
            __codegenEx_params[3] = 6;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button area div. Its children render in this order: create anchor, save
        /// anchor, the separator word, then cancel anchor, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpropertiesViewButtons()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.propertiesViewButtons = @__ctrl;
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            @__ctrl.ID = "propertiesViewButtons";
            
            #line 450 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 454 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlbtnCreateAndGoToAddFirstIssue();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 461 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control45();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 464 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlbtnSaveChanges();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 471 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control48();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 472 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControl__control49();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 475 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control50();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 481 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl8;
            __ctrl8 = this.__BuildControlpropertiesCancelLink();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 483 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control53();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 484 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 6729;
            __codegenEx_params[3] = 1023;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break inside campaignPropertiesView, after the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 486 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 7752;
            __codegenEx_params[3] = 2;
            __codegenEx_params[4] = true;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer form div and all of its descendants. It is called last from
        /// __BuildControlTree, so every remaining field is assigned by the time it returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcampaignPropertiesView()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.campaignPropertiesView = @__ctrl;
            @__ctrl.ID = "campaignPropertiesView";
            
            #line 349 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            // The whole form renders hidden. Nothing in this class changes this style, so showing
            // the form depends on code outside this control.
            @__ctrl.Style.Value = "display: none;";
            
            #line default
            #line hidden
            
            #line 350 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            // The twenty-five children go in document order: name section, template section,
            // mailing-list section, sender fields, tracking section, button area, closing break.
            // The literal fragments between them carry the opening and closing tags that keep this
            // order valid.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 355 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField __ctrl2;
            __ctrl2 = this.__BuildControlName();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 359 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 361 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlcampaignTypeContainer();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 403 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 405 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl6;
            __ctrl6 = this.__BuildControllMailingListSettings();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 407 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 408 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlLabel1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 409 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 411 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlselectedLists();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 413 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 414 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl12;
            __ctrl12 = this.__BuildControlselectListsButton();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 416 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 420 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlmailingListErrorMessage();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 426 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 429 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField __ctrl16;
            __ctrl16 = this.__BuildControlFromName();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            
            #line 431 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl17);
            
            #line 435 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField __ctrl18;
            __ctrl18 = this.__BuildControlReplyToEmail();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            
            #line 437 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            
            #line 446 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            
            #line 447 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            
            #line 449 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.WebControls.CheckBox __ctrl22;
            __ctrl22 = this.__BuildControlUseGoogleTrackingField();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl22);
            
            #line 451 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl23);
            
            #line 486 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24;
            __ctrl24 = this.__BuildControlpropertiesViewButtons();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl24);
            
            #line 487 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control54();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl25);
            
            #line 488 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            
            #line default
            #line hidden
            object[] __codegenEx_params = new object[5];
            __codegenEx_params[0] = @__ctrl;
            __codegenEx_params[2] = 938;
            __codegenEx_params[3] = 6822;
            __codegenEx_params[4] = false;
            __PageInspector_SetTraceData(__codegenEx_params);

            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the control itself and appends its five top-level children: form manager, line
        /// breaks, client label manager, line breaks, and the hidden form div. Each builder runs
        /// completely before its result is appended.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizards_campaignpropertiesview_ascx @__ctrl)
        {

            global::LanlaTia.Web.UI.Fields.FormManager __ctrl1;
            __ctrl1 = this.__BuildControlformManager();
            // The same IParserAccessor route used inside containers adds the children to this
            // control's own Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 2 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 340 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl3;
            __ctrl3 = this.__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 346 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 348 "C:\DesktopTemp\Campaign Properities View\Lanverel\Lanverel-app\DalteFen\Templates\Backend\Newsletters\Wizards\CampaignPropertiesView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlcampaignPropertiesView();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Called by the framework while the control initializes. The base implementation runs
        /// first, then the control tree is built. Until this completes, every control field is
        /// null, so code that runs earlier cannot use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Building the tree here means the children exist before later lifecycle stages, such
            // as loading posted data and rendering, reach them.
            this.__BuildControlTree(this);
        }
    }
}
