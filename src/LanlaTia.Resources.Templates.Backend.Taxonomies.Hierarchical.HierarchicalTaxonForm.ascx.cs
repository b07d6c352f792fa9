/*
 * Builds and renders a dialog for creating or editing one taxon in a hierarchical taxonomy,
 * including its title, description, URL name, synonyms, code name, language and parent.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per control and
 * adds each result as a child in a fixed order. The render delegates then write static HTML
 * between those children, picking each child by its index, so the two orders must stay in step.
 * The rendered client script finds the controls by ClientID, loads taxon data through the URL kept
 * in a hidden field, and saves changes with a PUT request. Each tracing call runs through
 * reflection and does nothing when the helper type cannot be loaded.
 */
namespace ASP
{
    /// <summary>
    /// A user control whose server-side work ends once the control tree is built and the render
    /// delegates are in place. Every builder method stores its new control in the matching
    /// protected field before setting its properties, so the field and the child in the tree are
    /// the same instance. The form's behaviour after rendering lives in the client script written
    /// by __Render__control1.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonform_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks to the ResourceLinks that carries the tree-view and
        /// ajax stylesheet entries. It is child 0 of the control tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Bound to the data field "AvailableLanguages". In the script it becomes
        /// languageListField, which _setEditForm fills and _cleanUpForm resets, but only when
        /// multilingual support is on.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageListField languageListField;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// This is the required title field. Its ID "taxonTitle" is also the MirroredControlId of
        /// taxonUrlName and taxonName, so renaming the ID breaks both mirrors.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField taxonTitle;
        
        /// <summary>
        /// A single-choice language list, because MutuallyExclusive is true. In the script it is
        /// languageSelector, and a change to its value resets the UI culture of the client manager
        /// and of the tree binder.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;
        
        protected global::System.Web.UI.WebControls.Label changeTaxonTitleLabel;
        
        protected global::System.Web.UI.WebControls.RadioButton noParentRadio;
        
        protected global::System.Web.UI.WebControls.RadioButton selectedParentTaxonRadio;
        
        /// <summary>
        /// Shows the title of the chosen parent taxon. Script code writes to it as text in
        /// _setParentSelector and _selectedItemChanged, and as escaped HTML in
        /// _treeTaxonItemDataBound. _getTaxonObject sends its innerHTML as ParentTaxonTitle.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedTaxon;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor changeParentTaxon;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectAParentTaxonText;

        /// <summary>
        /// The tree from which the user picks a parent. The binder finds it through TargetId
        /// "parentTaxonTreeView", so this ID and that string must match.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView parentTaxonTreeView;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor done;
        
        /// <summary>
        /// A hidden div that holds the parent tree and the Done link. The radio and link handlers
        /// in the script show and hide it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectParentWrapper;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Loads tree nodes from the taxon service. BindOnLoad is false, so nodes appear only after
        /// _populateForm or _cleanUpForm calls DataBind.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadTreeBinder parentTaxonTreeViewBinder;
        
        protected global::LanlaTia.Web.UI.Fields.TextField taxonDescription;
        
        protected global::LanlaTia.Web.UI.Fields.MirrorTextField taxonUrlName;
        
        protected global::System.Web.UI.WebControls.Literal lAdvancedSynonymsNameInCode;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sectionTitle;
        
        protected global::LanlaTia.Web.UI.Fields.TextField taxonSynonyms;
        
        protected global::LanlaTia.Web.UI.Fields.MirrorTextField taxonName;
        
        /// <summary>
        /// The collapsible block that holds synonyms and the code name. The toggle script switches
        /// it between the sfCollapsedTarget and sfExpandedTarget classes.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl expandableTarget;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl wrapper;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds the base service URL. Both _getTaxon and _saveChanges read its value at call time.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrl;
        
        protected global::System.Web.UI.WebControls.HiddenField defaultLanguage;
        
        protected global::System.Web.UI.WebControls.HiddenField supportsMultilingual;
        
        /// <summary>
        /// A static flag shared by every instance. The constructor sets it to true on first
        /// construction, and nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets the virtual path of the .ascx file, which ASP.NET uses to resolve relative URLs for
        /// this control, and then sets the one-time static flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonform_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.Hi" +
                "erarchicalTaxonForm.ascx";
            // Only the first construction in the AppDomain changes the flag, and later instances
            // skip the body. The work inside is a single assignment, so repeating it would be
            // harmless.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonform_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonform_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. Because it is an explicit cast, a
        /// profile of any other type throws InvalidCastException here.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers by name, such as Page_Load, on this
        /// control. Any lifecycle handler must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives shorthand access to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the stylesheet entry for the tree view. __BuildControl__control2 adds it first,
        /// so it comes before the ajax stylesheet in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Treeview.css";
            return __ctrl;
        }

        /// <summary>
        /// Resolves a static tracing method by name. Type.GetType is called with throwOnError
        /// false, so a missing assembly or type gives null instead of an exception. GetMethod also
        /// returns null when no public method has that name. The three static fields below cache
        /// the results, so each lookup runs once per AppDomain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            //Helper to load PageInspector.TraceHelper methods via reflection as they are internal
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers" +
                    ", Microsoft.VisualStudio.Web.PageInspector.Tracing" +
                    ", Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);

            // When the type did not load, the method falls through to return null. Every tracing
            // wrapper then turns into a no-op because it checks its cached MethodInfo for null.
            if (t != null)
            {
               return t.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Invokes the cached static method with a null target, passing the writer and the markup
        /// details. If the lookup failed, the call is skipped and rendering goes on unchanged.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// The closing partner of __PageInspector_BeginRenderTracing. The render delegates call the
        /// pair around each block of static markup they write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Static initializers run once when the type is first used, so the reflection lookup does
        /// not repeat per request or per instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Creates the ajax stylesheet entry, which is added to Links after the tree-view entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the two stylesheet entries to the supplied collection, tree view first and then
        /// ajax. The collection passed in is the Links of the ResourceLinks control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds child 0 of the control tree. __Render__control1 renders it first, before any
        /// static markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Passes the new control and its markup details to the tracing helper, if that helper
            // was found. The control itself is not changed.
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    451,
                    206,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Forwards the control's markup details to the cached tracing method. It is a no-op when
        /// reflection found nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Builds the language list shown in the translations toolbar div of the outer markup.
        /// ApplyStyleSheetSkin runs first so that the properties set afterwards override any theme
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguageListField __BuildControllanguageListField()
        {
            global::LanlaTia.Web.UI.Fields.LanguageListField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.LanguageListField();
            this.languageListField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "languageListField";
            // This key must match the property name the script reads,
            // dataItem['AvailableLanguages'], when it fills this field and the language selector
            // in edit mode.
            __ctrl.DataFieldName = "AvailableLanguages";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    850,
                    122,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the form manager. It is child 2 of the tree and renders right after the
        /// translations toolbar closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "formManager";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    984,
                    56,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the message control. FadeDuration is set to 3000, in whatever unit the Message
        /// control uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl()
        {
            global::LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "messageControl";
            __ctrl.FadeDuration = 3000;
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    1046,
                    77,
                    false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the title validator. The title is required, and the error text comes from the
        /// TaxonomyResources key TitleCannotBeEmpty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control5()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.Required = new System.Nullable<bool>(true);
            __ctrl.MessageCssClass = "sfError";
            // The resource lookup runs when the control is built, using the culture of the current
            // thread. Convert.ToString turns a null result into an empty string instead of
            // throwing.
            __ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "TitleCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Builds the title field. It is the mirror source for the URL name and code name fields,
        /// and it is first in the tab order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltaxonTitle()
        {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.taxonTitle = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "taxonTitle";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The field wraps itself in an li element because __RendermainForm places it inside an
            // ol element.
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.CssClass = "sfTitleField";
            __ctrl.Attributes.Add("Required", "true");
            __ctrl.TabIndex = ((short)(1));
            // Attaches the required-field rule. _validateForm in the script calls validate on this
            // field before saving.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control5();
            __ctrl.ValidatorDefinition = __ctrl1;
            __ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "FlatTaxonTitleExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    1263,
                    694,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the language choice field. The script looks it up by ClientID in
        /// initializeDialog, but only when multilingual support is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField __BuildControllanguageChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "languageChoiceField";
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Renders the choices as a list. Together with MutuallyExclusive, this allows exactly
            // one selected language at a time.
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.List;
            __ctrl.MutuallyExclusive = true;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Language"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    1975,
                    216,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the parent choice. _setUpFormLabels replaces its text with the
        /// ParentTaxonName label, formatted with the item name in lower case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlchangeTaxonTitleLabel()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.changeTaxonTitleLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "changeTaxonTitleLabel";
            __ctrl.CssClass = "sfTxtLbl";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    2282,
                    125,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "no parent" radio button. It is checked by default, so a new taxon starts
        /// with no parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlnoParentRadio()
        {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.noParentRadio = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "noParentRadio";
            __ctrl.Checked = true;
            // Both radio buttons share the group name "NewItem", so checking one unchecks the
            // other. _getTaxonObject relies on that when it reads noParentRadio.checked.
            __ctrl.GroupName = "NewItem";
            __ctrl.TabIndex = ((short)(2));
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NoParentTaxonNameDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    2429,
                    194,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the radio button that picks a parent. Clicking it runs _selectParentChecked,
        /// which either shows the current parent or opens the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlselectedParentTaxonRadio()
        {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.selectedParentTaxonRadio = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectedParentTaxonRadio";
            __ctrl.GroupName = "NewItem";
            __ctrl.TabIndex = ((short)(3));
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "SelectedAParent"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    2754,
                    185,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the chosen parent. __RendermainForm places it inside the
        /// span#currentSelectedParent element, which starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedTaxon()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedTaxon = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectedTaxon";
            __ctrl.CssClass = "sfSelSection sfInlineBlock";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3137,
                    95,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// The opening strong tag for the Change link. It is child 0 of changeParentTaxon, and
        /// Literal1 plus __BuildControl__control7 complete it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                            <strong class=\"sfLinkBtnIn\">";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3339,
                    58,
                    true });
            return __ctrl;
        }

        /// <summary>
        /// Holds the localized "Change" caption, between the strong tags of the changeParentTaxon
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3397,
                    83,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the strong element that __BuildControl__control6 opened inside the Change link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong>\r\n                        ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3480,
                    35,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Change link. Its three children are added in order and render as an anchor
        /// around a strong element holding the localized caption. Clicking it runs
        /// _changeSelectedTaxon, which reopens the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlchangeParentTaxon()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.changeParentTaxon = __ctrl;
            __ctrl.ID = "changeParentTaxon";
            __ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            // HtmlAnchor has no TabIndex property, so the tab order is added as a raw attribute.
            // The value 4 places the link after the two radio buttons.
            __ctrl.Attributes.Add("TabIndex", "4");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            // AddParsedSubObject appends each object as a child control in call order. That order
            // fixes where the literal markup and the caption appear in the output.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3258,
                    261,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3659,
                    26,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an em element whose text _setUpFormLabels fills with the SelectATaxonName label.
        /// It is the prompt shown above the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectAParentTaxonText()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("em");
            this.selectAParentTaxonText = __ctrl;
            __ctrl.ID = "selectAParentTaxonText";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3685,
                    48,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3733,
                    26,
                    true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the parent tree. Line images and expand and collapse animations are off, and
        /// ApplyStyleSheetSkin runs before those settings so they take effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView __BuildControlparentTaxonTreeView()
        {
            global::Telerik.Web.UI.RadTreeView __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.parentTaxonTreeView = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "parentTaxonTreeView";
            __ctrl.ShowLineImages = false;
            __ctrl.Skin = "Default";
            __ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            __ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3759,
                    188,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3947,
                    26,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside the Done link, with the localized "Done" text from
        /// Literal2 added next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "<strong class=\"sfLinkBtnIn\">\r\n                            ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    4044,
                    58,
                    true });
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    4102,
                    81,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong> ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    4183,
                    10,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Done link. Clicking it runs _doneSelecting, which keeps a selected tree node
        /// as the parent and otherwise falls back to the no-parent radio button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControldone()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.done = __ctrl;
            __ctrl.ID = "done";
            __ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            // The large tab index puts the Done link after the form's other numbered fields in
            // keyboard order.
            __ctrl.Attributes.Add("TabIndex", "1000");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3973,
                    224,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    4197,
                    22,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden tree panel. Its children, in order, are whitespace, the prompt,
        /// whitespace, the tree, whitespace, the Done link and whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectParentWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectParentWrapper = __ctrl;
            __ctrl.ID = "selectParentWrapper";
            // The inline "display: none" keeps the panel hidden until _selectParentChecked or
            // _changeSelectedTaxon shows it with jQuery.
            __ctrl.Attributes.Add("style", "display: none;");
            __ctrl.Attributes.Add("class", "sfChooseList");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control8();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlselectAParentTaxonText();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadTreeView __ctrl4 = this.__BuildControlparentTaxonTreeView();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControldone();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    3570,
                    655,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Holds the message for an empty tree. __RendermainForm places it inside
        /// p#noItemsHaveBeenCreated, which _selectParentChecked shows when the tree has no nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NoItemsHaveBeenCreated"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    4347,
                    110,
                    false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the item template for the tree binder. The {{ Title }} placeholder takes each
        /// item's Title, and the second span holds the "not translated" note, hidden by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1()
        {
            global::LanlaTia.Web.UI.BinderContainer __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "BinderContainer1";
            // With RenderContainer set to false, only the markup template itself is emitted,
            // without an extra wrapping element.
            __ctrl.RenderContainer = false;
            __ctrl.Markup = "\r\n    <span>{{ Title }}</span>\r\n    <span class=\"sf_binderLocalization_showI" +
                "fLanguageUnavailable\" style=\"display:none;\">({$LocalizationResources, NotTrans" +
                "lated$})</span>\r\n    ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    5195,
                    293,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single node template to the binder's Containers collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer __ctrl1 = this.__BuildControlBinderContainer1();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the binder that fills the parent tree from the taxon service. Three base URLs
        /// cover the list, the child items and the predecessors. _populateForm later appends the
        /// taxonomy id to the list URL on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadTreeBinder __BuildControlparentTaxonTreeViewBinder()
        {
            global::LanlaTia.Web.UI.RadTreeBinder __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.RadTreeBinder();
            this.parentTaxonTreeViewBinder = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "parentTaxonTreeViewBinder";
            __ctrl.ServiceUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/";
            __ctrl.ServiceChildItemsBaseUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/subtaxa/";
            __ctrl.ServicePredecessorBaseUrl = "~/Lanverel/Services/Taxonomies/HierarchicalTaxon.svc/predecessor/";
            // Must equal the tree's ID. The script also reads it back through get_targetId in
            // _treeTaxonItemDataBound.
            __ctrl.TargetId = "parentTaxonTreeView";
            // The binder nests nodes by ParentTaxonId. DataKeyNames "Id" becomes each node's
            // value, which is why findNodeByValue(selectedTaxonId.value) finds a node.
            __ctrl.ParentDataKeyName = "ParentTaxonId";
            __ctrl.DataKeyNames = "Id";
            __ctrl.DataMembers = "Title";
            // Binding is left to the client. _populateForm binds only once the taxonomy-specific
            // URL has been set, and _cleanUpForm binds again when a parent must be kept.
            __ctrl.BindOnLoad = false;
            this.__BuildControl__control14(__ctrl.Containers);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    4577,
                    975,
                    false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the five-row description field. It starts collapsed, and the localized
        /// ClickToAddDescription text is what the user clicks to open it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltaxonDescription()
        {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.taxonDescription = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "taxonDescription";
            __ctrl.Rows = 5;
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.Expanded = new System.Nullable<bool>(false);
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Description"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.ExpandText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    5640,
                    396,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the URL-name validator. The name is required, and the anchored pattern needs one
        /// or more characters that are letters, digits, or one of - ! $ ' ( ) = @. For example
        /// "green-tea" passes, while "green tea" fails because of the space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control15()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.Required = new System.Nullable<bool>(true);
            __ctrl.MessageCssClass = "sfError";
            __ctrl.RegularExpression = "^[\\p{L}\\-\\!\\$\\\'\\(\\)\\=\\@\\d]+$";
            __ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "UrlNameInvalidSymbols"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the URL-name field. It copies its value from the title, and is set to trim, to
        /// lower-case, and to filter characters using the pattern below. Its Change button is
        /// enabled so the user can edit the value by hand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.MirrorTextField __BuildControltaxonUrlName()
        {
            global::LanlaTia.Web.UI.Fields.MirrorTextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.MirrorTextField();
            this.taxonUrlName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "taxonUrlName";
            __ctrl.Expanded = new System.Nullable<bool>(true);
            __ctrl.Trim = true;
            __ctrl.ToLower = true;
            __ctrl.EnableChangeButton = true;
            // This pattern matches each run of one or more characters outside the allowed set, so
            // a single "-" replaces a whole run. For example "Green & Tea" becomes "Green-Tea",
            // because the space, ampersand and space form one match.
            __ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\!\\$\\\'\\(\\)\\*\\=\\@\\d]+";
            __ctrl.ReplaceWith = "-";
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.CssClass = "sfFormSeparator";
            // Names the source field by its server ID. It must match the ID given to taxonTitle in
            // __BuildControltaxonTitle.
            __ctrl.MirroredControlId = "taxonTitle";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control15();
            __ctrl.ValidatorDefinition = __ctrl1;
            __ctrl.ChangeButtonText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlName"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    6054,
                    1193,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the div.sfFormIn element inside the expandable fieldset. __BuildControl__control24
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            <div class=\"sfFormIn\">\r\n                ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7367,
                    54,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// The anchor id "sectionTitleLabel" is written literally, not as a ClientID. The toggle
        /// script in __RendermainForm binds its click handler through that exact selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "<a href=\"javascript:void(0);\" id=\"sectionTitleLabel\">";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7458,
                    53,
                    true });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllAdvancedSynonymsNameInCode()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lAdvancedSynonymsNameInCode = __ctrl;
            __ctrl.ID = "lAdvancedSynonymsNameInCode";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AdvancedSynonymsNameInCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7511,
                    121,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "</a>";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7632,
                    4,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the h2 heading of the expandable section. Its children, in order, are the anchor
        /// start, the localized caption and the anchor end, so the whole caption can be clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsectionTitle()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.sectionTitle = __ctrl;
            __ctrl.ID = "sectionTitle";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control17();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControllAdvancedSynonymsNameInCode();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7421,
                    220,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7641,
                    18,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the ul element that holds the synonyms and code-name fields inside the expandable
        /// target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    <ul>\r\n                        ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7727,
                    52,
                    true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the synonyms field. It starts expanded, inside the section that the heading link
        /// toggles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltaxonSynonyms()
        {
            global::LanlaTia.Web.UI.Fields.TextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.taxonSynonyms = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "taxonSynonyms";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            __ctrl.Expanded = new System.Nullable<bool>(true);
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Synonyms"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.ExpandText = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClickToAddSynonyms"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7779,
                    436,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    8215,
                    26,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the code-name validator. It uses the same anchored pattern as the URL-name
        /// validator but different required and pattern messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control22()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            __ctrl.Required = new System.Nullable<bool>(true);
            __ctrl.MessageCssClass = "sfError";
            __ctrl.RegularExpression = "^[\\p{L}\\-\\!\\$\\\'\\(\\)\\=\\@\\d]+$";
            __ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "NameUsedInCodeCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "DevNameInvalidSymbols"), global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the code-name field. It mirrors the title with trimming and the same filter
        /// pattern as the URL name, but it sets neither ToLower nor ReplaceWith, so the value keeps
        /// its case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.MirrorTextField __BuildControltaxonName()
        {
            global::LanlaTia.Web.UI.Fields.MirrorTextField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.MirrorTextField();
            this.taxonName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "taxonName";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.Expanded = new System.Nullable<bool>(true);
            __ctrl.Trim = true;
            __ctrl.EnableChangeButton = true;
            // Uses the same mirror source as the URL name, so typing a title can fill both derived
            // fields.
            __ctrl.MirroredControlId = "taxonTitle";
            __ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\!\\$\\\'\\(\\)\\*\\=\\@\\d]+";
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1 = this.__BuildControl__control22();
            __ctrl.ValidatorDefinition = __ctrl1;
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ForDevelopersNameUsedInCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.ChangeButtonText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            __ctrl.ExpandText = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ClickToAddNameUsedInCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    8241,
                    1309,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    </ul>\r\n                ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    9550,
                    45,
                    true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the collapsible div that holds the ul of synonyms and code name. Its children are
        /// added in order: open ul, synonyms, whitespace, code name, close ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexpandableTarget()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.expandableTarget = __ctrl;
            __ctrl.ID = "expandableTarget";
            // Starts collapsed. The toggle script swaps this class for sfExpandedTarget on the
            // first click and swaps it back on the next.
            __ctrl.Attributes.Add("class", "sfCollapsedTarget");
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control20();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl2 = this.__BuildControltaxonSynonyms();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.Fields.MirrorTextField __ctrl4 = this.__BuildControltaxonName();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7659,
                    1942,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            </div>\r\n        ";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    9601,
                    30,
                    true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the fieldset for the advanced section. Its children are added in order: inner div
        /// open, heading, whitespace, expandable target, div close. The toggle script switches the
        /// sfExpandedForm class on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.wrapper = __ctrl;
            __ctrl.Attributes.Add("class", "sfForm sfExpandableForm");
            __ctrl.ID = "wrapper";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control16();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlsectionTitle();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlexpandableTarget();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    7297,
                    2345,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the main form div with thirteen children. __RendermainForm renders them by index:
        /// 0 title, 1 language choice, 2 parent label, 3 no-parent radio, 4 parent radio, 5
        /// selected parent, 6 Change link, 7 tree panel, 8 empty-tree text, 9 binder, 10
        /// description, 11 URL name, 12 advanced fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = __ctrl;
            __ctrl.ID = "mainForm";
            global::LanlaTia.Web.UI.Fields.TextField __ctrl1 = this.__BuildControltaxonTitle();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField __ctrl2 = this.__BuildControllanguageChoiceField();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlchangeTaxonTitleLabel();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4 = this.__BuildControlnoParentRadio();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.RadioButton __ctrl5 = this.__BuildControlselectedParentTaxonRadio();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlselectedTaxon();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl7 = this.__BuildControlchangeParentTaxon();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlselectParentWrapper();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.Literal __ctrl9 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.RadTreeBinder __ctrl10 = this.__BuildControlparentTaxonTreeViewBinder();
            __parser.AddParsedSubObject(__ctrl10);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl11 = this.__BuildControltaxonDescription();
            __parser.AddParsedSubObject(__ctrl11);
            global::LanlaTia.Web.UI.Fields.MirrorTextField __ctrl12 = this.__BuildControltaxonUrlName();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13 = this.__BuildControlwrapper();
            __parser.AddParsedSubObject(__ctrl13);
            // Replaces the default child rendering with __RendermainForm. The fieldset, ol and li
            // markup exists only inside that delegate, not as child controls.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RendermainForm));
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    1129,
                    34,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the two fieldsets of the main form, with each child control placed at a fixed
        /// index. Adding, removing or reordering a call in __BuildControlmainForm shifts these
        /// indexes, and a control would then render in the wrong place.
        /// </summary>
        private void __RendermainForm(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 1163, 100, true });
            // The first fieldset holds an ol element. The title and language fields render their
            // own li wrappers inside it, because their WrapperTag is Li.
            __w.Write("\r\n        <fieldset class=\"sfForm sfFirstForm\">\r\n            <ol class=\"sfFormIn\">\r\n " +
                    "               ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[0].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 1957, 18, true });
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[1].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 2191, 91, true });
            // Opens the li for the no-parent choice. The parent label and the radio button are
            // written inside it.
            __w.Write("    \r\n                <li class=\"sfChooseCategory sfRadio sfInGroup\">\r\n              " +
                    "      ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[2].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 2407, 22, true });
            __w.Write("\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[3].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 2623, 131, true });
            __w.Write("\r\n                </li>\r\n                <li class=\"sfChooseCategory sfRadio\">\r" +
                    "\n                    <div>\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[4].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 2939, 198, true });
            // Writes the input#selectedTaxonId and span#currentSelectedParent elements with
            // literal ids. The script finds them with $get using those exact strings, and the
            // hidden input carries the chosen parent id up to the save.
            __w.Write("\r\n                    </div>\r\n                    <input type=\"hidden\" id=\"sele" +
                    "ctedTaxonId\" />\r\n                    <span id=\"currentSelectedParent\" style=\"di" +
                    "splay: none;\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[5].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 3232, 26, true });
            __w.Write("\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[6].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 3519, 51, true });
            __w.Write("\r\n                    </span>\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[7].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 4225, 122, true });
            // Writes a paragraph with the fixed id noItemsHaveBeenCreated, hidden at first. The
            // selector methods in the script show or hide it through $('#noItemsHaveBeenCreated').
            __w.Write("\r\n                    <p id=\"noItemsHaveBeenCreated\" style=\"display: none\" cl" +
                    "ass=\"sfChooseList\">\r\n                        ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[8].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 4457, 120, true });
            __w.Write("\r\n                    </p>\r\n                </li>\r\n                   \r\n          " +
                    "  </ol>\r\n        </fieldset>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            // The binder renders after the first fieldset closes, outside the ol, since it carries
            // no li wrapper of its own.
            parameterContainer.Controls[9].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 5552, 88, true });
            // The second fieldset holds the description and URL name, each rendered in its own li.
            __w.Write("\r\n        <fieldset class=\"sfForm\">\r\n            <ol class=\"sfFormIn\">\r\n       " +
                    "         ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[10].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 6036, 18, true });
            __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[11].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 7247, 50, true });
            __w.Write("\r\n            </ol>\r\n        </fieldset>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[12].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 9642, 134, true });
            // Starts a jQuery click handler on #sectionTitleLabel. For example, the first click
            // adds sfExpandedForm to the wrapper, so the target gains sfExpandedTarget and loses
            // sfCollapsedTarget. The second click removes the class, and the target reverts.
            __w.Write("\r\n        <script type=\"text/javascript\">\r\n            $(\"#sectionTitleLabel\").click" +
                    "(function () {\r\n                var wrapper = $(\"#");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 9776, 22, false });
            // The wrapper's ClientID includes any naming-container prefix. Writing it here makes
            // the jQuery id selector match the element that is actually rendered.
            __w.Write(wrapper.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 9798, 48, true });
            __w.Write("\");\r\n                var expandableTarget = $(\"#");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 9846, 31, false });
            __w.Write(expandableTarget.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 9877, 505, true });
            __w.Write("\");\r\n\r\n                wrapper.toggleClass(\"sfExpandedForm\");\r\n                if " +
                    "(!wrapper.hasClass(\"sfExpandedForm\")) {\r\n                    expandableTarget.re" +
                    "moveClass(\"sfExpandedTarget\");\r\n                    expandableTarget.addClass(\"" +
                    "sfCollapsedTarget\");\r\n                }\r\n                else {\r\n                 " +
                    "   expandableTarget.addClass(\"sfExpandedTarget\");\r\n                    expandable" +
                    "Target.removeClass(\"sfCollapsedTarget\");\r\n                }\r\n            });\r\n      " +
                    "  </script>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 10382, 6, false });
        }
        
        /// <summary>
        /// The command name "save" is the string matched in commandBarCommandHandler. There,
        /// _saveChanges(true) saves and then closes the dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control26()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "save";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Save;
            return __ctrl;
        }
        
        /// <summary>
        /// "saveAndContinue" leads to _saveChanges(false), which keeps the dialog open for another
        /// item. _setEditForm hides this button when an existing taxon is being edited.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control27()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "saveAndContinue";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveAndContinue;
            return __ctrl;
        }

        /// <summary>
        /// Whitespace before the "or" text. Its TemplateControl is this user control because it is
        /// created inside a template instead of being parsed into the tree directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    10873,
                    6,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// Holds the localized "or" shown between the save buttons and the cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control31()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "orLiteral";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    10879,
                    91,
                    false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    ";
            __ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    10970,
                    6,
                    true });
            return __ctrl;
        }
        
        /// <summary>
        /// The template build method. Each time the toolbox item instantiates its template into a
        /// container, it adds whitespace, the "or" literal and whitespace to that container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control30();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds a toolbox item whose content comes from a template rather than from a command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control28()
        {
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // CompiledTemplateBuilder wraps __BuildControl__control29, so the literals are created
            // on each instantiation instead of being shared between containers.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            return __ctrl;
        }
        
        /// <summary>
        /// "cancel" leads commandBarCommandHandler to reset the form and then close the dialog,
        /// with a rebind if any save has succeeded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control33()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the command bar in display order: save, save and continue, the "or" text, cancel.
        /// _getCancelButton later looks up the cancel item by its command name, not by its
        /// position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> __ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl2 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl3 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl4 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the command bar inside the outer fieldset. Its div wrapper carries the
        /// button-area classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControlcommandBar()
        {
            global::LanlaTia.Web.UI.CommandBar __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "commandBar";
            // Names the global script function that receives every command. It must match the
            // commandBarCommandHandler function written by __Render__control1.
            __ctrl.OnClientCommand = "commandBarCommandHandler";
            __ctrl.WrapperTag = "div";
            __ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            this.__BuildControl__control25(__ctrl.Commands);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    10394,
                    788,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Each ClientLabel builder registers one ClassId and Key pair, so the script's
        /// clientLabelManager.getLabel can read that text on the client. formatBackButton uses this
        /// label, formatted with the taxonomy title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control35()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "BackToTaxonomyName";
            return __ctrl;
        }
        
        /// <summary>
        /// Read by _setNewForm and _setLanguageSpecificTitle to build the dialog title for create
        /// mode, formatted with the item name in lower case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control36()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "CreateATaxonName";
            return __ctrl;
        }
        
        /// <summary>
        /// _setNewForm sets this label as the text of the save button when a new taxon is being
        /// created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control37()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "CreateThisTaxonName";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control38()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "CreateAndAddAnotherTaxonName";
            return __ctrl;
        }
        
        /// <summary>
        /// _setUpFormLabels formats this label with the item name and places it in the prompt above
        /// the parent tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control39()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "SelectATaxonName";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control40()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "NoParentTaxonNameDescription";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control41()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "NoItemsHaveBeenCreated";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control42()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "NoParentSelected";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control43()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "EditATaxonName";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control44()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "SaveThisTaxonName";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control45()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "SaveAndAddAnotherTaxonName";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control46()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "TaxonomyResources";
            __ctrl.Key = "ParentTaxonName";
            return __ctrl;
        }
        
        /// <summary>
        /// _treeTaxonItemDataBound appends this text in brackets to the chosen parent's title when
        /// that parent has no version in the binder's current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control47()
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "LocalizationResources";
            __ctrl.Key = "NotTranslated";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds all thirteen labels to the manager in a fixed order. The script asks for each label
        /// by class and key, so the order of additions does not matter to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> __ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel __ctrl5 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel __ctrl6 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel __ctrl7 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel __ctrl8 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel __ctrl9 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel __ctrl10 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel __ctrl11 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl11);
            global::LanlaTia.Web.UI.ClientLabel __ctrl12 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl12);
            global::LanlaTia.Web.UI.ClientLabel __ctrl13 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl13);
        }
        
        /// <summary>
        /// Builds the label manager. Several script functions look it up by ClientID to resolve
        /// labels at call time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            this.__BuildControl__control34(__ctrl.Labels);
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    11197,
                    1503,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// The build step sets only an ID on this hidden field. _getTaxon and _saveChanges read its
        /// value on the client as the base service URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrl()
        {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrl = __ctrl;
            __ctrl.ID = "webServiceUrl";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    12702,
                    53,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// Read only when multilingual support is on. It becomes _defaultLanguage, the last
        /// fallback in _getLanguageCommandArgumentOrDefault.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControldefaultLanguage()
        {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.defaultLanguage = __ctrl;
            __ctrl.ID = "defaultLanguage";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    12757,
                    55,
                    false });
            return __ctrl;
        }
        
        /// <summary>
        /// The script turns multilingual support on only when this value equals the lowercase
        /// string "true". Any other value, including "True", leaves it off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlsupportsMultilingual()
        {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.supportsMultilingual = __ctrl;
            __ctrl.ID = "supportsMultilingual";
            __PageInspector_SetTraceData(new object[]
                {
                    __ctrl,
                    null,
                    12814,
                    60,
                    false });
            return __ctrl;
        }

        /// <summary>
        /// Adds the ten top-level children in order. __Render__control1 renders them by index: 0
        /// resources, 1 language list, 2 form manager, 3 message, 4 main form, 5 command bar, 6
        /// label manager, 7 service URL, 8 default language, 9 multilingual flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_taxonomies_hierarchical_hierarchicaltaxonform_ascx __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            global::LanlaTia.Web.UI.Fields.LanguageListField __ctrl2 = this.__BuildControllanguageListField();
            __parser.AddParsedSubObject(__ctrl2);
            
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl3 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl3);
            
            global::LanlaTia.Web.UI.Message __ctrl4 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl4);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlmainForm();
            __parser.AddParsedSubObject(__ctrl5);
            
            global::LanlaTia.Web.UI.CommandBar __ctrl6 = this.__BuildControlcommandBar();
            __parser.AddParsedSubObject(__ctrl6);
            
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl7 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl7);
            
            global::System.Web.UI.WebControls.HiddenField __ctrl8 = this.__BuildControlwebServiceUrl();
            __parser.AddParsedSubObject(__ctrl8);
            
            global::System.Web.UI.WebControls.HiddenField __ctrl9 = this.__BuildControldefaultLanguage();
            __parser.AddParsedSubObject(__ctrl9);
            
            global::System.Web.UI.WebControls.HiddenField __ctrl10 = this.__BuildControlsupportsMultilingual();
            __parser.AddParsedSubObject(__ctrl10);
            // Once the delegate is set, this control's own rendering runs __Render__control1,
            // which writes the static markup between the children.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the outer dialog markup and the full client script. The language list sits in the
        /// toolbar div, the main form and command bar sit inside the sfNewItemForm fieldset, and
        /// the labels and hidden fields follow it. The control ClientIDs are inserted into the
        /// script text at the points where it needs them.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            parameterContainer.Controls[0].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 657, 193, true });
            // The back link calls the global goBack function defined at the end of the script.
            // dialogTitle starts empty, and the set-up functions fill it.
            __w.Write("\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a id=\"backButton\" href=\"javascript:goBack" +
                    "();\" class=\"sfBack\"></a>\r\n    <h1 id=\"dialogTitle\"></h1>\r\n    <div class=\"sfTrans" +
                    "lationsToolbarWrp sfClearfix\">");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[1].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 972, 12, true });
            __w.Write("</div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[2].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 1040, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[3].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 1123, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[4].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 10388, 6, true });
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[5].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 11182, 15, true });
            __w.Write("\r\n</fieldset>\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[6].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 12700, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[7].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 12755, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[8].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 12812, 2, true });
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w });

            parameterContainer.Controls[9].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 12874, 1284, true });
            // Declares the dialog's global state and registers initializeDialog with
            // Sys.Application.add_load. That function runs after the client components exist, so
            // its $find calls can resolve them.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    var dialogDirty = false;\r\n    var closeOn" +
                    "Save = false;\r\n    var cancelButtonChangedToDone = false;\r\n    var _baseList = null" +
                    ";\r\n\r\n    // control references\r\n    var commandBar;\r\n    var backButtonText;\r\n  " +
                    "  var dialogTitle;\r\n\r\n    var taxonId;\r\n    var taxonomyId;\r\n    var taxonTitle;\r" +
                    "\n    var taxonDescription;\r\n    var taxonUrlName;\r\n    var taxonSynonyms;\r\n    var" +
                    " taxonName;\r\n    var taxonParentTaxonBinder;\r\n    var isBinderServiceCallUrlSet;" +
                    "\r\n    var clientManager;\r\n\r\n    var taxonTitleValue;\r\n    var taxonDescription;\r\n" +
                    "    var taxonUrlName;\r\n    var taxonSynonyms;\r\n    var taxonName;\r\n    var taxonPare" +
                    "ntTaxonBinder;\r\n    var taxonOrdinalValue;\r\n    var insertionPosition;\r\n\r\n    var" +
                    " selectAParentTaxonText;\r\n    var changeTaxonTitleLabel;\r\n    var noParentRadio;\r\n" +
                    "    var selectedParentTaxonRadio;\r\n    var selectParentWrapper;\r\n    var changePare" +
                    "ntTaxon;\r\n    var selectedTaxon;\r\n    var selectedTaxonId;\r\n    var currentSelectedP" +
                    "arent;\r\n    var done;\r\n    var formMode;\r\n    var singleItemName;\r\n    var language" +
                    "Selector = null;\r\n\r\n    var providerName;\r\n\r\n    Sys.Application.add_load(initialize" +
                    "Dialog);\r\n\r\n    function initializeDialog() {\r\n        $(\"body\").addClass(\"sfFormDialog" +
                    "\");\r\n        var clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14158, 34, false });
            // Inserts the ClientID of the label manager into the $find call, so the script gets
            // the client component registered under that id.
            __w.Write(((System.Web.UI.Control)clientLabelManager).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14192, 125, true });
            __w.Write("\');\r\n\r\n        backButtonText = $get(\'backButton\');\r\n        dialogTitle = $get(\'di" +
                    "alogTitle\');\r\n        commandBar = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14317, 26, false });
            __w.Write(((System.Web.UI.Control)commandBar).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14343, 149, true });
            // Each page load resets isBinderServiceCallUrlSet to false and creates a new client
            // manager. Its uiCulture drives the language of the fetched data.
            __w.Write("\');\r\n        isBinderServiceCallUrlSet = false;\r\n        clientManager = new Teleri" +
                    "k.Lanverel.Data.ClientManager();\r\n\r\n        taxonTitle = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14492, 26, false });
            __w.Write(((System.Web.UI.Control)taxonTitle).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14518, 39, true });
            __w.Write("\');\r\n        taxonDescription = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14557, 32, false });
            __w.Write(((System.Web.UI.Control)taxonDescription).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14589, 35, true });
            __w.Write("\');\r\n        taxonUrlName = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14624, 28, false });
            __w.Write(((System.Web.UI.Control)taxonUrlName).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14652, 36, true });
            __w.Write("\');\r\n        taxonSynonyms = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14688, 29, false });
            __w.Write(((System.Web.UI.Control)taxonSynonyms).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14717, 32, true });
            __w.Write("\');\r\n        taxonName = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14749, 25, false });
            __w.Write(((System.Web.UI.Control)taxonName).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14774, 45, true });
            __w.Write("\');\r\n        taxonParentTaxonBinder = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14819, 41, false });
            __w.Write(((System.Web.UI.Control)parentTaxonTreeViewBinder).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14860, 46, true });
            __w.Write("\');\r\n\r\n        selectAParentTaxonText = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14906, 38, false });
            __w.Write(selectAParentTaxonText.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14944, 43, true });
            __w.Write("\');\r\n        changeTaxonTitleLabel = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 14987, 37, false });
            __w.Write(changeTaxonTitleLabel.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15024, 35, true });
            __w.Write("\');\r\n        noParentRadio = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });

            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15059, 29, false });
            __w.Write(noParentRadio.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15088, 46, true });
            __w.Write("\');\r\n        selectedParentTaxonRadio = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15134, 40, false });
            __w.Write(selectedParentTaxonRadio.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15174, 41, true });
            __w.Write("\');\r\n        selectParentWrapper = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15215, 35, false });
            __w.Write(selectParentWrapper.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15250, 39, true });
            __w.Write("\');\r\n        changeParentTaxon = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15289, 33, false });
            __w.Write(changeParentTaxon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15322, 35, true });
            __w.Write("\');\r\n        selectedTaxon = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15357, 29, false });
            __w.Write(selectedTaxon.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15386, 142, true });
            __w.Write("\');\r\n        selectedTaxonId = $get(\'selectedTaxonId\');\r\n        currentSelectedP" +
                    "arent = $get(\'currentSelectedParent\');\r\n        done = $get(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15528, 20, false });
            __w.Write(done.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15548, 55, true });
            __w.Write("\');\r\n\r\n        supportsMultilingual = !!(jQuery(\'#\' + \'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15603, 36, false });
            __w.Write(supportsMultilingual.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15639, 107, true });
            // The default language and the language controls are looked up only on the
            // multilingual path. Otherwise languageSelector stays null, and the later code checks
            // it before use.
            __w.Write("\').val() === \"true\");\r\n\r\n        if (supportsMultilingual) {\r\n            _defaultLan" +
                    "guage = jQuery(\'#\' + \'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15746, 31, false });
            __w.Write(defaultLanguage.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15777, 50, true });
            __w.Write("\').val();\r\n            languageListField = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15827, 33, false });
            __w.Write(((System.Web.UI.Control)languageListField).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15860, 43, true });
            __w.Write("\');\r\n            languageSelector = $find(\'");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15903, 35, false });
            __w.Write(((System.Web.UI.Control)languageChoiceField).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 15938, 4278, true });
            // createDialog fetches the taxon through _getTaxon when there is no dataItem but a
            // TaxonId, or when a language version is being created; otherwise it fills the form
            // directly. _populateForm appends the taxonomy id to the binder URL once. A base
            // "/svc" becomes "/svc/" + id, while "/svc/" only gets the id added, and then the flag
            // blocks any repeat. It then sets the mode, the labels, the binding and the language.
            __w.Write("');\r\n            if (languageSelector) {\r\n                languageSelector.add_valueChanged(_languageSelectorSelectionChangedHandler);\r\n            }\r\n            if (languageListField) {\r\n                languageListField.add_command(_listFieldCommandHandler);\r\n            }\r\n        }\r\n\r\n        $(noParentRadio).bind('click', _noParentTaxonChecked);\r\n        $(selectedParentTaxonRadio).bind('click', _selectParentChecked);\r\n        $(changeParentTaxon).bind('click', _changeSelectedTaxon);\r\n        $(done).bind('click', _doneSelecting)\r\n        tree = taxonParentTaxonBinder.GetTarget();\r\n        tree.control.add_nodeClicked(_selectedItemChanged);\r\n\r\n        taxonomyTitle = dialogBase.getQueryValue('TaxonomyTitle', false);\r\n        taxonomyId = dialogBase.getQueryValue('TaxonomyId', false);\r\n\r\n        taxonParentTaxonBinder.add_onItemDataBound(_treeTaxonItemDataBound);\r\n        taxonParentTaxonBinder.add_onDataBound(_parentTaxonDataBound);\r\n    }\r\n\r\n    function createDialog(commandName, dataItem, itemsList, dialog, params, keys, commandArgument) {\r\n        _baseList = itemsList;\r\n        taxonId = null;\r\n        // TODO: remove this hack\r\n        if (!taxonomyTitle) {\r\n            taxonomyTitle = params.TaxonomyTitle;\r\n        }\r\n        if (!taxonomyId) {\r\n            taxonomyId = params.TaxonomyId;\r\n        }\r\n\r\n        // TODO: remove this hack\r\n        if ((!dataItem && params.TaxonId) ||\r\n            (commandArgument && commandArgument.language && commandArgument.languageMode == \"create\")) {\r\n            _getTaxon(commandName, itemsList, dialog, params, commandArgument);\r\n        }\r\n        else {\r\n            _populateForm(commandName, dataItem, itemsList, dialog, params, keys, commandArgument);\r\n        }\r\n\r\n        singleItemName = dialogBase.getQueryValue('TaxonName');\r\n        taxonTitle.set_title(singleItemName);\r\n        formatBackButton();\r\n    }\r\n\r\n    function _populateForm(commandName, dataItem, itemsList, dialog, params, keys, commandArgument) {\r\n        _cleanUpForm();\r\n        if (!isBinderServiceCallUrlSet) {\r\n            if (params['TaxonomyId']) {\r\n                var binderServiceCallUrl = taxonParentTaxonBinder.get_serviceBaseUrl();\r\n\r\n                if (binderServiceCallUrl.lastIndexOf('/') != binderServiceCallUrl.length - 1)\r\n                    binderServiceCallUrl += '/';\r\n\r\n                binderServiceCallUrl += params['TaxonomyId'];\r\n                taxonParentTaxonBinder.set_orginalServiceBaseUrl(binderServiceCallUrl);\r\n                isBinderServiceCallUrlSet = true;\r\n            }\r\n            singleItemName = dialogBase.getQueryValue('TaxonName');\r\n        }\r\n        var isEditMode = _determineEditMode(commandArgument, commandName, dataItem);\r\n        _configureLanguageVersionOperationMode(commandName, commandArgument);\r\n\r\n        if (isEditMode) {\r\n            formMode = LanlaTia.Web.UI.DetailFormViewMode.Edit;\r\n            _setEditForm(dataItem, commandArgument);\r\n        }\r\n        else {\r\n            formMode = LanlaTia.Web.UI.DetailFormViewMode.Create;\r\n            _setNewForm(dataItem, params, commandArgument);\r\n        }\r\n\r\n        _setUpFormLabels(dataItem);\r\n\r\n        if (isBinderServiceCallUrlSet && params['TaxonomyId']) {\r\n            if (dataItem) {\r\n                taxonParentTaxonBinder.DataBind(dataItem.Id, dataItem);\r\n            }\r\n            else {\r\n                taxonParentTaxonBinder.DataBind();\r\n            }\r\n        }\r\n\r\n        if (itemsList) {\r\n            providerName = itemsList.get_providerName();\r\n        }\r\n\r\n        if (supportsMultilingual && clientManager.get_uiCulture()) {\r\n            languageSelector.set_selectedLanguage(clientManager.get_uiCulture());\r\n            if (languageListField && clientManager.get_uiCulture()) {\r\n                languageListField.hideLanguage(clientManager.get_uiCulture());\r\n            }\r\n            _setLanguageSpecificTitle(commandName, clientManager.get_uiCulture());\r\n        }\r\n    }\r\n\r\n    function _getTaxon(commandName, itemsList, dialog, params, commandArgument) {\r\n        if (commandArgument && commandArgument.language) {\r\n            clientManager.set_uiCulture(commandArgument.language);\r\n            clientManager.set_fallbackMode(\"NoFallback\");\r\n        }\r\n\r\n        var serviceUrl = $('#' + '");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 20216, 29, false });
            // The ClientID of the service-URL field is inserted into a jQuery id selector so that
            // _getTaxon reads the value at request time.
            __w.Write(webServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 20245, 1663, true });
            // _getTaxon sends a GET with the keys [taxonomyId, TaxonId] and the provider name, or
            // an empty string. On success it passes arguments[1] to _populateForm as the data
            // item, and on failure it shows result.Detail. The command handler maps save to a
            // close after saving, saveAndContinue to staying open, and cancel to closing, with a
            // rebind if dialogDirty. _getCancelButton returns undefined when there is no cancel
            // item.
            __w.Write("').val();\r\n        var urlParams = [];\r\n        urlParams[\"provider\"] = providerName ? providerName : \"\";\r\n\r\n        var keys = [taxonomyId, params.TaxonId];\r\n        //function(url, urlParams, keys, successDelegate, failureDelegate, caller, context)\r\n        // /{taxonomyId}/{taxonId}/?provider={provider}\r\n        clientManager.InvokeGet(serviceUrl, urlParams, keys,\r\n        function () {\r\n            _populateForm(commandName, arguments[1], itemsList, dialog, params, keys, commandArgument);\r\n        },\r\n        _saveChanges_Failure);\r\n    }\r\n\r\n    function commandBarCommandHandler(sender, args) {\r\n        switch (args.get_commandName()) {\r\n            case \"save\":\r\n                _saveChanges(true);\r\n                break;\r\n            case \"saveAndContinue\":\r\n                _saveChanges(false);\r\n                break;\r\n            case \"cancel\":\r\n                _resetForm();\r\n                if (dialogDirty)\r\n                    dialogBase.closeAndRebind();\r\n                else\r\n                    dialogBase.close();\r\n                break;\r\n        }\r\n    }\r\n\r\n    function _resetForm() {\r\n        _cleanUpForm();\r\n        formatBackButton();\r\n    }\r\n\r\n    function _setUpFormForReuse() {\r\n        window.scrollTo(0, 0);\r\n        formatBackButton();\r\n    }\r\n\r\n    function _getCancelButton() {\r\n        var cancelLink = commandBar.findItemByCommandName(\"cancel\");\r\n        if (cancelLink) {\r\n            return $get(cancelLink.TextClientId)\r\n        }\r\n    }\r\n\r\n    /* ********************************* form set up ********************************* */\r\n    function _setUpFormLabels(dataItem) {\r\n\r\n        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 21908, 34, false });
            __w.Write(((System.Web.UI.Control)clientLabelManager).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 21942, 990, true });
            // In edit mode, _setUpFormLabels records taxonId from dataItem so that the tree can
            // disable that node later. Every label is formatted with singleItemName.toLowerCase(),
            // so singleItemName must be a string by then. _setTheTextOfALabelForControl replaces
            // the text of every element with a "for" attribute under the radio button's parent.
            __w.Write("');\r\n        if (formMode == LanlaTia.Web.UI.DetailFormViewMode.Edit)\r\n            if (dataItem) {\r\n                taxonId = dataItem.Id;\r\n                taxonTitleValue = dataItem.Title;\r\n            }\r\n\r\n        formatBackButton();\r\n\r\n        $(changeTaxonTitleLabel).text(String.format(\r\n                clientLabelManager.getLabel('TaxonomyResources', 'ParentTaxonName'),\r\n                singleItemName.toLowerCase()));\r\n\r\n        var labelText = String.format(\r\n            clientLabelManager.getLabel('TaxonomyResources', 'NoParentTaxonNameDescription'),\r\n            singleItemName.toLowerCase());\r\n\r\n        _setTheTextOfALabelForControl(noParentRadio, labelText);\r\n\r\n        $(selectAParentTaxonText).text(String.format(\r\n            clientLabelManager.getLabel('TaxonomyResources', 'SelectATaxonName'),\r\n            singleItemName.toLowerCase()));\r\n    }\r\n\r\n    function _setNewForm(dataItem, params, commandArgument) {\r\n        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 22932, 34, false });
            __w.Write(((System.Web.UI.Control)clientLabelManager).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 22966, 890, true });
            // _setNewForm titles the dialog and names the buttons for creation. When it has a
            // language selector, it syncs that selector and the binder to the UI culture. When
            // there is a dataItem, it lets _configureCreateMode preset the parent and position
            // from it.
            __w.Write("');\r\n        var newTitle = String.format(clientLabelManager.getLabel('TaxonomyResources', 'CreateATaxonName'), singleItemName.toLowerCase());\r\n\r\n        jQuery(dialogTitle).text(newTitle);\r\n\r\n        commandBar.setItemText('save', clientLabelManager.getLabel('TaxonomyResources', 'CreateThisTaxonName'));\r\n        commandBar.setItemText('saveAndContinue', clientLabelManager.getLabel('TaxonomyResources', 'CreateAndAddAnotherTaxonName'));\r\n        taxonTitle.set_title(taxonTitleValue);\r\n\r\n        if (languageSelector) {\r\n            languageSelector.set_selectedLanguage(clientManager.get_uiCulture());\r\n            taxonParentTaxonBinder.set_uiCulture(clientManager.get_uiCulture());\r\n        }\r\n        if (dataItem) {\r\n            _configureCreateMode(dataItem, params, commandArgument);\r\n        }\r\n    }\r\n\r\n    function formatBackButton() {\r\n        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 23856, 34, false });
            __w.Write(((System.Web.UI.Control)clientLabelManager).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 23890, 570, true });
            // The back text is cut to 30 characters. A 42-character string shows its first 30
            // characters plus "...", which is 33 in all, and the full text goes into the title
            // tooltip. In a plain function call, this.backButtonText refers to the global
            // variable.
            __w.Write("');\r\n        var newText = String.format(clientLabelManager.getLabel('TaxonomyResources', 'BackToTaxonomyName'), taxonomyTitle);\r\n        var shortenedText = ((newText.length <= 30) ? (newText) : (newText.substring(0, 30) + \"...\"));\r\n\r\n        $(this.backButtonText).text(shortenedText);\r\n        this.backButtonText.title = newText;\r\n        $(this._getCancelButton()).text(shortenedText);\r\n        this._getCancelButton().title = newText;\r\n    }\r\n\r\n    function _setEditForm(dataItem, commandArgument) {\r\n        var newTitle;\r\n        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 24460, 34, false });
            __w.Write(((System.Web.UI.Control)clientLabelManager).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 24494, 2791, true });
            // _setEditForm copies the field values and either calls _setParentSelector or clicks
            // the no-parent radio button. That click runs _selectParentChecked, which shows the
            // current parent because the hidden id is now set. _cleanUpForm defaults
            // resetParentSelector to true. When it is false, as after save and continue, the
            // selected parent is kept and the tree is bound again around it.
            __w.Write("');\r\n        newTitle = String.format(clientLabelManager.getLabel('TaxonomyResources', 'EditATaxonName'), singleItemName.toLowerCase());\r\n\r\n        commandBar.setItemText('save', clientLabelManager.getLabel('TaxonomyResources', 'SaveThisTaxonName'));\r\n        commandBar.setItemText('saveAndContinue', clientLabelManager.getLabel('TaxonomyResources', 'SaveAndAddAnotherTaxonName'));\r\n        jQuery(dialogTitle).text(newTitle);\r\n\r\n\r\n        taxonTitle.set_value(dataItem['Title']);\r\n        taxonDescription.set_value(dataItem['Description']);\r\n        taxonUrlName.set_value(dataItem['UrlName']);\r\n        taxonSynonyms.set_value(dataItem['Synonyms']);\r\n        taxonName.set_value(dataItem['Name']);\r\n        if (dataItem && dataItem['ParentTaxonId']) {\r\n            _setParentSelector(dataItem['ParentTaxonId'], dataItem['ParentTaxonTitle']);\r\n        }\r\n        else {\r\n            noParentRadio.click();\r\n        }\r\n        var item = commandBar.findItemByCommandName(\"saveAndContinue\");\r\n        if (item) {\r\n            var saveAndContinue = $(\"#\" + item.ButtonClientId);\r\n            saveAndContinue.css(\"display\", \"none\");\r\n        }\r\n\r\n        if (supportsMultilingual) {\r\n            languageListField.set_value(dataItem['AvailableLanguages']);\r\n            languageSelector.set_value(dataItem['AvailableLanguages']);\r\n        }\r\n    }\r\n\r\n    function _setParentSelector(parentTaxonId, parentTaxonTitle) {\r\n        $(selectedTaxon).text(parentTaxonTitle);\r\n        selectedTaxonId.value = parentTaxonId;\r\n        selectedParentTaxonRadio.click();\r\n    }\r\n\r\n    function _setTheTextOfALabelForControl(radioButton, text) {\r\n        $(radioButton).parent().find('[for]').each(function (i, element) {\r\n            $(element).text(text);\r\n        });\r\n    }\r\n\r\n    function _cleanUpForm(resetParentSelector) {\r\n        if (resetParentSelector === undefined)\r\n            resetParentSelector = true;\r\n\r\n        taxonTitle.reset();\r\n        taxonDescription.reset();\r\n        taxonUrlName.reset();\r\n        taxonSynonyms.reset();\r\n        taxonName.reset();\r\n\r\n        taxonOrdinalValue = null;\r\n        insertionPosition = null;\r\n        //defaulting resetParentSelector\r\n        if (resetParentSelector) {\r\n            selectedTaxonId.value = \"\";\r\n            selectedTaxon.innerHTML = \"\";\r\n            $(noParentRadio).click();\r\n        }\r\n        else {\r\n            if (selectedTaxonId.value) {\r\n                taxonParentTaxonBinder.DataBind(selectedTaxonId.value);\r\n            }\r\n            else {\r\n                taxonParentTaxonBinder.DataBind();\r\n            }\r\n        }\r\n        if (supportsMultilingual) {\r\n            languageListField.reset();\r\n        }\r\n    }\r\n\r\n    function _treeTaxonItemDataBound(binder, itemEventArgs) {\r\n        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 27285, 34, false });
            __w.Write(((System.Web.UI.Control)clientLabelManager).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 27319, 5863, true });
            // A taxon being edited has its own tree node disabled, so it cannot become its own
            // parent. For the chosen parent, the title is escaped through jQuery text and html,
            // and gets the NotTranslated note when the binder's culture is missing from
            // AvailableLanguages. createChild takes the item as the parent, and the sibling modes
            // copy its parent and ordinal. The language mode becomes "edit" when the command is
            // "edit" or, in multilingual mode, when languageMode is "edit". The language falls
            // back from the argument to the opening list's culture and then to the default
            // language.
            __w.Write("');\r\n        if (itemEventArgs && itemEventArgs.get_dataItem()) {\r\n            var dataItem = itemEventArgs.get_dataItem();\r\n            var itemId = dataItem.Id;\r\n            if (itemId == taxonId) {\r\n                var radTreeView = $find(binder.get_targetId());\r\n                if (radTreeView) {\r\n                    var nodeToDisable = radTreeView.findNodeByValue(itemId);\r\n                    if (nodeToDisable)\r\n                        nodeToDisable.set_enabled(false);\r\n                }\r\n            }\r\n            if (itemId === selectedTaxonId.value) {\r\n                //Hack showing the localized version of the selected parent taxon's title.\r\n                if (supportsMultilingual && jQuery.inArray(binder.get_uiCulture(), dataItem.AvailableLanguages) < 0) {\r\n                    var itemTitleHtml =\r\n                        String.format(\r\n                            '<span>{0}</span><span class=\"sf_binderLocalization_showIfLanguageUnavailable\">({1})</span>',\r\n                            $('<div/>').text(itemEventArgs.get_dataItem().Title).html(),\r\n                            clientLabelManager.getLabel('LocalizationResources', 'NotTranslated'));\r\n                }\r\n                else {\r\n                    itemTitleHtml = $('<div/>').text(dataItem.Title).html();\r\n                }\r\n                selectedTaxon.innerHTML = itemTitleHtml;\r\n            }\r\n        }\r\n    }\r\n\r\n    function _parentTaxonDataBound(sender, args) {\r\n        if (selectedTaxonId && selectedTaxonId.value && taxonParentTaxonBinder.get_target().control.findNodeByValue) {\r\n            var parentNodeInTreeView = taxonParentTaxonBinder.get_target().control.findNodeByValue(selectedTaxonId.value);\r\n            if (parentNodeInTreeView) {\r\n                parentNodeInTreeView.select();\r\n            }\r\n        }\r\n    }\r\n\r\n    function _configureCreateMode(dataItem, params, commandArgument) {\r\n        if (commandArgument && commandArgument.createMode !== null) {\r\n            var createMode = commandArgument.createMode;\r\n            switch (createMode) {\r\n                case 'createChild':\r\n                    _setParentSelector(dataItem.Id, dataItem.Title);\r\n                    break;\r\n                case 'createSiblingBefore':\r\n                    if (dataItem.ParentTaxonId && dataItem.ParentTaxonTitle)\r\n                        _setParentSelector(dataItem.ParentTaxonId, dataItem.ParentTaxonTitle);\r\n                    if (dataItem.Ordinal)\r\n                        taxonOrdinalValue = dataItem.Ordinal;\r\n                    insertionPosition = \"before\";\r\n                    break;\r\n                case 'createSiblingAfter':\r\n                    if (dataItem.ParentTaxonId && dataItem.ParentTaxonTitle)\r\n                        _setParentSelector(dataItem.ParentTaxonId, dataItem.ParentTaxonTitle);\r\n                    if (dataItem.Ordinal)\r\n                        taxonOrdinalValue = dataItem.Ordinal;\r\n                    insertionPosition = \"after\";\r\n                    break;\r\n            }\r\n        }\r\n    }\r\n\r\n    function _listFieldCommandHandler(sender, args) {\r\n        var commandName = args.get_commandName();\r\n        var commandArgument = args.get_commandArgument();\r\n        var params = { \"TaxonId\": taxonId };\r\n        _getTaxon(commandName, null, null, params, commandArgument);\r\n    }\r\n\r\n    function _languageSelectorSelectionChangedHandler(sender, args) {\r\n        clientManager.set_uiCulture(sender.get_value());\r\n        taxonParentTaxonBinder.set_uiCulture(sender.get_value());\r\n        _setLanguageSpecificTitle(\"create\", sender.get_value());\r\n    }\r\n\r\n    function _determineEditMode(commandArgument, commandName, dataItem) {\r\n        var isEditMode = (commandName === \"edit\");\r\n\r\n        if (supportsMultilingual && commandArgument) {\r\n            isEditMode = isEditMode || commandArgument.languageMode === \"edit\";\r\n        }\r\n        return isEditMode;\r\n    }\r\n\r\n    function _configureLanguageVersionOperationMode(commandName, commandArgument) {\r\n        if (supportsMultilingual) {\r\n            commandArgument = _getLanguageCommandArgumentOrDefault(commandName, commandArgument);\r\n            clientManager.set_uiCulture(commandArgument.language);\r\n            taxonParentTaxonBinder.set_uiCulture(commandArgument.language);\r\n\r\n            switch (commandArgument.languageMode) {\r\n                case \"create\":\r\n                    jQuery(languageListField.get_element()).hide();\r\n                    languageSelector.enable();\r\n                    jQuery(\"body\").removeClass(\"sfHasLanguageBarDialog\");\r\n                    break;\r\n                case \"edit\":\r\n                    jQuery(languageListField.get_element()).show();\r\n                    languageSelector.disable();\r\n                    jQuery(\"body\").addClass(\"sfHasLanguageBarDialog\");\r\n                    break;\r\n            }\r\n        }\r\n    }\r\n\r\n    function _getLanguageCommandArgumentOrDefault(commandName, commandArgument) {\r\n        if (!commandArgument) {\r\n            commandArgument = {};\r\n        }\r\n        if (!commandArgument.language) {\r\n            //Attempt to get the selected language in the list that have opened the dialog.\r\n            if (_baseList && _baseList.get_uiCulture && _baseList.get_uiCulture()) {\r\n                commandArgument.language = _baseList.get_uiCulture();\r\n            }\r\n            else {\r\n                commandArgument.language = _defaultLanguage;\r\n            }\r\n        }\r\n        if (!commandArgument.languageMode) {\r\n            commandArgument.languageMode = commandName;\r\n        }\r\n        return commandArgument;\r\n    }\r\n\r\n    function _isLanguageOperation(commandArgument) {\r\n        return (commandArgument && commandArgument.language);\r\n    }\r\n\r\n    function _setLanguageSpecificTitle(commandName, language) {\r\n        if (language) {\r\n            var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 33182, 34, false });
            __w.Write(((System.Web.UI.Control)clientLabelManager).ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 33216, 2330, true });
            // The language code is upper-cased in the title, so "de" adds " (DE)" after the create
            // or edit title. _selectParentChecked opens the tree unless a parent is already
            // chosen, and when the tree has zero nodes it shows the empty message instead.
            // _doneSelecting falls back to no parent if no node is selected. _selectedItemChanged
            // copies the clicked node's text and value into the label and the hidden id.
            __w.Write("');\r\n            var newTitle;\r\n            var jTitleElement = jQuery(dialogTitle);\r\n\r\n            if (commandName === \"create\") {\r\n                newTitle = String.format(clientLabelManager.getLabel('TaxonomyResources', 'CreateATaxonName'), singleItemName.toLowerCase());\r\n            }\r\n            else {\r\n                newTitle = String.format(clientLabelManager.getLabel('TaxonomyResources', 'EditATaxonName'), singleItemName.toLowerCase());\r\n            }\r\n            jTitleElement.text(newTitle + \" (\" + language.toUpperCase() + \")\")\r\n        }\r\n    }\r\n\r\n    /* ********************************* selector methods ********************************* */\r\n\r\n    function _noParentTaxonChecked() {\r\n        $(selectParentWrapper).hide();\r\n        $(currentSelectedParent).hide();\r\n        $('#noItemsHaveBeenCreated').hide();\r\n    }\r\n\r\n    function _selectParentChecked() {\r\n        $('#noItemsHaveBeenCreated').hide();\r\n        if (selectedTaxonId.value) {\r\n            _parentSelected();\r\n        }\r\n        else {\r\n            $(selectParentWrapper).show();\r\n            var count = tree.control.get_nodes().get_count();\r\n            if (count == 0) {\r\n                $(selectParentWrapper).hide();\r\n                $('#noItemsHaveBeenCreated').show();\r\n            }\r\n        }\r\n    }\r\n\r\n    function _changeSelectedTaxon() {\r\n        $(selectParentWrapper).show();\r\n        $(tree).show()\r\n        $(currentSelectedParent).hide();\r\n    }\r\n\r\n    function _doneSelecting() {\r\n        if (tree && tree.control.get_selectedNode()) {\r\n            _parentSelected();\r\n        }\r\n        else {\r\n            $(noParentRadio).click();\r\n        }\r\n    }\r\n\r\n    function _parentSelected() {\r\n        $(currentSelectedParent).show();\r\n        $(selectParentWrapper).hide();\r\n    }\r\n\r\n    function _selectedItemChanged(sender, eventArgs) {\r\n        var node = eventArgs.get_node();\r\n        $(selectedTaxon).text(node.get_text());\r\n        selectedTaxonId.value = node.get_value();\r\n    }\r\n\r\n    /* ********************************* data functions ********************************* */\r\n\r\n    function _saveChanges(closeDialog) {\r\n        var isFormValid = _validateForm();\r\n        if (isFormValid) {\r\n            closeOnSave = closeDialog;\r\n            var taxonObject = _getTaxonObject();\r\n            var serviceUrl = $('#' + '");
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 35546, 29, false });
            __w.Write(webServiceUrl.ClientID);
            __PageInspector_EndRenderTracing(new object[] { __w });
            
            __PageInspector_BeginRenderTracing(new object[] { __w, "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Hierarchical.HierarchicalTaxonForm.ascx", 35575, 2682, true });
            // An ordinal and insertionPosition are sent only while taxonOrdinalValue is truthy, so
            // an ordinal of 0 is treated as no ordinal. A new taxon is saved under the empty GUID
            // key. A parent is sent only when the no-parent radio is unchecked and an id is
            // present. The validations use validate() && isFormValid, so every field is validated
            // and shows its message even after an earlier field fails. The mode enum is defined
            // when the script runs, before any dialog call uses it.
            __w.Write("').val();\r\n            var urlParams = [];\r\n            urlParams[\"provider\"] = providerName ? providerName : \"\";\r\n\r\n            if (taxonOrdinalValue)\r\n                urlParams[\"ordinal\"] = taxonOrdinalValue + \"\";\r\n            else\r\n                delete urlParams[\"ordinal\"];\r\n\r\n            if (taxonOrdinalValue)\r\n                urlParams[\"insertionPosition\"] = insertionPosition;\r\n            else\r\n                delete urlParams[\"insertionPosition\"];\r\n\r\n\r\n            // TODO: set the provider name here\r\n\r\n            if (!taxonId)\r\n                taxonId = clientManager.GetEmptyGuid();\r\n\r\n            var keys = [taxonomyId, taxonId];\r\n\r\n            clientManager.InvokePut(serviceUrl, urlParams, keys, taxonObject, _saveChanges_Success, _saveChanges_Failure);\r\n        }\r\n    }\r\n\r\n    function _getTaxonObject() {\r\n        var parentTaxonId;\r\n\r\n        if (!noParentRadio.checked && selectedTaxonId.value) {\r\n            parentTaxonId = selectedTaxonId.value;\r\n        }\r\n\r\n        var taxon = {\r\n            'Title': taxonTitle.get_value(),\r\n            'Description': taxonDescription.get_value(),\r\n            'Name': taxonName.get_value(),\r\n            'UrlName': taxonUrlName.get_value(),\r\n            'Synonyms': taxonSynonyms.get_value(),\r\n            'ParentTaxonId': parentTaxonId,\r\n            'ParentTaxonTitle': selectedTaxon.innerHTML\r\n        };\r\n\r\n        return taxon;\r\n    }\r\n\r\n    function _saveChanges_Success(caller, data, webRequest) {\r\n        dialogDirty = true;\r\n        _cleanUpForm(closeOnSave);\r\n        if (closeOnSave) {\r\n            dialogBase.closeCreated(data);\r\n        }\r\n        else {\r\n            _setUpFormForReuse();\r\n        }\r\n    }\r\n\r\n    function _saveChanges_Failure(result) {\r\n        alert(result.Detail);\r\n    }\r\n\r\n    function _validateForm() {\r\n        var isFormValid = true;\r\n        isFormValid = taxonTitle.validate() && isFormValid;\r\n        isFormValid = taxonDescription.validate() && isFormValid;\r\n        isFormValid = taxonName.validate() && isFormValid;\r\n        isFormValid = taxonUrlName.validate() && isFormValid;\r\n        isFormValid = taxonSynonyms.validate() && isFormValid;\r\n        return isFormValid;\r\n    }\r\n\r\n    function goBack() {\r\n        if (dialogDirty) {\r\n            dialogBase.closeAndRebind();\r\n        } else {\r\n            dialogBase.close();\r\n        }\r\n    }\r\n\r\n    LanlaTia.Web.UI.DetailFormViewMode = function () { };\r\n\r\n    LanlaTia.Web.UI.DetailFormViewMode.prototype =\r\n      {\r\n          Create: 0,\r\n          Edit: 1\r\n      }\r\n\r\n    LanlaTia.Web.UI.DetailFormViewMode.registerEnum(\"LanlaTia.Web.UI.DetailFormViewMode\");\r\n\r\n</script>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w });
        }
        
        /// <summary>
        /// The base class initializes first, and then the whole control tree and its render
        /// delegates are built. This runs for each new instance of the control, so none of the
        /// controls are shared between requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
