/*
 * Builds and renders an ASP.NET user control that edits settings for Azure Blob storage. The form
 * has an account name field, an account key or SAS field, a container name field, an optional
 * public host field, check boxes for HTTPS and local development storage, and a caption for a
 * sample URL. FrameworkInitialize runs one builder method per control. Each builder stores the new
 * control in its field, applies the stylesheet skin, sets localized text from global resources
 * and, where needed, attaches a ValidatorDefinition. The tree method adds ten top-level children
 * in a fixed order and installs a render delegate that renders them by index, writing static HTML
 * and a client script between them. The script finds the fields by their client IDs, keeps a
 * sample blob URL and the account validators in step with the inputs, and wraps __doPostBack so
 * that values are lowercased and validated before posting.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Message1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Message Message1;
        
        /// <summary>
        /// accountName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField accountName;
        
        /// <summary>
        /// accountKey control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField accountKey;
        
        /// <summary>
        /// containerName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField containerName;
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// detailsBtn control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor detailsBtn;
        
        /// <summary>
        /// detailsCnt control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl detailsCnt;
        
        /// <summary>
        /// publicHost control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField publicHost;
        
        /// <summary>
        /// defaultEndpointsProtocol control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.CheckBox defaultEndpointsProtocol;
        
        /// <summary>
        /// useDevStorage control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.CheckBox useDevStorage;
        
        /// <summary>
        /// sampleUrlCaption control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label sampleUrlCaption;

        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor call sets it to true, and it stays true for the life of the domain.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records only the control's template path. No child controls are created here; they come
        /// later from FrameworkInitialize, so every control field below is still null when the
        /// constructor returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx() {
            // ASP.NET treats this app-relative path as the control's own location, so
            // TemplateSourceDirectory and relative URL resolution for this control are derived
            // from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                "obSettingsView.ascx";
            // The check and the set are not locked. Two instances built at the same moment may
            // both see false, which changes nothing because the only effect is writing true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Reads Context, so this works only while a request is being processed. It returns
                // the request's profile cast to DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's wiring of handlers by name, such as Page_Load, for
        /// this control. Any handler it needs must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Creates the message area that is rendered first, at index 0, above every field of the
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlMessage1() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            // The field is assigned before any property is set. It therefore refers to this
            // instance for the rest of the build and during rendering.
            this.Message1 = @__ctrl;
            // The stylesheet skin is applied before the explicit settings below. As a result, the
            // ID, tag, CssClass and timing values assigned next take precedence over any matching
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Message1";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 15000;
            @__ctrl.FadeDuration = 10;
            // Trace payload: slot 0 holds the control, slots 2 and 3 fixed numbers, slot 4 a flag,
            // and slot 1 stays null. The array goes straight to the reflected SetTraceData, so its
            // length must match that method's parameters or Invoke fails.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 255;
            parameters[3] = 180;
            parameters[4] = false;
            // Does nothing when the tracing helper could not be loaded, so the build never depends
            // on the helper being present.
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exposes the HttpApplication object serving the current request, read through Context
        /// like Profile above.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Validation rules for the account name field: required, with localized messages for a
        /// missing value and for a pattern failure. No pattern is set here. The client script's
        /// synchronizeValidators adds one (three to twenty-four lowercase letters or digits) or
        /// clears it, depending on the development storage box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control2() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // Convert.ToString with an object argument turns a missing resource entry (null) into
            // an empty string. RequiredViolationMessage is therefore never null, even when the
            // resource key is absent.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "AccountNameIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 7 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // The pattern message is ready before any pattern exists, because the pattern itself
            // only arrives from the client script when development storage is unchecked.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "AccountNameIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the account name input: editable, expanded, wrapped in a div, carrying its own
        /// validator and localized title. Its value becomes the first host label of the sample URL
        /// when neither a public host nor development storage is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlaccountName() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.accountName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "accountName";
            // The Write display mode plus Expanded = true makes the field show as an open input
            // immediately, rather than behind the "Change" expand text set below.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Expanded = true;
            
            #line default
            #line hidden
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx" 
            // Each text field gets a freshly built ValidatorDefinition from its own method, so
            // changing one field's rules never affects another's.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl2 = this.@__BuildControl__control2();

            #line default
            #line hidden
            @__ctrl.ValidatorDefinition = __ctrl2;
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // The title comes from the LibrariesResources global resource class. The same
            // Convert.ToString rule applies: a missing entry gives an empty title rather than
            // null.
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "AccountName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 14 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // All four text fields share the Labels/Change resource for their expand text, so
            // editing that entry changes the label on every field at once.
            @__ctrl.ExpandText = System.Convert.ToString(GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 439;
            parameters[3] = 591;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rules for the account key field: required, with no pattern. The client script switches
        /// the requirement off while development storage is checked and back on when it is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control3() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 17 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Required = true;

            #line default
            #line hidden
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.MessageCssClass = "sfError";

            #line default
            #line hidden
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // One message covers both an empty key and an empty SAS, matching the field's combined
            // title below.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "AccountKeyOrSASIsRequired"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the account key input with the same layout as the account name field, plus
        /// example text. The client script later turns off browser autocomplete on its text box. No
        /// change handler is attached because the key does not appear in the sample URL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlaccountKey() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.accountKey = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "accountKey";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Expanded = true;

            #line default
            #line hidden
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line 21 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx" 
            // The validator is attached before Title and Example are set. Their relative order
            // does not matter, but the definition must exist before the field's client component
            // reads it.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl3 = this.@__BuildControl__control3();

            #line default
            #line hidden
            @__ctrl.ValidatorDefinition = __ctrl3;
            
            #line 21 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "AccountKeyOrSAS"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 22 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.ExpandText = System.Convert.ToString(GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 22 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // Example text is shown with the field as a hint. A missing resource entry yields an
            // empty hint.
            @__ctrl.Example = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "AccountKeyOrSASExample"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 1032;
            parameters[3] = 568;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rules for the container name: required, plus a server-supplied pattern. Unlike the
        /// account name, the pattern here is fixed and is not changed by the development storage
        /// box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control4() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Required = true;

            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.MessageCssClass = "sfError";

            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // The value must be 3 to 63 characters: a first lowercase letter or digit, then 2 to
            // 62 units, each a letter or digit, or a hyphen followed by one. "my-files" passes.
            // "ab" fails (one unit), "a--b" fails (the lookahead after the first hyphen sees a
            // hyphen), and "abc-" fails (nothing follows the hyphen). "-abc" also fails.
            @__ctrl.RegularExpression = "^(([a-z\\d]((-(?=[a-z\\d]))|([a-z\\d])){2,62}))$";

            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // The same resource key is used for both the required and the pattern message, so an
            // empty name and a malformed name show identical text.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "ContainerNameIsRequired"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "ContainerNameIsRequired"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the container name input. The pattern accepts only lowercase letters, but the
        /// wrapped __doPostBack lowercases this field before validateAll runs, so names typed with
        /// capitals still pass on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcontainerName() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.containerName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "containerName";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line 28 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Expanded = true;

            #line default
            #line hidden
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            // Besides the shared sfFormCtrl class, this field carries inline-block and short-width
            // classes, so the details link rendered after it can sit on the same line.
            @__ctrl.CssClass = "sfFormCtrl sfInlineBlock sfShortField250";
            
            #line 30 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx" 
            // The validator built here is the only one with a fixed pattern, and it is attached
            // before the title and example text.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl4 = this.@__BuildControl__control4();

            #line default
            #line hidden
            @__ctrl.ValidatorDefinition = __ctrl4;
            
            #line 30 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "ContainerName"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Example = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "ContainerNameExample"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // Expand text is set last here, while the account key field sets it before Example.
            // Property order among these plain assignments does not affect the result.
            @__ctrl.ExpandText = System.Convert.ToString(GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 1602;
            parameters[3] = 771;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text of the details link from the Labels/Details resource. It is added as
        /// the only child of detailsBtn, so it is the link's whole visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 2529;
            parameters[3] = 83;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the container name explanation. Its click handler toggles the
        /// hidden detailsCnt block in the client script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControldetailsBtn() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.detailsBtn = @__ctrl;
            @__ctrl.ID = "detailsBtn";
            @__ctrl.Attributes["class"] = "sfMoreDetails";
            // The onclick value must match the script's function name, datailsClick, character for
            // character. Renaming either side without the other breaks the toggle.
            @__ctrl.Attributes["onclick"] = "datailsClick()";
            
            #line 53 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl1 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            // Through IParserAccessor, AddParsedSubObject appends the literal to the anchor's
            // Controls, the same way a child written in markup would be added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 53 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 2448;
            parameters[3] = 168;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that opens the details block, added first so the rendered markup keeps its
        /// indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 2701;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The explanatory text for container names, shown only when the details block is visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 57 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "ContainerNameExplaination"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 2715;
            parameters[3] = 99;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace inside the details block, added after the explanation so the block
        /// ends on its own indented line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 59 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 2814;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the explanation block as a plain div. Its three children are added in order:
        /// leading whitespace, explanation text, trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldetailsCnt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.detailsCnt = @__ctrl;
            @__ctrl.ID = "detailsCnt";
            // The block starts hidden because of sfDisplayNone. datailsClick toggles exactly that
            // class, so removing it here would make the popup visible on load and the first click
            // would hide it.
            @__ctrl.Attributes["class"] = "sfDisplayNone sfDetailsPopup";

            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.@__BuildControl__control5();

            #line default
            #line hidden
            // Shares one IParserAccessor for all three children, so they appear in Controls in the
            // order of the AddParsedSubObject calls below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 55 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl5);

            #line default
            #line hidden
            
            #line 57 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl6 = this.@__BuildControl__control6();

            #line default
            #line hidden
            
            #line 57 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl6);

            #line default
            #line hidden
            
            #line 59 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.LiteralControl __ctrl7 = this.@__BuildControl__control7();

            #line default
            #line hidden
            
            #line 59 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl7);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 2628;
            parameters[3] = 202;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Rules for the public host: a pattern only, with Required not set, so an empty field is
        /// accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.RegularExpression = "^((https?://)?[\\w\\.\\-]+(:\\d{1,5})?)?$";
            
            #line default
            #line hidden
            
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 64 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "PublicHostIsInvalid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the public host input. When it holds any text, the sample URL uses it in place of
        /// both the blob account host and the development storage address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlpublicHost() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.publicHost = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "publicHost";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line 62 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Expanded = true;
            
            #line default
            #line hidden
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line 66 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx" 
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl8 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__ctrl.ValidatorDefinition = __ctrl8;
            
            #line 66 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Title = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "PublicHost"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 67 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.ExpandText = System.Convert.ToString(GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 68 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // Example text for the public host, shown as a hint just as for the account key and
            // container name.
            @__ctrl.Example = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "PublicHostExample"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 2845;
            parameters[3] = 601;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box labelled by the UseHttps resource. The script reads its checked state to
        /// choose between "https" and "http" in the sample URL. No checked state is set here, so it
        /// starts unchecked unless another source sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControldefaultEndpointsProtocol() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.defaultEndpointsProtocol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "defaultEndpointsProtocol";
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "UseHttps"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 3504;
            parameters[3] = 113;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box for local development storage. When checked, the script drops the required
        /// rule and the pattern on the account name, drops the required rule on the key, and points
        /// the sample URL at the fixed local address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControluseDevStorage() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.useDevStorage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "useDevStorage";
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "UseLocalDevelopmentStorage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 3636;
            parameters[3] = 120;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption shown before the sample URL span. Its class goes through Attributes rather than
        /// CssClass, so it is written as a raw class attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlsampleUrlCaption() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.sampleUrlCaption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Attributes["class"] = "sfTxtLbl";
            @__ctrl.ID = "sampleUrlCaption";
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("LibrariesResources", "SampleBlobUrl"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            
            
            parameters[2] = 3812;
            parameters[3] = 125;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children in a fixed order: 0 Message1, 1 accountName, 2 accountKey, 3
        /// containerName, 4 detailsBtn, 5 detailsCnt, 6 publicHost, 7 defaultEndpointsProtocol, 8
        /// useDevStorage, 9 sampleUrlCaption. __Render__control1 renders by those indices, so any
        /// change here must be matched there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.Message @__ctrl1 = this.@__BuildControlMessage1();
            // The control itself is the parser target, so every child goes into its own Controls
            // collection, in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 435 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 438 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField __ctrl2 = this.@__BuildControlaccountName();

            #line default
            #line hidden
            
            #line 438 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl2);

            #line default
            #line hidden
            
            #line 590 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField __ctrl3 = this.@__BuildControlaccountKey();

            #line default
            #line hidden
            
            #line 590 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl3);

            #line default
            #line hidden
            
            #line 770 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField __ctrl4 = this.@__BuildControlcontainerName();

            #line default
            #line hidden
            
            #line 770 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl4);

            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl9 = this.@__BuildControldetailsBtn();

            #line default
            #line hidden
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl9);

            #line default
            #line hidden
            
            #line 53 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.@__BuildControldetailsCnt();

            #line default
            #line hidden
            
            #line 53 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl10);

            #line default
            #line hidden
            
            #line 1031 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::LanlaTia.Web.UI.Fields.TextField __ctrl11 = this.@__BuildControlpublicHost();

            #line default
            #line hidden
            
            #line 1031 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl11);

            #line default
            #line hidden
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.WebControls.CheckBox __ctrl12 = this.@__BuildControldefaultEndpointsProtocol();

            #line default
            #line hidden
            
            #line 73 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl12);

            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.WebControls.CheckBox __ctrl13 = this.@__BuildControluseDevStorage();

            #line default
            #line hidden
            
            #line 74 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl13);

            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            global::System.Web.UI.WebControls.Label __ctrl14 = this.@__BuildControlsampleUrlCaption();

            #line default
            #line hidden
            
            #line 77 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            @__parser.AddParsedSubObject(__ctrl14);

            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBlobSettingsView.ascx"
            // Replaces default child rendering with __Render__control1. That method places the
            // static HTML and the client script between the children, which a plain render of
            // Controls would not produce.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Renders the ten children by index and writes fixed HTML and script text between them.
        /// Each static chunk is wrapped in a begin and end trace call, and both calls are skipped
        /// when the helper is absent.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0 is the message area, written before any field.
            parameterContainer.Controls[0].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        435,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 1 is the account name field.
            parameterContainer.Controls[1].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        1030,
                        2,
                        true});
            __w.Write("\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 2 is the account key field.
            parameterContainer.Controls[2].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        1600,
                        2,
                        true});
            __w.Write("\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 3 is the container name field, followed by the opening of the inline wrapper
            // that holds the details link and its popup.
            parameterContainer.Controls[3].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        2373,
                        75,
                        true});
            // The wrapper div opened here is closed only after index 5. The details link and the
            // explanation block therefore sit together in one inline block next to the container
            // field.
            __w.Write("\r\n    <div class=\"sfDetailsPopupWrp sfInlineBlock sfCtrlDetails\">\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 4 is the details link.
            parameterContainer.Controls[4].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        2616,
                        12,
                        true});
            __w.Write("\r\n\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 5 is the hidden explanation block. The next chunk closes the wrapper div.
            parameterContainer.Controls[5].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        2830,
                        15,
                        true});
            __w.Write("\r\n    </div>\r\n ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 6 is the public host field, rendered after the wrapper div is closed.
            parameterContainer.Controls[6].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        3446,
                        58,
                        true});
            // The two check boxes at indices 7 and 8 are each wrapped in an li inside one ul,
            // written around them here and in the next chunk.
            __w.Write("\r\n    <ul class=\"sfCheckListBox sfFormCtrl\">\r\n        <li>");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        3617,
                        19,
                        true});
            __w.Write("</li>\r\n        <li>");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 8 is the development storage box. The chunk after it closes the list and opens
            // the div that holds the caption.
            parameterContainer.Controls[8].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        3756,
                        56,
                        true});
            __w.Write("</li>\r\n    </ul>\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 9 is the caption. The empty sampleUrl span follows it, and the script fills
            // that span in.
            parameterContainer.Controls[9].RenderControl(__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        3937,
                        265,
                        true});
            // Starts the script. The four component variables stay undefined until
            // initalizeFieldControls runs on client load. sampleUrl is looked up immediately,
            // which works only because the span is written above the script.
            __w.Write(@"
        <span id=""sampleUrl"" class=""sfSelectedItem""></span>
    </div>
<script type=""text/javascript"">

    var accountName;
    var accountKey;
    var containerName;
    var publicHost;
    var sampleUrl = $get('sampleUrl');
    var devStorage = $get('");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        4202,
                        28,
                        false});
            // The check box's real ClientID is written into the $get call, so the script finds the
            // rendered input even when naming containers change its id.
            __w.Write(this.useDevStorage.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        4230,
                        30,
                        true});
            __w.Write("\');\r\n    var useHttps = $get(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        4260,
                        39,
                        false});
            // The HTTPS box is found the same way. $get returns the DOM input, whose checked
            // property the script reads directly.
            __w.Write(this.defaultEndpointsProtocol.ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        4299,
                        1342,
                        true});
            // The load handler is registered through Sys.Application.add_load, so initialization
            // runs after the client components exist. UpdateSampleUrl picks its host in order: the
            // public host if non-empty, else the fixed local development address if that box is
            // checked, else the lowercased account name under the blob domain. A host already
            // containing "://" gets no scheme, and the HTTPS box is then ignored.
            __w.Write(@"');
    var _keypressHandler = Function.createDelegate(this, UpdateSampleUrl);
    this._pageLoadDelegate = Function.createDelegate(this, this.initalizeFieldControls);
    Sys.Application.add_load(this._pageLoadDelegate);


    function UpdateSampleUrl() {
        synchronizeValidators();

        var url = """";
        var http = useHttps.checked ? ""https"" : ""http"";
        if (publicHost.get_value().length) {
            var prefix;
            if (publicHost.get_value().indexOf('://') >= 0) {
                 prefix = """";
            } else {
                prefix = http + '://';
            }
            url = prefix + publicHost.get_value().toLowerCase() + '/' + this.containerName.get_value().toLowerCase() + '/libraryname/blobname.ext';
        } else {
            if (this.devStorage.checked) {
                url = http + '://127.0.0.1:10000/devstoreaccount1/' + this.containerName.get_value().toLowerCase() + '/libraryname/blobname.ext';
            }
            else {
                url = http + '://' + this.accountName.get_value().toLowerCase() + '.blob.core.windows.net/' + this.containerName.get_value().toLowerCase() + '/libraryname/blobname.ext';
            }
        }
        sampleUrl.innerHTML = url;
    }

    function initalizeFieldControls() {
        accountKey = $find('");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        5641,
                        25,
                        false});
            // The account key's ClientID goes into $find, which returns the field's client
            // component. That object provides get_textBoxElement and get_validator, used below.
            __w.Write(((System.Web.UI.Control)(this.accountKey)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        5666,
                        112,
                        true});
            __w.Write("\');\r\n        accountKey.get_textBoxElement().setAttribute(\"autocomplete\", \"off" +
                    "\");\r\n        accountName = $find(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        5778,
                        26,
                        false});
            // The account name is found the same way. Its text element gets change and keyup
            // handlers, so the sample URL updates on each keystroke.
            __w.Write(((System.Web.UI.Control)(this.accountName)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        5804,
                        133,
                        true});
            __w.Write("\');\r\n        $(accountName.get_textElement()).change(this._keypressHandler)." +
                    "keyup(_keypressHandler);\r\n        containerName = $find(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        5937,
                        28,
                        false});
            // The container name component is looked up next. Autocomplete is turned off on its
            // text box and, as for the account name, it gets change and keyup handlers.
            __w.Write(((System.Web.UI.Control)(this.containerName)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        5965,
                        213,
                        true});
            __w.Write("\');\r\n        containerName.get_textBoxElement().setAttribute(\"autocomplete\", " +
                    "\"off\");\r\n        $(containerName.get_textElement()).change(this._keypressHand" +
                    "ler).keyup(_keypressHandler);\r\n        publicHost = $find(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        6178,
                        25,
                        false});
            // The public host component is found last, so every component variable is set before
            // the first UpdateSampleUrl call in the following chunk.
            __w.Write(((System.Web.UI.Control)(this.publicHost)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        6203,
                        328,
                        true});
            // Finishes wiring the public host and both check boxes, then calls UpdateSampleUrl
            // once so the span shows a URL built from the loaded values before any input, and
            // syncs the validators. The chunk ends by opening datailsClick's jQuery id selector.
            __w.Write("\');\r\n        $(publicHost.get_textElement()).change(this._keypressHandler).k" +
                    "eyup(_keypressHandler);\r\n        $(devStorage).change(this._keypressHandler" +
                    ");\r\n        $(useHttps).change(this._keypressHandler);\r\n        this.UpdateSa" +
                    "mpleUrl();\r\n\r\n        synchronizeValidators();\r\n    }\r\n\r\n    function datails" +
                    "Click() {\r\n        $(\'#");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        6531,
                        25,
                        false});
            // The explanation block's ClientID completes the "#id" selector, so the toggle targets
            // the rendered div even when naming containers alter its id.
            __w.Write(((System.Web.UI.Control)(this.detailsCnt)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.AzureBl" +
                            "obSettingsView.ascx",
                        6556,
                        1551,
                        true});
            // datailsClick toggles the hidden class and resizes the dialog only if dialogBase is
            // defined. synchronizeValidators adds or removes the account rules according to the
            // development storage box. The __doPostBack wrapper keeps the original function and
            // passes a callback to performSecondScreenPostBackBase. That callback lowercases the
            // three text fields before validateAll, so capitals pass the lowercase patterns, and
            // returns true when $FormManager is null or everything validates.
            __w.Write(@"').toggleClass('sfDisplayNone');
        dialogBase && dialogBase.resizeToContent();
    }

    function synchronizeValidators() {
        if (this.devStorage.checked == true) {
            accountName.get_validator().set_required(false);
            accountName.get_validator().set_regularExpression("""");
            accountKey.get_validator().set_required(false);
        } else {
            accountName.get_validator().set_required(true);
            accountName.get_validator().set_regularExpression(""^[a-z0-9]{3,24}$"");
            accountKey.get_validator().set_required(true);
        }
    }

    // Fixes prior postback and Validation
    var netPostBack = __doPostBack;
    //overwrite ASP.NET callback object in order to apply validation prior post back
    __doPostBack = function (eventTarget, eventArgument) {
        performSecondScreenPostBackBase(netPostBack, eventTarget, eventArgument, function () {
            if (accountName) {
                accountName.set_value(accountName.get_value().toLowerCase());
            }

            if (containerName) {
                containerName.set_value(containerName.get_value().toLowerCase());
            }

            if (publicHost) {
                publicHost.set_value(publicHost.get_value().toLowerCase());
            }

            if ($FormManager == null || $FormManager.validateAll()) {
                return true;
            }
            dialogBase.resizeToContent();
            return false;
        });
    }

</script>


");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the tree. After this every control field
        /// is set and the render delegate is installed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static field initializers resolve the three helper methods once per type. Each is null
        /// when the helper type or method cannot be found, which turns the matching wrapper into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the named
        /// assembly or type is absent. GetMethod then looks up a public method by the given name,
        /// and LoadHelper returns null for both kinds of miss.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the reflected method as a static call with a null target, passing the array's
        /// elements as its arguments.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a trace span before a block of static text is written. It is always paired with
        /// the EndRenderTracing call that follows the write.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the matching BeginRenderTracing. Like the other wrappers, it
        /// does nothing when its method could not be resolved.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_azureblobsettingsview_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
    }
}
