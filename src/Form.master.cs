/*
 * Builds and renders a backend dialog for creating or editing a taxonomy classification, with
 * fields for title, single-item name, language, flat-versus-hierarchical type, description and the
 * name used in code, plus a command bar, client-side labels and hidden fields that pass values to
 * the page script. FrameworkInitialize calls __BuildControlTree. Each child is made by its own
 * build method, stored in the matching protected field and appended to the control in a fixed
 * order. Two render delegates then write those children by position, with literal markup between
 * them. The top-level renderer also emits the JavaScript that loads, validates and saves the
 * taxonomy through a service URL. Build and render steps report to optional tracing hooks, which
 * do nothing unless a helper type is found by reflection.
 */
namespace ASP
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// User control behind the taxonomy form dialog. The constructor sets its virtual path, and the
    /// whole child tree is created when the framework calls FrameworkInitialize. Every protected
    /// field below points at a child created during that build, so the fields are null until then.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_taxonomyform_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// First child of the control and rendered first. It carries the jQuery library and the
        /// Ajax stylesheet that the emitted script and markup depend on.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        /// <summary>
        /// Bound to the AvailableLanguages data field. The script reads and writes the same key on
        /// data items. In multilingual mode the script shows this field only for language edits,
        /// and its commands reopen the dialog for another language version.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageListField languageListField;

        protected global::LanlaTia.Web.UI.Message messageControl;

        /// <summary>
        /// Required title field. The code-name field names this ID as its mirrored control, so
        /// renaming this ID changes what the code-name field follows.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField classificationTitle;

        protected global::LanlaTia.Web.UI.Fields.TextField singleItemName;

        /// <summary>
        /// Single-choice language drop-down. The script keeps it in the variable languageSelector
        /// and enables or disables it by language mode.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;

        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// One of the two type radios. Its name is shared with hierarchyRadio so the browser lets
        /// only one be checked, and the script reads whichever is checked as the new taxonomy's
        /// type.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton flatRadio;

        protected global::System.Web.UI.WebControls.Literal lSimpleListExample;

        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton hierarchyRadio;

        protected global::System.Web.UI.WebControls.Literal Literal4;

        protected global::System.Web.UI.WebControls.Literal Literal1;

        protected global::System.Web.UI.WebControls.Literal Literal3;

        protected global::LanlaTia.Web.UI.Fields.TextField classificationDescription;

        protected global::LanlaTia.Web.UI.Fields.MirrorTextField classificationName;

        /// <summary>
        /// Div that holds the twelve form children. Its render delegate writes them by position, so
        /// their order here is part of the layout.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;

        /// <summary>
        /// Holds the create, "or" and cancel items. Its client command handler is the script
        /// function commandBar_Command.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;

        /// <summary>
        /// Publishes the label keys that the script later asks for through getLabel. A key the
        /// script uses must be listed in this manager's Labels.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Hidden field whose value the script reads at load time as the service address for
        /// InvokeGet and InvokePut.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField taxonomiesServiceUrl;

        /// <summary>
        /// Hidden field read by the script only when multilingual support is on. Its value becomes
        /// the language used when a command argument carries none.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField defaultLanguage;

        /// <summary>
        /// Hidden field the script treats as a flag. Only the exact text "true" turns multilingual
        /// handling on.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField supportsMultilingual;



        private static bool __initialized;

        /// <summary>
        /// Sets the path the control resolves relative URLs and resources against. The literal is
        /// split across two strings joined with +, so a path edit must keep both halves consistent.
        /// It also sets a static flag when the first instance is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_taxonomyform_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                "m.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomyform_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomyform_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the current context's profile to DefaultProfile. If the configured profile object
        /// is some other type, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)((object)(this.Context.Profile)));
            }
        }

        /// <summary>
        /// Returning false means the framework does not bind handlers by method name, such as
        /// Page_Load. Any event handling for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Typed access to the HttpApplication serving the current request, taken from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Resource entry that asks for the jQuery library. The emitted script uses $, jQuery and
        /// $(...).val(), so removing this entry leaves those calls without the library unless
        /// something else on the page supplies it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }


        /// <summary>
        /// Resolves a static tracing method by name. Type.GetType with throwOnError false returns
        /// null when the assembly-qualified type in the string cannot be loaded, and then this
        /// returns null. GetMethod also returns null if no public method has that name. Either null
        /// turns the matching tracing wrapper into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type pageInspectorTraceHelper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((pageInspectorTraceHelper != null))
            {
                return pageInspectorTraceHelper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the resolved static BeginRenderTracing method with a null target when it was
        /// found. Otherwise it does nothing, so rendering works the same when tracing is
        /// unavailable.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Counterpart of the begin hook. Each render delegate calls begin and end around the
        /// literal and expression writes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resource entry that requests the Styles/Ajax.css stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the resource link collection in a fixed order: the jQuery library entry first,
        /// then the stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Stores the new control in its field before filling its links, so the field and the child
        /// added to the tree are the same instance. The trace call hands over the control and a
        /// fixed set of values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(341)),
                    ((int)(202)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Invokes the resolved SetTraceData method statically when it was found. Otherwise it does
        /// nothing, so the build methods that call it never depend on tracing being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// ApplyStyleSheetSkin runs before ID and other properties are set. Properties assigned
        /// explicitly afterwards therefore take precedence over anything the page's stylesheet
        /// theme supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(545)),
                    ((int)(56)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Write display mode renders the language list as editable. The AvailableLanguages data
        /// field name must match the key the script uses in _initializeForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguageListField @__BuildControllanguageListField()
        {
            global::LanlaTia.Web.UI.Fields.LanguageListField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageListField();
            this.languageListField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "languageListField";
            @__ctrl.DataFieldName = "AvailableLanguages";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(798)),
                    ((int)(122)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Message area with a fade duration of 3000. The value goes to the Message control as
        /// given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.FadeDuration = 3000;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(930)),
                    ((int)(77)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Required-value rule for the title. An empty title fails validate() on the client and
        /// shows the localized message with the sfError class. If the resource lookup returns null,
        /// Convert.ToString yields an empty string instead of null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = ((System.Nullable<bool>)(true));
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClassificationCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Title field shown expanded in write mode. It is wrapped in an li because
        /// __RendermainForm places it inside an ol. Its validator comes from
        /// __BuildControl__control5, and its title and example text are read from TaxonomyResources
        /// in the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlclassificationTitle()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.classificationTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classificationTitle";
            @__ctrl.Expanded = ((System.Nullable<bool>)(true));
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Classification"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClassificationTitleExample"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(1127)),
                    ((int)(712)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Required-value rule for the single-item name. It has the same shape as the title rule,
        /// with its own localized message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = ((System.Nullable<bool>)(true));
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ItemNameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Single-item name field, required through __BuildControl__control6. It carries the
        /// sfFormSeparator class and an li wrapper to fit the ordered list in mainForm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlsingleItemName()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.singleItemName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "singleItemName";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Expanded = ((System.Nullable<bool>)(true));
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfFormSeparator";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "SingleItemName"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClassificationSingleItemExample"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(1849)),
                    ((int)(732)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Language chooser rendered as a drop-down with mutually exclusive choices, so only one
        /// language can be selected. The script resolves it by ClientID, listens to its value
        /// changes and calls enable, disable and set_selectedLanguage on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__BuildControllanguageChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "languageChoiceField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.MutuallyExclusive = true;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfFormSeparator";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Language"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(2591)),
                    ((int)(244)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Heading text for the type selector block. The same "Type" resource also labels the
        /// read-only type shown in edit mode through Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(2956)),
                    ((int)(91)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Flat-type radio, checked by default. A new classification is therefore flat unless the
        /// user picks hierarchy, and _getClassificationType throws only if script code unchecks
        /// both radios. Its label is empty until _setNewForm fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlflatRadio()
        {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.flatRadio = @__ctrl;
            @__ctrl.ID = "flatRadio";
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "classificationType";
            @__ctrl.Checked = true;
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(3118)),
                    ((int)(93)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Example text shown under the flat option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllSimpleListExample()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lSimpleListExample = @__ctrl;
            @__ctrl.ID = "lSimpleListExample";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClassificationSimpleListExample"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(3384)),
                    ((int)(128)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Hierarchical-type radio in the same classificationType group as flatRadio. Checking it
        /// unchecks the flat option in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlhierarchyRadio()
        {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.hierarchyRadio = @__ctrl;
            @__ctrl.ID = "hierarchyRadio";
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "classificationType";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(3585)),
                    ((int)(83)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Example text shown under the hierarchical option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClassificationHierarchyListExample"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(3851)),
                    ((int)(121)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Label for the read-only type shown in edit mode inside classificationTypeEditLi.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(4162)),
                    ((int)(91)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Localized note placed beside the read-only type in edit mode. In that mode
        /// GetTaxonomyObject sends the existing type back instead of reading the radios.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "TypeCannotBeChanged"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(4339)),
                    ((int)(106)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Multi-line description with five rows. It starts collapsed behind the ExpandText link
        /// and defines no validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlclassificationDescription()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.classificationDescription = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classificationDescription";
            @__ctrl.Rows = 5;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Expanded = ((System.Nullable<bool>)(false));
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClassificationDescription"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ExpandText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddDescription"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(4560)),
                    ((int)(465)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Rule for the name used in code: required, and the whole value must match ^[\w\-\_]+$,
        /// meaning one or more word characters, hyphens or underscores. For example "blog_tags-2"
        /// passes, while "blog tags" fails because of the space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = ((System.Nullable<bool>)(true));
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RegularExpression = "^[\\w\\-\\_]+$";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NameUsedInCodeCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }

        /// <summary>
        /// Code-name field that follows classificationTitle through MirroredControlId, with
        /// trimming on and a Change button. Its filter [^\w\-\_]+ matches exactly the runs of
        /// characters that the validator's pattern forbids. In the title "My Tags!", the filter
        /// matches the space and the "!", and the remaining "MyTags" satisfies the validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.MirrorTextField @__BuildControlclassificationName()
        {
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.MirrorTextField();
            this.classificationName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classificationName";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Expanded = ((System.Nullable<bool>)(true));
            @__ctrl.Trim = true;
            @__ctrl.EnableChangeButton = true;
            @__ctrl.MirroredControlId = "classificationTitle";
            @__ctrl.RegularExpressionFilter = "[^\\w\\-\\_]+";
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfFormSeparator";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NameUsedInCode"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ChangeButtonText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ExpandText = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClickToAddNameUsedInCode"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(5035)),
                    ((int)(1160)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the form div and appends its children in a fixed order. That order is the index
        /// used by __RendermainForm: 0 title, 1 single-item name, 2 language chooser, 3 Literal2, 4
        /// flatRadio, 5 flat example, 6 hierarchyRadio, 7 hierarchy example, 8 Literal1, 9
        /// Literal3, 10 description, 11 code name. Inserting or reordering a child shifts every
        /// later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;
            @__ctrl.ID = "mainForm";

            global::LanlaTia.Web.UI.Fields.TextField @__ctrl1;
            @__ctrl1 = this.@__BuildControlclassificationTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControlsingleItemName();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl3;
            @__ctrl3 = this.@__BuildControllanguageChoiceField();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlflatRadio();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllSimpleListExample();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlhierarchyRadio();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl10);

            global::LanlaTia.Web.UI.Fields.TextField @__ctrl11;
            @__ctrl11 = this.@__BuildControlclassificationDescription();
            @__parser.AddParsedSubObject(@__ctrl11);

            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl12;
            @__ctrl12 = this.@__BuildControlclassificationName();
            @__parser.AddParsedSubObject(@__ctrl12);
            // Replaces the div's default child rendering with __RendermainForm, so child order
            // alone no longer decides layout. The delegate's indexes do.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RendermainForm));
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(1011)),
                    ((int)(34)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the form as two fieldsets of ordered lists. The first holds title, single-item
        /// name, language and the type blocks, using children 0 to 9. The second holds description
        /// and code name, using children 10 and 11. Each child is written by its position in
        /// parameterContainer.Controls, with literal markup between the writes.
        /// </summary>
        private void @__RendermainForm(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(1045)),
                    ((int)(82)),
                    ((bool)(true))});
            @__w.Write("\r\n    <fieldset class=\"sfForm sfFirstForm\">\r\n      <ol class=\"sfFormIn\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[0])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(1839)),
                    ((int)(10)),
                    ((bool)(true))});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[1])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(2581)),
                    ((int)(10)),
                    ((bool)(true))});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[2])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(2835)),
                    ((int)(121)),
                    ((bool)(true))});
            // Opens the li with the fixed id classificationTypeSelector. The script looks up that
            // id to show the selector for new items and hide it for edits.
            @__w.Write("\r\n        <li id=\"classificationTypeSelector\" class=\"sfFormSeparator\">\r\n          <strong class=\"sfTxtLbl\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[3])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3047)),
                    ((int)(71)),
                    ((bool)(true))});
            @__w.Write("\r\n          </strong>\r\n          <ol>\r\n            <li>\r\n              ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[4])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3211)),
                    ((int)(48)),
                    ((bool)(true))});
            // Radio labels carry fixed ids and point at the radio's ClientID. Clicking the label
            // toggles the radio even when the server-side ID is prefixed by naming containers. The
            // labels are written empty, and _setNewForm fills their text.
            @__w.Write("\r\n              <label id=\"flatRadioLabel\" for=\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3259)),
                    ((int)(25)),
                    ((bool)(false))});
            // Writes the flat radio's client id, known only at render time, into the label's for
            // attribute.
            @__w.Write(((string)(this.flatRadio.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3284)),
                    ((int)(100)),
                    ((bool)(true))});
            @__w.Write("\' class=\"sfEnumTxtLbl\"></label>\r\n              <p class=\"sfExample sfListExample\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[5])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3512)),
                    ((int)(73)),
                    ((bool)(true))});
            @__w.Write("\r\n              </p>\r\n            </li>\r\n            <li>\r\n              ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[6])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3668)),
                    ((int)(53)),
                    ((bool)(true))});
            @__w.Write("\r\n              <label id=\"hierarchyRadioLabel\" for=\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3721)),
                    ((int)(30)),
                    ((bool)(false))});
            @__w.Write(((string)(this.hierarchyRadio.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3751)),
                    ((int)(100)),
                    ((bool)(true))});
            @__w.Write("\' class=\"sfEnumTxtLbl\"></label>\r\n              <p class=\"sfExample sfListExample\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[7])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(3972)),
                    ((int)(190)),
                    ((bool)(true))});
            // Closes the selector block and opens classificationTypeEditLi. Its empty span
            // classificationTypeEdit is where _initializeForm writes the existing type and where
            // GetTaxonomyObject reads it back in edit mode.
            @__w.Write("\r\n              </p>\r\n            </li>\r\n          </ol>\r\n        </li>\r\n        <li id=\"classificationTypeEditLi\" class=\"sfFormSeparator\">\r\n          <strong class=\"sfTxtLbl\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[8])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(4253)),
                    ((int)(86)),
                    ((bool)(true))});
            @__w.Write("\r\n          </strong>\r\n          <span id=\"classificationTypeEdit\"></span>\r\n          ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[9])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(4445)),
                    ((int)(115)),
                    ((bool)(true))});
            // Ends the first fieldset and opens the second, which holds only the description and
            // code-name fields.
            @__w.Write("\r\n        </li>\r\n      </ol>\r\n    </fieldset>\r\n    <fieldset class=\"sfForm\">\r\n     " +
                    " <ol class=\"sfFormIn\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[10])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(5025)),
                    ((int)(10)),
                    ((bool)(true))});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[11])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(6195)),
                    ((int)(34)),
                    ((bool)(true))});
            @__w.Write("\r\n      </ol>\r\n    </fieldset>\r\n  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(6229)),
                    ((int)(6)),
                    ((bool)(false))});
        }

        /// <summary>
        /// Save item named "create". The script's command switch and its setItemText calls both use
        /// this exact name, so renaming it breaks saving and the button caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control9()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "create";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.SaveCommand;
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal at the start of the "or" template. It is attached to this user
        /// control as its template owner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n          ";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(6589)),
                    ((int)(12)),
                    ((bool)(true))});
            return @__ctrl;
        }

        /// <summary>
        /// Localized "or" text shown between the save and cancel items. It is given the fixed ID
        /// orLiteral inside each template instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(6601)),
                    ((int)(91)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal for the "or" template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = "\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(6692)),
                    ((int)(10)),
                    ((bool)(true))});
            return @__ctrl;
        }

        /// <summary>
        /// Template build method. Each time the template is instantiated it adds whitespace, the
        /// "or" literal and whitespace, in that order, into the container it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Wraps __BuildControl__control11 in a CompiledTemplateBuilder. Every instantiation of the
        /// item template calls that method again and gets new controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            return @__ctrl;
        }

        /// <summary>
        /// Cancel item. The script answers its "cancel" name by calling dialogBase.closeAndRebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.CancelCommand;
            return @__ctrl;
        }

        /// <summary>
        /// Fills the command collection as create, "or" template, cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Command bar in a div with the button-area classes. OnClientCommand names the script
        /// function commandBar_Command that __Render__control1 emits, so the two names must stay in
        /// step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            @__ctrl.OnClientCommand = "commandBar_Command";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            this.@__BuildControl__control8(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(6239)),
                    ((int)(667)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Client label read by both _setNewForm and _setEditForm for the back link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control17()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "BackToClassificationsName";
            return @__ctrl;
        }

        /// <summary>
        /// Client label for the dialog heading when creating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control18()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "CreateAClassificationName";
            return @__ctrl;
        }

        /// <summary>
        /// Client label for the dialog heading when editing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control19()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "EditAClassificationName";
            return @__ctrl;
        }

        /// <summary>
        /// Client label used as the create button's caption for new classifications.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control20()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "CreateThisClassificationName";
            return @__ctrl;
        }

        /// <summary>
        /// Client label used as the flat radio's label text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control21()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "FlatTaxonomyUserFriendly";
            return @__ctrl;
        }

        /// <summary>
        /// Client label used as the hierarchical radio's label text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control22()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "HierarchicalTaxonomyUserFriendly";
            return @__ctrl;
        }

        /// <summary>
        /// Client label from the Labels class used as the save caption in edit mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control23()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "SaveChanges";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the seven labels. Together they cover every class and key pair the script passes to
        /// getLabel, so adding a getLabel call needs a matching entry here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl5);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl6);

            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Creates the label manager, applies the stylesheet skin, then fills its Labels
        /// collection. The script resolves this component with $find by its ClientID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control16(@__ctrl.Labels);
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(6925)),
                    ((int)(860)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field with a fixed server ID. The script finds it by ClientID, so a
        /// naming-container prefix does not matter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControltaxonomiesServiceUrl()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.taxonomiesServiceUrl = @__ctrl;
            @__ctrl.ID = "taxonomiesServiceUrl";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(7789)),
                    ((int)(60)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field holding the default language read by the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControldefaultLanguage()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.defaultLanguage = @__ctrl;
            @__ctrl.ID = "defaultLanguage";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(7851)),
                    ((int)(55)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Hidden field holding the multilingual flag read by the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlsupportsMultilingual()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.supportsMultilingual = @__ctrl;
            @__ctrl.ID = "supportsMultilingual";
            this.__PageInspector_SetTraceData(new object[] {
                    ((object)(@__ctrl)),
                    null,
                    ((int)(7908)),
                    ((int)(60)),
                    ((bool)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Appends the top-level children in the order __Render__control1 indexes them: 0 resource
        /// links, 1 form manager, 2 language list, 3 message, 4 mainForm, 5 command bar, 6 label
        /// manager, 7 to 9 the three hidden fields. Each build method also assigns its protected
        /// field, so the fields are usable once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_taxonomyform_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::LanlaTia.Web.UI.Fields.LanguageListField @__ctrl3;
            @__ctrl3 = this.@__BuildControllanguageListField();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::LanlaTia.Web.UI.Message @__ctrl4;
            @__ctrl4 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::LanlaTia.Web.UI.CommandBar @__ctrl6;
            @__ctrl6 = this.@__BuildControlcommandBar();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.@__BuildControltaxonomiesServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.@__BuildControldefaultLanguage();
            @__parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.WebControls.HiddenField @__ctrl10;
            @__ctrl10 = this.@__BuildControlsupportsMultilingual();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Installs __Render__control1 as this control's renderer, so output follows its
            // explicit sequence rather than plain child order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the ten top-level children by position and wraps the language list, message, form
        /// and command bar in the sfNewItemForm fieldset. After the hidden fields it emits the
        /// dialog script, inserting server-side ClientIDs into it. The script runs in the browser,
        /// and only the ClientID writes between its pieces are evaluated on the server.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            ((parameterContainer.Controls[0])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(543)),
                    ((int)(2)),
                    ((bool)(true))});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[1])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(601)),
                    ((int)(197)),
                    ((bool)(true))});
            // Back link calls dialogBase.close() directly, and both the link text and the h1
            // heading start empty until _setNewForm or _setEditForm fills them. Child 2, the
            // language list, sits inside the translations toolbar wrapper.
            @__w.Write("\r\n<fieldset class=\"sfNewItemForm\">\r\n  <a href=\"javascript:dialogBase.close();\" cla" +
                    "ss=\"sfBack\" id=\"backButton\"></a>\r\n  <h1 id=\"dialogTitle\"></h1>\r\n  <div class=\"sfTr" +
                    "anslationsToolbarWrp sfClearfix\">");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[2])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(920)),
                    ((int)(10)),
                    ((bool)(true))});
            @__w.Write("</div>\r\n  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[3])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(1007)),
                    ((int)(4)),
                    ((bool)(true))});
            @__w.Write("\r\n  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[4])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(6235)),
                    ((int)(4)),
                    ((bool)(true))});
            @__w.Write("\r\n  ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[5])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(6906)),
                    ((int)(19)),
                    ((bool)(true))});
            @__w.Write("\r\n\r\n</fieldset>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[6])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(7785)),
                    ((int)(4)),
                    ((bool)(true))});
            @__w.Write("\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[7])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(7849)),
                    ((int)(2)),
                    ((bool)(true))});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[8])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(7906)),
                    ((int)(2)),
                    ((bool)(true))});
            @__w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            ((parameterContainer.Controls[9])).RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(7968)),
                    ((int)(1047)),
                    ((bool)(true))});
            // Declares the dialog's shared script state: the dirty and close-on-save flags, isNew,
            // the client manager, service URL, keys and references to every field.
            // initializeDialog is registered on Sys.Application load, so these references exist
            // only after the page's components are created. createDialog and the save path must
            // not run before that.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n" +
                    "    var dialogDirty = false;\r\n" +
                    "    var closeOnSave = false;\r\n" +
                    "    var isNew;\r\n\r\n" +
                    "    var clientManager = null;\r\n" +
                    "    var serviceUrl = null;\r\n" +
                    "    var urlParams = [];\r\n" +
                    "    var keys = null;\r\n\r\n" +
                    "    // control references\r\n" +
                    "    var commandBar;\r\n" +
                    "    var backButtonText;\r\n" +
                    "    var dialogTitle;\r\n" +
                    "    var taxonomyId;\r\n\r\n" +
                    "    var flatRadio;\r\n" +
                    "    var hierarchyRadio;\r\n" +
                    "    //var facetRadio;\r\n\r\n" +
                    "    var flatRadioLabel;\r\n" +
                    "    var hierarchyRadioLabel;\r\n" +
                    "    //var facetRadioLabel;\r\n\r\n" +
                    "    var classificationTitle;\r\n" +
                    "    var classificationName;\r\n" +
                    "    var classificationType;\r\n" +
                    "    var classificationTypeEdit;\r\n" +
                    "    var classificationTypeEditLi;\r\n" +
                    "    var classificationDescription;\r\n" +
                    "    var singleItemName;\r\n\r\n" +
                    "    var supportsMultilingual = false;\r\n" +
                    "    var _defaultLanguage = null;\r\n" +
                    "    var languageSelector = null;\r\n" +
                    "    var languageListField = null;\r\n\r\n" +
                    "    Sys.Application.add_load(initializeDialog);\r\n\r\n" +
                    "    function initializeDialog() {\r\n" +
                    "        clientManager = new LanlaTia.Data.ClientManager();\r\n\r\n" +
                    "        serviceUrl = $('#' + '");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9015)),
                    ((int)(36)),
                    ((bool)(false))});
            // Inserts the hidden field's client id into the jQuery selector. serviceUrl becomes
            // whatever value the server placed in that field.
            @__w.Write(((string)(this.taxonomiesServiceUrl.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9051)),
                    ((int)(98)),
                    ((bool)(true))});
            // The script marks the body with sfFormDialog for dialog styling before resolving the
            // components.
            @__w.Write("').val();\r\n\r\n" +
                    "        $(\"body\").addClass(\"sfFormDialog\");\r\n" +
                    "        var clientLabelManager = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9149)),
                    ((int)(34)),
                    ((bool)(false))});
            // Writes the label manager's client id for the $find lookup. The local variable in
            // initializeDialog goes unused there; _setNewForm and _setEditForm repeat the lookup
            // themselves.
            @__w.Write(((string)(clientLabelManager.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9183)),
                    ((int)(125)),
                    ((bool)(true))});
            @__w.Write("');\r\n\r\n" +
                    "        backButtonText = $get('backButton');\r\n" +
                    "        dialogTitle = $get('dialogTitle');\r\n" +
                    "        commandBar = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9308)),
                    ((int)(26)),
                    ((bool)(false))});
            // $find returns the client component object rather than the DOM element. That is why
            // the script can call setItemText, set_value and validate on these references.
            @__w.Write(((string)(commandBar.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9334)),
                    ((int)(44)),
                    ((bool)(true))});
            @__w.Write("');\r\n\r\n        classificationTitle = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9378)),
                    ((int)(35)),
                    ((bool)(false))});
            // Each field reference is resolved by the server control's ClientID. Renaming a server
            // ID changes only the written id, not the script variable that holds the component.
            @__w.Write(((string)(classificationTitle.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9413)),
                    ((int)(41)),
                    ((bool)(true))});
            @__w.Write("\");\r\n        classificationName = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9454)),
                    ((int)(34)),
                    ((bool)(false))});
            @__w.Write(((string)(classificationName.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9488)),
                    ((int)(48)),
                    ((bool)(true))});
            @__w.Write("\");\r\n        classificationDescription = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9536)),
                    ((int)(41)),
                    ((bool)(false))});
            @__w.Write(((string)(classificationDescription.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9577)),
                    ((int)(37)),
                    ((bool)(true))});
            @__w.Write("\");\r\n        singleItemName = $find(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9614)),
                    ((int)(30)),
                    ((bool)(false))});
            @__w.Write(((string)(singleItemName.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9644)),
                    ((int)(229)),
                    ((bool)(true))});
            // The type selector, read-only type span and its li are found by the fixed ids written
            // in __RendermainForm. jQuery wraps them, so show, hide and html are available.
            @__w.Write("\");\r\n" +
                    "        classificationType = $(\"#classificationTypeSelector\");\r\n" +
                    "        classificationTypeEdit = $(\"#classificationTypeEdit\");\r\n" +
                    "        classificationTypeEditLi = $(\"#classificationTypeEditLi\");\r\n\r\n" +
                    "        flatRadio = $get(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9873)),
                    ((int)(25)),
                    ((bool)(false))});
            // The radios are found as DOM elements with $get. _getClassificationType reads their
            // checked and value properties directly.
            @__w.Write(((string)(this.flatRadio.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9898)),
                    ((int)(36)),
                    ((bool)(true))});
            @__w.Write("\");\r\n        hierarchyRadio = $get(\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9934)),
                    ((int)(30)),
                    ((bool)(false))});
            @__w.Write(((string)(this.hierarchyRadio.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(9964)),
                    ((int)(395)),
                    ((bool)(true))});
            // taxonomyId starts from the TaxonomyId query value, and keys holds it as the single
            // key for service calls. createDialog later overwrites both from a data item or
            // parameters.
            @__w.Write("\");\r\n" +
                    "        //facetRadio = $get(\"facetRadio\");\r\n\r\n" +
                    "        flatRadioLabel = $get(\"flatRadioLabel\");\r\n" +
                    "        hierarchyRadioLabel = $get(\"hierarchyRadioLabel\");\r\n" +
                    "        //facetRadioLabel = $get(\"facetRadioLabel\");\r\n\r\n" +
                    "        //TODO: This may be a bug.\r\n" +
                    "        taxonomyId = dialogBase.getQueryValue(\"TaxonomyId\");\r\n" +
                    "        keys = [taxonomyId];\r\n\r\n" +
                    "        supportsMultilingual = !!(jQuery('#' + '");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10359)),
                    ((int)(36)),
                    ((bool)(false))});
            // Strict comparison with the string "true": a field value of "True" or "1" leaves
            // multilingual handling off. In that case the language chooser and list are never
            // resolved and every multilingual branch is skipped.
            @__w.Write(((string)(this.supportsMultilingual.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10395)),
                    ((int)(107)),
                    ((bool)(true))});
            @__w.Write("').val() === \"true\");\r\n\r\n" +
                    "        if (supportsMultilingual) {\r\n" +
                    "            _defaultLanguage = jQuery('#' + '");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10502)),
                    ((int)(31)),
                    ((bool)(false))});
            // The default language is read only in multilingual mode.
            // _getLanguageCommandArgumentOrDefault uses it when a command argument names no
            // language.
            @__w.Write(((string)(this.defaultLanguage.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10533)),
                    ((int)(50)),
                    ((bool)(true))});
            @__w.Write("').val();\r\n            languageListField = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10583)),
                    ((int)(33)),
                    ((bool)(false))});
            // The language list's command handler reopens the form through createDialog with the
            // current taxonomyId and the list's command argument. Choosing a language version
            // reloads the same taxonomy in that language's mode.
            @__w.Write(((string)(languageListField.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10616)),
                    ((int)(43)),
                    ((bool)(true))});
            @__w.Write("');\r\n            languageSelector = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10659)),
                    ((int)(35)),
                    ((bool)(false))});
            // The language chooser's value changes set the client manager's UI culture to the
            // selected value.
            @__w.Write(((string)(languageChoiceField.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            // The script that follows decides edit mode. commandName "edit" always means edit, and
            // in multilingual mode a commandArgument with languageMode "edit" also does. For
            // example, a list command "create" with {language:"de", languageMode:"edit"} gives
            // edit mode with UI culture "de". Missing language or mode values are filled from
            // _defaultLanguage and commandName.
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(10694)),
                    ((int)(4439)),
                    ((bool)(true))});
            // createDialog clears the form, settles edit mode and language mode, and then takes
            // taxonomyId from the data item or params. In edit mode with a data item and no
            // language argument, it fills the form from that item. Otherwise it fetches the
            // taxonomy through InvokeGet. Language mode "create" hides the list, enables the
            // chooser and sets NoFallback; "edit" shows the list and disables the chooser. A null
            // fetch result leaves the form unchanged.
            @__w.Write("');\r\n" +
                    "            if (languageSelector) {\r\n" +
                    "                languageSelector.add_valueChanged(_languageSelectorSelectionChangedHandler);\r\n" +
                    "            }\r\n" +
                    "            if (languageListField) {\r\n" +
                    "                languageListField.add_command(_listFieldCommandHandler);\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function createDialog(commandName, dataItem, self, dialog, params, key, commandArgument) {\r\n" +
                    "        _cleanUpForm();\r\n" +
                    "        var isEditMode = _determineEditMode(commandArgument, commandName, dataItem);\r\n" +
                    "        _configureLanguageVersionOperationMode(commandName, commandArgument);\r\n\r\n" +
                    "        if (dataItem)\r\n" +
                    "            taxonomyId = dataItem.Id;\r\n" +
                    "        else if(params && params.TaxonomyId) {\r\n" +
                    "            taxonomyId = params.TaxonomyId;\r\n" +
                    "        }\r\n\r\n" +
                    "        keys = [taxonomyId];\r\n" +
                    "        if (isEditMode) {\r\n" +
                    "            isNew = false;\r\n" +
                    "            _setEditForm();\r\n" +
                    "            if (dataItem != null && (!commandArgument || !commandArgument.language)) {\r\n" +
                    "                _initializeForm(dataItem);\r\n" +
                    "            } else {\r\n" +
                    "                _getTaxonomy();\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "        else {\r\n" +
                    "            isNew = true;\r\n" +
                    "            _setNewForm();\r\n" +
                    "        }\r\n\r\n" +
                    "        if (supportsMultilingual) {\r\n" +
                    "            languageSelector.set_selectedLanguage(clientManager.get_uiCulture());\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function _getTaxonomy() {\r\n" +
                    "        clientManager.InvokeGet(serviceUrl, urlParams, keys, _getTaxonomy_Success, _saveChanges_Failure);\r\n" +
                    "    }\r\n\r\n" +
                    "    function _determineEditMode(commandArgument, commandName, dataItem) {\r\n" +
                    "        var isEditMode = !!(commandName === \"edit\");\r\n\r\n" +
                    "        if (supportsMultilingual && commandArgument) {\r\n" +
                    "            isEditMode = isEditMode || commandArgument.languageMode === \"edit\";\r\n" +
                    "        }\r\n" +
                    "        return isEditMode;\r\n" +
                    "    }\r\n\r\n" +
                    "    function _configureLanguageVersionOperationMode(commandName, commandArgument) {\r\n" +
                    "        if (supportsMultilingual) {\r\n" +
                    "            commandArgument = _getLanguageCommandArgumentOrDefault(commandName, commandArgument);\r\n" +
                    "            clientManager.set_uiCulture(commandArgument.language);\r\n\r\n" +
                    "            switch (commandArgument.languageMode) {\r\n" +
                    "                case \"create\":\r\n" +
                    "                    jQuery(languageListField.get_element()).hide();\r\n" +
                    "                    languageSelector.enable();\r\n" +
                    "                    clientManager.set_fallbackMode(\"NoFallback\");\r\n" +
                    "                    jQuery(\"body\").removeClass(\"sfHasLanguageBarDialog\");\r\n" +
                    "                    break;\r\n" +
                    "                case \"edit\":\r\n" +
                    "                    jQuery(languageListField.get_element()).show();\r\n" +
                    "                    languageSelector.disable();\r\n" +
                    "                    jQuery(\"body\").addClass(\"sfHasLanguageBarDialog\");\r\n" +
                    "                    break;\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function _getLanguageCommandArgumentOrDefault(commandName, commandArgument) {\r\n" +
                    "        if (!commandArgument) {\r\n" +
                    "            commandArgument = {};\r\n" +
                    "        }\r\n" +
                    "        if (!commandArgument.language) {\r\n" +
                    "            commandArgument.language = _defaultLanguage;\r\n" +
                    "        }\r\n" +
                    "        if (!commandArgument.languageMode) {\r\n" +
                    "            commandArgument.languageMode = commandName;\r\n" +
                    "        }\r\n" +
                    "        return commandArgument;\r\n" +
                    "    }\r\n\r\n" +
                    "    function _listFieldCommandHandler(sender, args) {\r\n" +
                    "        var commandName = args.get_commandName();\r\n" +
                    "        var commandArgument = args.get_commandArgument();\r\n" +
                    "        var params = { \"TaxonomyId\": taxonomyId };\r\n" +
                    "        createDialog(commandName, null, null, null, params, null, commandArgument);\r\n" +
                    "    }\r\n\r\n" +
                    "    function _languageSelectorSelectionChangedHandler(sender, args) {\r\n" +
                    "        clientManager.set_uiCulture(sender.get_value());\r\n" +
                    "    }\r\n\r\n" +
                    "    function _initializeForm(dataItem) {\r\n" +
                    "        classificationTitle.set_value(dataItem.Title);\r\n" +
                    "        classificationName.set_value(dataItem.Name);\r\n" +
                    "        singleItemName.set_value(dataItem.SingleItemName);\r\n" +
                    "        classificationDescription.set_value(dataItem.Description);\r\n" +
                    "        classificationTypeEdit.html(dataItem.Type);\r\n\r\n" +
                    "        if (supportsMultilingual) {\r\n" +
                    "            languageListField.set_value(dataItem['AvailableLanguages']);\r\n" +
                    "            languageSelector.set_value(dataItem['AvailableLanguages']);\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function _getTaxonomy_Success(sender, result) {\r\n" +
                    "        if (result == null) {\r\n" +
                    "            return;\r\n" +
                    "        }\r\n" +
                    "        _initializeForm(result);\r\n" +
                    "        languageSelector.set_selectedLanguage(clientManager.get_uiCulture());\r\n" +
                    "    }\r\n\r\n" +
                    "    function _setNewForm() {\r\n" +
                    "        var clientLabelManager = $find('");
            // Resolves the label manager again inside _setNewForm, because the reference taken in
            // initializeDialog was local to that function.
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(15133)),
                    ((int)(34)),
                    ((bool)(false))});
            @__w.Write(((string)(clientLabelManager.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(15167)),
                    ((int)(855)),
                    ((bool)(true))});
            // New-item mode: sets the back link, heading, create caption and both radio labels
            // from client labels, shows the type selector and hides the read-only type. The radios
            // stay as rendered, so flat remains the preselected choice unless the user changed it.
            @__w.Write("');\r\n" +
                    "        backButtonText.innerHTML = clientLabelManager.getLabel('TaxonomyResources', 'BackToClassificationsName');\r\n" +
                    "        dialogTitle.innerHTML = clientLabelManager.getLabel('TaxonomyResources', 'CreateAClassificationName');\r\n" +
                    "        commandBar.setItemText('create', clientLabelManager.getLabel('TaxonomyResources', 'CreateThisClassificationName'));\r\n" +
                    "        flatRadioLabel.innerHTML = clientLabelManager.getLabel('TaxonomyResources', 'FlatTaxonomyUserFriendly');\r\n" +
                    "        hierarchyRadioLabel.innerHTML = clientLabelManager.getLabel('TaxonomyResources', 'HierarchicalTaxonomyUserFriendly');\r\n" +
                    "        //facetRadioLabel.innerHTML = clientLabelManager.getLabel('TaxonomyResources', 'Facets');\r\n" +
                    "        classificationType.show();\r\n" +
                    "        classificationTypeEditLi.hide();\r\n" +
                    "    }\r\n\r\n" +
                    "    function _setEditForm() {\r\n" +
                    "        var clientLabelManager = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(16022)),
                    ((int)(34)),
                    ((bool)(false))});
            // Resolves the label manager for _setEditForm in the same way.
            @__w.Write(((string)(clientLabelManager.ClientID)));
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
            // Validation in the script below calls validate() before combining with &&. Every
            // field therefore shows its own error even after an earlier one failed. Swapping the
            // operands would short-circuit and skip the later fields.
            this.__PageInspector_BeginRenderTracing(new object[] {
                    ((object)(@__w)),
                    ((string)("/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.TaxonomyFor" +
                        "m.ascx")),
                    ((int)(16056)),
                    ((int)(3016)),
                    ((bool)(true))});
            // Edit mode swaps the heading and caption and shows the read-only type instead of the
            // selector. Saving validates, builds the object and calls InvokePut with the same
            // keys. In edit mode the type comes from the span, so it cannot change; a new item
            // takes the checked radio's value. Success marks the dialog dirty, clears the form and
            // closes with closeCreated or closeUpdated by isNew. Failures, including the InvokeGet
            // fetch, alert result.Detail.
            @__w.Write("');\r\n" +
                    "        backButtonText.innerHTML = clientLabelManager.getLabel('TaxonomyResources', 'BackToClassificationsName');\r\n" +
                    "        dialogTitle.innerHTML = clientLabelManager.getLabel('TaxonomyResources', 'EditAClassificationName');\r\n" +
                    "        commandBar.setItemText('create', clientLabelManager.getLabel('Labels', 'SaveChanges'));\r\n" +
                    "        classificationType.hide();\r\n" +
                    "        classificationTypeEditLi.show();\r\n" +
                    "    }\r\n\r\n" +
                    "    function _cleanUpForm() {\r\n" +
                    "        classificationTitle.reset();\r\n" +
                    "        classificationName.reset();\r\n" +
                    "        classificationDescription.reset();\r\n" +
                    "        singleItemName.reset();\r\n" +
                    "        classificationTypeEdit.innerHTML = '';\r\n" +
                    "        if (supportsMultilingual) {\r\n" +
                    "            languageListField.reset();\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function commandBar_Command(sender, args) {\r\n" +
                    "        switch (args.get_commandName()) {\r\n" +
                    "            case \"create\":\r\n" +
                    "                _saveChanges(true);\r\n" +
                    "                break;\r\n" +
                    "            case \"cancel\":\r\n" +
                    "                dialogBase.closeAndRebind();\r\n" +
                    "                break;\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function _saveChanges(closeDialog) {\r\n" +
                    "        closeOnSave = closeDialog;\r\n\r\n" +
                    "        var isFormValid = _validateForm();\r\n" +
                    "        if (isFormValid) {\r\n" +
                    "            var taxonomyObject = GetTaxonomyObject(!isNew);\r\n\r\n" +
                    "            // TODO: set the provider name here\r\n" +
                    "            clientManager.InvokePut(serviceUrl, urlParams, keys, taxonomyObject, _saveChanges_Success, _saveChanges_Failure);\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function _saveChanges_Success(result, data) {\r\n" +
                    "        dialogDirty = true;\r\n" +
                    "        _cleanUpForm();\r\n" +
                    "        if (closeOnSave) {\r\n" +
                    "            if (isNew) {\r\n" +
                    "                dialogBase.closeCreated(data);\r\n" +
                    "            }\r\n" +
                    "            else {\r\n" +
                    "                dialogBase.closeUpdated(data);\r\n" +
                    "            }\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function _saveChanges_Failure(result) {\r\n" +
                    "        alert(result.Detail);\r\n" +
                    "    }\r\n\r\n" +
                    "    function _getClassificationType() {\r\n" +
                    "        if (flatRadio.checked) {\r\n" +
                    "            return flatRadio.value;\r\n" +
                    "        }\r\n" +
                    "        else if (hierarchyRadio.checked) {\r\n" +
                    "            return hierarchyRadio.value;\r\n" +
                    "        }\r\n" +
                    "        else {\r\n" +
                    "            throw \"No classification type selected\";\r\n" +
                    "        }\r\n" +
                    "    }\r\n\r\n" +
                    "    function GetTaxonomyObject(isEditMode) {\r\n" +
                    "        var taxonomy = {\r\n" +
                    "            'Title': classificationTitle.get_value(),\r\n" +
                    "            'Description': classificationDescription.get_value(),\r\n" +
                    "            'Type': isEditMode ? classificationTypeEdit.html() : _getClassificationType(),\r\n" +
                    "            'SingleItemName': singleItemName.get_value(),\r\n" +
                    "            'Name': classificationName.get_value()\r\n" +
                    "        };\r\n" +
                    "        return taxonomy;\r\n" +
                    "    }\r\n\r\n" +
                    "    function _validateForm() {\r\n" +
                    "        var isFormValid = true;\r\n" +
                    "        isFormValid = classificationTitle.validate() && isFormValid;\r\n" +
                    "        isFormValid = classificationDescription.validate() && isFormValid;\r\n" +
                    "        isFormValid = singleItemName.validate() && isFormValid;\r\n" +
                    "        isFormValid = classificationName.validate() && isFormValid;\r\n" +
                    "        return isFormValid;\r\n" +
                    "    }\r\n" +
                    "    \r\n" +
                    "</script>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                    ((object)(@__w))});
        }


        /// <summary>
        /// The base initialization runs first, then the child tree is built. Every field and render
        /// delegate is therefore in place before later lifecycle stages reach this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static tracing method handles, resolved once per type when its statics initialize. Each
        /// is null when the helper type or method cannot be found, which makes the matching wrapper
        /// a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// End-tracing handle, resolved the same way as the begin handle.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Handle used by the build methods to attach trace data to each created control.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
