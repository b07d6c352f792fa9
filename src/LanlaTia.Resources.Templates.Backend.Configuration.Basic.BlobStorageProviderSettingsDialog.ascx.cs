/*
 * Builds and renders a two-screen settings dialog in which the user names a provider, picks its
 * type, and then tests or confirms the settings. FrameworkInitialize calls __BuildControlTree,
 * which runs each __BuildControl method in a fixed order, stores each result in its protected
 * field, and adds it as a child. It then installs __Render__control1, which renders those children
 * by index with fixed wrapper markup and an inline client script between them. The first-screen
 * placeholders start visible and the second-screen ones hidden. The script checks the provider
 * name before Continue posts back, shows a loading indicator while the settings are tested, and
 * rewrites the page query string to match the selected row. Builders also pass each control to
 * tracing helpers found by reflection, and these calls do nothing when the helper type cannot be
 * loaded.
 */
namespace ASP
{
    using System;
    using System.Configuration;
    using System.Globalization;
    using System.Reflection;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    using LanlaTia.Web.Extenders;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.ControlDesign.ControlPresenter;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    
    
    /// <summary>
    /// User control whose child controls are created in code rather than parsed at request time.
    /// Every protected field below is assigned by its matching __BuildControl method during
    /// FrameworkInitialize, so the fields are null until then. The render delegate and the inline
    /// script rely on these fields, both for control order and for client IDs.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_blobstorageprovidersettingsdialog_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds script and resource references for the dialog: jQuery plus an embedded loading
        /// image that __BuildControlresourceLinks attaches through its Links collection. It is the
        /// first child added, so the render delegate draws it as Controls[0].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourceLinks;
        
        /// <summary>
        /// Client label store that the inline script looks up by ClientID with $find.
        /// validateProviderName reads the ProviderNameCannotBeEmpty label from it, and
        /// __BuildControlclientLabelManager registers that label, so the two must stay in step.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Heading label with an H1 wrapper that starts hidden. No code shown here ever makes it
        /// visible.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel settingsForLabel;
        
        /// <summary>
        /// Message area that validateProviderName finds by ClientID and calls showNegativeMessage
        /// on when the provider name is empty. It renders inside the sfContentViews div, before
        /// both screen placeholders.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message testConnectionResult;
        
        /// <summary>
        /// Second-screen content placeholder. It starts hidden and is built with no children in
        /// this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder secondScreenControls;
        
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Provider name input. The client script finds it by ClientID both to read its value and
        /// to focus its inner input element.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField nameField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField typeField;
        
        /// <summary>
        /// First-screen content placeholder. It starts visible and holds the AddAProvider heading,
        /// the name field and the type drop-down.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder firstScreenControls;
        
        /// <summary>
        /// Continue button on the first screen. Its client-side check can stop the postback before
        /// it is sent.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton ContinueButton;
        
        protected global::System.Web.UI.WebControls.Literal lOr;
        
        /// <summary>
        /// First-screen button row (Continue, "or", Cancel). It starts visible, the counterpart of
        /// secondScreenButtons.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder firstScreenButtons;
        
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Loading-indicator div that the script hides on load and shows when the settings test
        /// starts. It starts hidden through an inline display:none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingTestSettingsResult;
        
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Test-settings button. The script hides it while a test runs and matches its ID by suffix
        /// in performSecondScreenPostBackBase.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton testConnectionButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton doneButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Back button. performSecondScreenPostBackBase lets it post back without running any
        /// validation.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton backButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Second-screen button row (test settings, Done, Back, Cancel). It starts hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder secondScreenButtons;
        
        /// <summary>
        /// Type-wide flag shared by every instance. Only the first constructor call flips it to
        /// true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Constructor. It fixes the control's app-relative virtual path, which ASP.NET uses to
        /// resolve relative URLs and resources for this control, then sets the static flag once for
        /// the whole type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_blobstorageprovidersettingsdialog_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobSt" +
                "orageProviderSettingsDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_blobstorageprovidersettingsdialog_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_blobstorageprovidersettingsdialog_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Exposes the request's profile as DefaultProfile. The direct cast throws
        /// InvalidCastException if the configured profile is of another type, and it goes through
        /// Context, so it needs a live HTTP context.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of lifecycle handlers by method name, such as
        /// Page_Load. Any handler for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Creates the ResourceFile entry that asks for the jQuery library. The inline script uses
        /// $ and jQuery throughout, so removing this entry would break the dialog's client
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the tracing helper type named by the assembly-qualified
        /// string. Type.GetType is called with throwOnError and ignoreCase both false, so a missing
        /// assembly or type gives null instead of an exception. In that case this returns null and
        /// every tracing wrapper becomes a no-op. A found type with no such method also gives null
        /// through GetMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a begin-render trace to the helper when it was found. The call is static, hence
        /// the null target. The render delegate pairs each call with
        /// __PageInspector_EndRenderTracing around one literal or expression write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the trace opened by the matching __PageInspector_BeginRenderTracing call. It is
        /// skipped entirely when the helper method was not resolved.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Static initializers run once per type, so the reflection lookup happens on first use of
        /// the class and not on every request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Builds a property setter that points, by the string ID loadingImage1 and property name
        /// ImageUrl, at the SfImage built in __BuildControlloadingImage1. That image sets no URL of
        /// its own. Renaming the image's ID without updating ControlID here would break that link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the resource links collection in a set order: the jQuery file first, then the
        /// embedded image setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates resourceLinks, stores it in its field before any other setup, then adds its link
        /// entries. It then passes the control and fixed arguments to the trace helper and returns
        /// it for __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourceLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourceLinks = @__ctrl;
            @__ctrl.ID = "resourceLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // Trace arguments are passed through unchanged. When the helper was not found, this is
            // a no-op.
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 523, 365, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Shared by every builder to report a new control to the tracing helper. The Invoke call
        /// is static and runs only when the method was resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Registers the ProviderNameCannotBeEmpty label from the LibrariesResources class.
        /// validateProviderName asks clientLabelManager for exactly this class and key pair, so
        /// both strings must match the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "ProviderNameCannotBeEmpty";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the client label manager, applies the page's stylesheet skin, and registers its
        /// single label. ApplyStyleSheetSkin uses this.Page, so it relies on Page already being set
        /// when the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control5(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 892, 245, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form manager with only an ID and a skin. It takes the third child slot, so
        /// it renders as Controls[2], just inside the sfBasicDim div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 1450, 57, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading label. The H1 wrapper and hidden state are set here, and it renders
        /// as Controls[3].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlsettingsForLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.settingsForLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "settingsForLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 1517, 103, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the message area used for client-side errors: a div with the sfMessage class
        /// plus RemoveAfter and FadeDuration values that are passed to the control as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControltestConnectionResult()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.testConnectionResult = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testConnectionResult";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage";
            @__ctrl.RemoveAfter = 15000;
            @__ctrl.FadeDuration = 10;
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 1672, 248, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second-screen content placeholder, hidden and empty. It still takes child
        /// slot 5, so it must stay in this position in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlsecondScreenControls()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.secondScreenControls = @__ctrl;
            @__ctrl.ID = "secondScreenControls";
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 1934, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening heading markup that precedes the localized title inside firstScreenControls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n                <h1>");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 2112, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized AddAProvider title for the first screen. Convert.ToString turns a null
        /// resource value into an empty string instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "AddAProvider"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 2138, 101, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n                    ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 2239, 27, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation definition for the name field: the field is required, the message uses the
        /// sfError class, and the violation text is the same ProviderNameCannotBeEmpty resource the
        /// client label uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control9()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ProviderNameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider name field in write mode with its required validator and localized
        /// title. The validator object is created here and attached before the title is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlnameField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.nameField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control9();
            @__ctrl.ValidatorDefinition = __ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ProviderName"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 2266, 637, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider type field as a drop-down in write mode. No choices are added in
        /// this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControltypeField()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.typeField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "typeField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ProviderType"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 2927, 400, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-screen placeholder and adds its children in display order: heading
        /// open, title, heading close, name field, type field. AddParsedSubObject appends, so
        /// reordering these calls reorders the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlfirstScreenControls()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.firstScreenControls = @__ctrl;
            @__ctrl.ID = "firstScreenControls";
            @__ctrl.Visible = true;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral5();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl4 = this.__BuildControlnameField();
            @__parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl5 = this.__BuildControltypeField();
            @__parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 2040, 1319, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace that starts firstScreenButtons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 3465, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfButtonArea div for the first-screen buttons. The div is closed by the
        /// literal in __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfButtonArea sfSelectorBtns\">\r\n            ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 3594, 65, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Inner strong element of the Continue button. It is closed by __BuildControl__control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 3809, 68, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized ContinueCommand text from the Labels resource class, placed inside the strong
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control13()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ContinueCommand"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 3877, 89, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </strong>\r\n            ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 3966, 41, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Continue button. OnClientClick returns the result of validateProviderName, so
        /// an empty name makes the handler return false and ASP.NET's postback call is skipped.
        /// CausesValidation is also on, so server-side validation runs when the postback does
        /// happen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlContinueButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.ContinueButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ContinueButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            @__ctrl.CausesValidation = true;
            @__ctrl.OnClientClick = "return validateProviderName();";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 3659, 365, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized "or" separator placed between Continue and Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4038, 73, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link that calls dialogBase.close() directly in the browser, with no postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n                ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4111, 90, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control16()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4201, 68, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Cancel link and the first-screen button div opened by
        /// __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n        </div>\r\n    ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4269, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible first-screen button row. Its children are appended in the order the
        /// markup reads: whitespace, div open, Continue, "or", Cancel link open, Cancel text,
        /// close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlfirstScreenButtons()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.firstScreenButtons = @__ctrl;
            @__ctrl.ID = "firstScreenButtons";
            @__ctrl.Visible = true;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control10();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControlContinueButton();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControllOr();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 3393, 920, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the testConnectionsSettingsButton div, which wraps the loading indicator and the
        /// test button. It is closed by __BuildControl__control23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div id=\"testConnectionsSettingsButton\">\r\n        ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4393, 60, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4558, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading image with only an ID and a skin. Its ImageUrl is expected to come
        /// from the embedded resource setter that refers to it by this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage1()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4572, 56, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4628, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading div with the sfWorkflowMenuLoading class and an inline display:none
        /// style, then places the image inside it between two whitespace literals. The script hides
        /// it again on load and shows it through testSettingsView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingTestSettingsResult()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingTestSettingsResult = @__ctrl;
            @__ctrl.ID = "loadingTestSettingsResult";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfWorkflowMenuLoading");
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none; ");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.SfImage __ctrl2 = this.__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4453, 191, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span that holds the test button's label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <span class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4738, 40, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized TestSettings label for the test button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral11()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "TestSettings"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4778, 102, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n        ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4880, 17, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the test button. Its class is set through IAttributeAccessor and not CssClass, so
        /// the attribute is written as given. Children: span open, label, span close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControltestConnectionButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.testConnectionButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "testConnectionButton";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral11();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4654, 260, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the test-settings div and opens the second-screen button area for Done, Back and
        /// Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div class=\"sfButtonArea sfSelectorBtns\">\r\n            ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4914, 81, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5070, 68, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Done label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5138, 92, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </strong>\r\n            ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5230, 41, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button with the same sfSave style as Continue but with no client-side
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControldoneButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.doneButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "doneButton";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control24();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4995, 293, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span that holds the Back label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <span class=\"sfLinkBtnIn\">");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5370, 44, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Back label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Back"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5414, 80, false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n            ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5494, 21, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Back button. Its ID is relied on by performSecondScreenPostBackBase, which
        /// checks whether the event target ends in "backButton" to skip validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbackButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.backButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backButton";
            @__ctrl.CssClass = "sfLinkBtn";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control26();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5302, 230, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized "or" separator for the second screen, in the same way as lOr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5546, 78, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second-screen Cancel link. Like the first-screen one, it closes the dialog on the
        /// client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">\r\n                ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5624, 90, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5714, 82, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second-screen Cancel link and button-area div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n        </div>\r\n    ");
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 5796, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden second-screen button row and appends its ten children in markup order.
        /// The test div, loading indicator and test button come first, then the button area with
        /// Done, Back, "or" and Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControlsecondScreenButtons()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.secondScreenButtons = @__ctrl;
            @__ctrl.ID = "secondScreenButtons";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlloadingTestSettingsResult();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.LinkButton __ctrl3 = this.__BuildControltestConnectionButton();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.LinkButton __ctrl5 = this.__BuildControldoneButton();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControlbackButton();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Literal __ctrl9 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl10);
            __PageInspector_SetTraceData(new object [] {@__ctrl, null, 4319, 1521, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nine top-level children in a fixed order and installs the render delegate.
        /// __Render__control1 reaches the children by index 0 to 8, so adding, removing or
        /// reordering a call here shifts every later index and would put controls in the wrong
        /// markup or render the wrong one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_blobstorageprovidersettingsdialog_ascx __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourceLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl2 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl3 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4 = this.__BuildControlsettingsForLabel();
            @__parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.Message __ctrl5 = this.__BuildControltestConnectionResult();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl6 = this.__BuildControlsecondScreenControls();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl7 = this.__BuildControlfirstScreenControls();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl8 = this.__BuildControlfirstScreenButtons();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.PlaceHolder __ctrl9 = this.__BuildControlsecondScreenButtons();
            @__parser.AddParsedSubObject(__ctrl9);
            // With a render delegate set, the control renders through __Render__control1 instead
            // of rendering its children one after another. That lets the literal wrapper markup
            // and script go between them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's output. The children are rendered by index in build order, with the
        /// surrounding markup written directly. Children 0 and 1 go outside the divs, 2 to 6 go
        /// inside sfBasicDim (4 to 6 inside sfContentViews), 7 and 8 go after, and the inline
        /// script comes last. Each direct write is wrapped in a begin/end trace pair.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 888, 4, true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 1137, 8, true});
            __w.Write("\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 1404, 46, true});
            __w.Write("\r\n    \r\n    <div class=\"sfBasicDim\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 1507, 10, true});
            __w.Write("\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 1620, 52, true});
            __w.Write("\r\n        <div class=\"sfContentViews\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // testConnectionResult renders inside sfContentViews, so error messages appear above
            // both screens' content.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 1920, 14, true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            // The second-screen content is rendered before the first-screen content. Only the one
            // whose placeholder is visible produces output.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 2026, 14, true});
            __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 3359, 34, true});
            __w.Write("\r\n        </div>\r\n    </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 4313, 6, true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {__w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 5840, 220, true});
            // Starts the inline script: it marks the body as a selector dialog, declares
            // isTestConnectionClicked, and registers onLoad with Sys.Application.add_load, so it
            // runs after each client load, including partial postbacks.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    \r\n" +
                    "    var isTestConnectionClicked = false;\r\n\r\n    Sys.Application.add_load(onLoad)" +
                    ";\r\n    function onLoad(sender, args) {\r\n        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 6060, 41, false});
            // ClientID is written in place of the plain ID because this control is a naming
            // container, so the rendered element ID carries the parent prefix that jQuery must
            // match.
            __w.Write(this.loadingTestSettingsResult.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 6101, 1080, true});
            // The rest of onLoad hides the loading div, adds an overflow class on the browsers it
            // checks when the dialog is not maximized, and resizes the dialog.
            // performSecondScreenPostBackBase checks the event target suffix: Back posts back at
            // once. Otherwise the postback runs only when no validation function is given or it
            // returns true, and a test-button target first calls testSettingsView.
            __w.Write("\").hide();\r\n        if ((jQuery.browser.safari || jQuery.browser.chrome) && !" +
                    "dialogBase._dialog.isMaximized()) {\r\n            jQuery(\"body\").addClass(\"sfOver" +
                    "flowHiddenX\");\r\n        }\r\n        dialogBase.resizeToContent();\r\n        if " +
                    "(isTestConnectionClicked)\r\n            dialogBase.setWndHeight(dialogBase._dia" +
                    "log.get_height() + 28);\r\n        \r\n    }\r\n\r\n    function performSecondScreenP" +
                    "ostBackBase(postBack, eventTarget, eventArgument, validationFunction) {\r\n       " +
                    " if (eventTarget.substring(eventTarget.length - \"backButton\".length) == \"backBut" +
                    "ton\") {\r\n            return postBack(eventTarget, eventArgument);\r\n        }\r\n " +
                    "       if (!validationFunction || validationFunction()) {\r\n            if (event" +
                    "Target.substring(eventTarget.length - \"testConnectionButton\".length) == \"testCon" +
                    "nectionButton\") {\r\n                testSettingsView && testSettingsView();\r\n       " +
                    "     }\r\n            return postBack(eventTarget, eventArgument);\r\n        }\r\n   " +
                    " }\r\n\r\n    function resizeDlg() {\r\n        isTestConnectionClicked = true;\r\n   " +
                    " }\r\n    function testSettingsView() {\r\n        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7181, 36, false});
            // testSettingsView hides the test button and shows the loading div, both found by
            // ClientID, so the user sees progress until the postback finishes.
            __w.Write(this.testConnectionButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7217, 24, true});
            __w.Write("\").hide();\r\n        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7241, 41, false});
            __w.Write(this.loadingTestSettingsResult.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7282, 101, true});
            // validateProviderName begins by finding the name field's client component with $find
            // and the field's ClientID.
            __w.Write("\").show();\r\n    }\r\n\r\n    function validateProviderName() {\r\n        var pr" +
                    "oviderNameControl = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7383, 25, false});
            __w.Write(this.nameField.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7408, 192, true});
            // The name counts as present when its string length is non-zero. An empty value falls
            // through to look up the label manager and message area.
            __w.Write("\");\r\n        var providerName = providerNameControl.get_value();\r\n\r\n        if (" +
                    "providerName.length) {\r\n            return true;\r\n        } else {\r\n            v" +
                    "ar clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7600, 34, false});
            __w.Write(this.clientLabelManager.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7634, 45, true});
            __w.Write("\');\r\n            var messageControl = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7679, 36, false});
            __w.Write(this.testConnectionResult.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 7715, 1147, true});
            // For an empty name, it shows the ProviderNameCannotBeEmpty label as a negative
            // message, resizes the dialog to fit, and returns false so Continue does not post
            // back. createDialog reads dataItem.Name and, when it is set, builds the new query
            // with applySearchParamenter. It assigns window.location.search only if the result
            // differs, which reloads the page only when the provider actually changes.
            __w.Write("\');\r\n            messageControl.showNegativeMessage(clientLabelManager.getLabe" +
                    "l(\'LibrariesResources\', \'ProviderNameCannotBeEmpty\'));\r\n            dialogBase.re" +
                    "sizeToContent();\r\n            return false;\r\n        }\r\n        return true;\r\n  " +
                    "  }\r\n\r\n    function createDialog(commandName, dataItem, self, dialog, params, key, " +
                    "commandArgument) {\r\n        // redirect with the correct search query string\r\n       " +
                    " // dialog caching causes problems\r\n        var parametersString = this.window.lo" +
                    "cation.search; //like \"?providerName=Database\"\r\n        // !!!  when you click on o" +
                    "ther provider the parameters are not updated\r\n        var selectedName = dataItem" +
                    ".Name; // while dataItem.Name contains always the clicked row item. dateItem.Name i" +
                    "s undefined when in add new provider mode        \r\n        if (selectedName) {\r\n   " +
                    "         var search = applySearchParamenter(this.window.location.search, \"provider" +
                    "Name\", selectedName);\r\n            if (this.window.location.search !== search) {" +
                    "\r\n                this.window.location.search = search;\r\n            }\r\n        }" +
                    "\r\n\r\n        // if provider name text field is visible, focus on it\r\n        if ($ge" +
                    "t(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 8862, 25, false});
            // The name field's wrapper element is looked up with $get. It exists only when the
            // field was rendered, which is what decides whether focus is moved.
            __w.Write(this.nameField.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 8887, 56, true});
            __w.Write("\")) {\r\n            var providerNameTextBoxArray = $get(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 8943, 25, false});
            __w.Write(this.nameField.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 8968, 221, true});
            // The first input inside the field wrapper gets focus, and only when one exists. The
            // script then also fetches the field's client component.
            __w.Write("\").getElementsByTagName(\"input\");\r\n            if (providerNameTextBoxArray" +
                    " && providerNameTextBoxArray[0]) {\r\n                providerNameTextBoxArray[0]" +
                    ".focus();\r\n            }\r\n        }\r\n        var nameFiel = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 9189, 25, false});
            __w.Write(this.nameField.ClientID);
            __PageInspector_EndRenderTracing(new object[] {__w});
            __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.BlobStorageProviderSettingsDialog.ascx", 9214, 2415, true});
            // The keydown handler turns Enter (key code 13) into a move to the next visible input
            // in the same form and suppresses the default action. applySearchParamenter rejects an
            // empty key or value, then replaces or appends key=value. For example,
            // "?a=1&providerName=X" with value Y returns "?a=1&providerName=Y", "?a=1" returns
            // "?a=1&providerName=Y", and a bare "?" becomes "?&", which is trimmed back to "?" and
            // then gives "?providerName=Y".
            __w.Write("\");\r\n\r\n        // pressing enter will move fucus to the next visible input e" +
                    "lement\r\n        $(\'input\').keydown(function (e) {\r\n            var key = e.char" +
                    "Code ? e.charCode : e.keyCode ? e.keyCode : 0;\r\n            if (key == 13) {\r\n    " +
                    "            e.preventDefault();\r\n                var inputs = $(this).closest(\'for" +
                    "m\').find(\':input:visible\');\r\n                inputs.eq(inputs.index(this) + 1).focu" +
                    "s();\r\n            }\r\n        });\r\n    }\r\n\r\n    function applySearchParamenter(se" +
                    "archQuery, key, value) {\r\n        if (!(key.length && value.length)) {\r\n           " +
                    " throw \"Invalid arguments: key and value arguments must be non-empty strings\";\r\n   " +
                    "     }\r\n        key = encodeURIComponent(key) + \"=\";\r\n        var parametersSt" +
                    "ring = searchQuery; //this.window.location.search;\r\n        if (parametersString." +
                    "length) {\r\n            var query = parametersString.substring(1);\r\n            va" +
                    "r queryArray = query.split(\'&\');\r\n            var qLength = queryArray.length;\r\n  " +
                    "          var isKeyInQueryAlready = false;\r\n            for (var i = 0; i < qLeng" +
                    "th; i++) {\r\n                if (queryArray[i].indexOf(key) === 0) {\r\n               " +
                    "     isKeyInQueryAlready = true;\r\n                    // set the key value\r\n    " +
                    "                if (decodeURIComponent(queryArray[i].substring(key.length)) !== val" +
                    "ue) {\r\n                        queryArray[i] = key + encodeURIComponent(value);\r" +
                    "\n                    }\r\n                }\r\n            }\r\n                \r\n    " +
                    "        var search = \"?\";\r\n            var qLength = queryArray.length;\r\n            " +
                    "for (var i = 0; i < qLength; i++) {\r\n                search = search + queryArray[i" +
                    "] + \'&\';\r\n            }\r\n            if (search.length > 1) { //leave query strings" +
                    " of a single \'?\' char\r\n                search = search.substring(0, search.length -" +
                    " 1); //removing the last \'&\' character\r\n            }\r\n            if (isKeyInQue" +
                    "ryAlready) {\r\n                return search;\r\n                //this.window.locati" +
                    "on.search = search; //causes loading the page with the setting query string search" +
                    "\r\n            } else {\r\n                if (search.length > 1) {\r\n                  " +
                    "  return search + \'&\' + key + encodeURIComponent(value);\r\n                } else {" +
                    "\r\n                    return search + key + encodeURIComponent(value);\r\n            " +
                    "    }\r\n            }\r\n        } else {\r\n            return \"?\" + key + encodeUR" +
                    "IComponent(value);\r\n        }\r\n    }\r\n</script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        /// <summary>
        /// Runs when the control's framework initializes: the base setup comes first, then the tree
        /// is built, so every field and the render delegate are in place before later lifecycle
        /// stages or any code that reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The control passes itself as the container, so the children and the render delegate
            // are attached to this instance.
            this.__BuildControlTree(this);
        }
    }
}
