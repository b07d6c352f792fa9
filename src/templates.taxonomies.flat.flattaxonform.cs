/*
 * Builds and renders a Web Forms user control: a dialog form that creates or edits one taxon,
 * together with the client script that runs it. FrameworkInitialize calls __BuildControlTree,
 * which creates each child through its own builder method, stores it in a protected field and
 * appends it to a parent in a fixed order. Render delegates then write literal markup between
 * children that they fetch by index, so the order of the children and those indices must stay in
 * step. The rendered script finds the server controls through their ClientID values and reads
 * hidden fields for the service URL and language settings. It loads and saves the taxon through a
 * client data manager. Optional tracing helpers are looked up by reflection once per type and
 * skipped when they are absent.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    /// <summary>
    /// User control whose child tree is built in FrameworkInitialize and drawn by render delegates
    /// rather than by default child rendering. Its protected fields give typed access to the named
    /// children once the tree exists. Before FrameworkInitialize runs, every control field is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonform_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static flag shared by all instances of the control. The constructor sets it to true on
        /// the first construction, and it stays true for the life of the AppDomain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the app-relative path that ties this instance to its markup source, then sets the
        /// one-time static flag. No child controls exist yet at this point; they are created later
        /// in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonform_ascx()
        {
            // The two string literals are joined with + into one path under the application root
            // ("~"). Keep the joined text identical if the literal is split differently.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.Fla" +
                "tTaxonForm.ascx";
            // The check and the assignment are not under a lock, so two instances built at the
            // same moment may both find false. That is harmless here, because the only action is
            // to store true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonform_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonform_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile is of another
        /// type, the cast throws InvalidCastException on access rather than returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods such as Page_Load by name.
        /// Handlers in this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication of the current request through Context. It throws if the
        /// control is used outside a request, where Context is null.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 476 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Holds the resource-links control created by __BuildControlresourcesLinks. It is the
        /// first child added to the control, so the main render delegate reaches it as Controls[0].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        
        #line 813 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Language list field bound to the "AvailableLanguages" data field. The client script
        /// looks it up only when supportsMultilingual is true, and shows or hides it by language
        /// mode.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageListField languageListField;
        
        #line default
        #line hidden
        
        #line 947 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Form manager child, added third to the control's tree and rendered at index 2 by the
        /// main render delegate.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        #line default
        #line hidden
        
        #line 1006 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Message control, added fourth and rendered at index 3, just before the main form block.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        #line default
        #line hidden
        
        #line 1215 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Title field. Both taxonUrlName and taxonName point to it through MirroredControlId
        /// "taxonTitle", so its ID must keep that exact value.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField taxonTitle;
        
        #line default
        #line hidden
        
        #line 1742 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Single-choice language field. The script stores it in languageSelector and listens to
        /// its valueChanged event when multilingual mode is on.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;
        
        #line default
        #line hidden
        
        #line 2061 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Description text field. It is rendered as the first item of the second fieldset inside
        /// mainForm.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField taxonDescription;
        
        #line default
        #line hidden
        
        #line 2386 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// URL-name field. It mirrors the title control and carries its own regular-expression
        /// validator.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.MirrorTextField taxonUrlName;
        
        #line default
        #line hidden
        
        #line 3637 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Literal placed between the opening and closing anchor literals inside the sectionTitle
        /// heading. It supplies the clickable heading text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lAdvancedSynonymsNameInCode;
        
        #line default
        #line hidden
        
        #line 3547 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// h2 heading inside the collapsible fieldset. Its anchor carries the fixed id
        /// "sectionTitleLabel", which the click script selects.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sectionTitle;
        
        #line default
        #line hidden
        
        #line 3866 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Synonyms text field, the first field inside expandableTarget.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField taxonSynonyms;
        
        #line default
        #line hidden
        
        #line 4188 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Name field, the second field inside expandableTarget. It also mirrors taxonTitle.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.MirrorTextField taxonName;
        
        #line default
        #line hidden
        
        #line 3776 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// div holding the synonyms and name fields. It starts with class "sfCollapsedTarget", and
        /// the click script swaps that class with "sfExpandedTarget".
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl expandableTarget;
        
        #line default
        #line hidden
        
        #line 3440 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// fieldset that wraps the heading and expandableTarget. The click script toggles
        /// "sfExpandedForm" on it and uses that class to decide the state of expandableTarget.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl wrapper;
        
        #line default
        #line hidden
        
        #line 1092 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// div that groups the visible form. Its own render delegate, __RendermainForm, writes the
        /// fieldset markup around its five children.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        #line default
        #line hidden
        
        #line 5963 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Command bar with save, save-and-continue, an "or" literal and cancel. Its client command
        /// handler is named commandBar_Command, which the script defines.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        #line default
        #line hidden
        
        #line 6771 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Client label manager whose six labels are the exact class/key pairs that the script
        /// requests through getLabel.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        #line default
        #line hidden
        
        #line 7493 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Hidden field whose value the script reads as serviceUrl, the endpoint for InvokeGet and
        /// InvokePut.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrl;
        
        #line default
        #line hidden
        
        #line 7548 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Hidden field read into _defaultLanguage, but only when supportsMultilingual is true. It
        /// serves as the last fallback language in _getLanguageCommandArgumentOrDefault.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField defaultLanguage;
        
        #line default
        #line hidden
        
        #line 7605 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"

        /// <summary>
        /// Hidden field whose value turns on the multilingual script paths only when it is exactly
        /// the string "true".
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField supportsMultilingual;
        
        #line default
        #line hidden

        /// <summary>
        /// Creates a single ResourceFile that names a stylesheet for resourcesLinks. It sets no ID,
        /// so the entry is not reachable through FindControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 477 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on an optional tracing helper type by name. It returns null
        /// when that type cannot be loaded or lacks the method, and each wrapper checks for that
        /// null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
    		// The first false makes Type.GetType return null instead of throwing when the assembly
    		// or type is missing. The second false keeps name matching case-sensitive.
    		global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    		// GetMethod returns null for an unknown name. So a single missing helper turns off
    		// only the wrapper that uses it.
    		return (helperType == null) ? null : helperType.GetMethod(helperName);
        }

        /// <summary>
        /// These static MethodInfo fields are resolved once when the type initializes, not on every
        /// request. A helper that becomes available later is not picked up until the AppDomain
        /// restarts.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Calls the begin-tracing helper as a static method (null target) with the given
        /// arguments. It does nothing when the helper was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters)
        {
	        if(__PageInspector_BeginRenderTracingMethod != null)
	        {
        		__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
    	    }
        }

        /// <summary>
        /// Calls the matching end-tracing helper. Each render delegate pairs it with begin calls
        /// around the literal and expression output it writes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters)
        {
	        if(__PageInspector_EndRenderTracingMethod != null)
	        {
        		__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
    	    }
        }

        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks. It adds one
        /// ResourceFile built by __BuildControl__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the resource-links child, stores it in resourcesLinks, names it and fills its
        /// Links collection. It returns the control for __BuildControlTree to add first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 476 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The field is assigned before any property is set, so the field and the control
            // returned to the caller are the same object.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 476 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Passes the control's own Links collection so that the ResourceFile is added in place
            // rather than to a copy.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line 476 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Hands the control and its position data to the tracing helper. Without the helper,
            // this call has no effect.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(476)), ((int)(144)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Same null-guarded pattern as the render-tracing wrappers. It is used by every builder to
        /// register its control with the tracing helper.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the language list field in write mode, bound to AvailableLanguages. The returned
        /// control becomes Controls[1] of the user control and is rendered inside the translations
        /// toolbar div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.LanguageListField @__BuildControllanguageListField() {
            global::LanlaTia.Web.UI.Fields.LanguageListField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageListField();
            
            #line 813 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.languageListField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 813 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The stylesheet skin is applied before ID and the other properties are set. Values
            // assigned afterwards therefore override whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 813 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "languageListField";
            
            #line default
            #line hidden
            
            #line 814 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // This data field name matches dataItem['AvailableLanguages'], which _initializeForm
            // passes to the field and to the language selector.
            @__ctrl.DataFieldName = "AvailableLanguages";
            
            #line default
            #line hidden
            
            #line 815 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 813 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(814)), ((int)(122)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the form manager with skin and ID only. It becomes Controls[2] of the user
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 947 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 947 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 947 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 947 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(948)), ((int)(55)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the message control. It becomes Controls[3] of the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 1006 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1006 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1006 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "messageControl";
            
            #line default
            #line hidden
            
            #line 1007 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The fade duration is fixed at 3000 for this message control, in whatever unit the
            // Message control defines.
            @__ctrl.FadeDuration = 3000;
            
            #line default
            #line hidden
            
            #line 1006 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1007)), ((int)(77)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Validator definition for the title: the title is required, and an empty value yields the
        /// TitleCannotBeEmpty message styled with "sfError".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control4() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 1215 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 1215 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 1216 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Convert.ToString returns an empty string when the resource lookup yields null, so a
            // missing key gives an empty message rather than null.
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "TitleCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the title text field in write mode as an li item. It attaches the required-field
        /// validator and an example text, and becomes Controls[0] of mainForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltaxonTitle() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 1215 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.taxonTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1215 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1215 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "taxonTitle";
            
            #line default
            #line hidden
            
            #line 1218 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1218 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CssClass = "sfTitleField";
            
            #line default
            #line hidden
            
            #line 1220 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 1221 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Tab order across the form runs title 1, description 2, URL name 3, synonyms 4, name
            // 5. The language choice field gets no tab index.
            @__ctrl.TabIndex = ((short)(1));
            
            #line default
            #line hidden
            
            #line 1258 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The validator object is built by its own method and then assigned, so each title
            // field instance gets a fresh definition.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 1258 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 1260 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Example text comes from the same global resource mechanism as the messages,
            // formatted with the current culture.
            @__ctrl.Example = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "FlatTaxonTitleExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1215 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1216)), ((int)(517)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the language choice field as mutually exclusive radio buttons, so one language
        /// can be picked at a time. It becomes Controls[1] of mainForm, right after the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__BuildControllanguageChoiceField() {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            
            #line 1742 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.languageChoiceField = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1742 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1742 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "languageChoiceField";
            
            #line default
            #line hidden
            
            #line 1743 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1745 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 1746 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.MutuallyExclusive = true;
            
            #line default
            #line hidden
            
            #line 1748 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 1750 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The field title comes from the "Language" key of the "LocalizationResources"
            // resource class, not from the taxonomy resources.
            @__ctrl.Title = global::System.Convert.ToString(GetGlobalResourceObject("LocalizationResources", "Language"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1742 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1743)), ((int)(217)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the description field: write mode, five rows, Expanded set to false with an
        /// ExpandText prompt, tab index 2. It becomes Controls[2] of mainForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltaxonDescription() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 2061 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.taxonDescription = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2061 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2061 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "taxonDescription";
            
            #line default
            #line hidden
            
            #line 2063 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 2066 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // This field is the only one built with Expanded set to false. The URL-name, synonyms
            // and name fields all set it to true.
            @__ctrl.Expanded = false;
            
            #line default
            #line hidden
            
            #line 2068 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Rows = 5;
            
            #line default
            #line hidden
            
            #line 2071 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 2072 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.TabIndex = ((short)(2));
            
            #line default
            #line hidden
            
            #line 2076 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ExpandText = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "ClickToAddDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2078 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Title = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "Description"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2061 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2062)), ((int)(315)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Validator definition for the URL name: the value is required, must match the character
        /// pattern, and each failure has its own resource message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control5() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 2386 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 2387 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 2388 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The pattern requires one or more characters, each a Unicode letter, a digit or one
            // of - ! $ ' ( ) = @. For example "blue-sky" and "Café" pass, while "blue sky" (space)
            // and "a*b" (asterisk) fail.
            @__ctrl.RegularExpression = "^[\\p{L}\\-\\!\\$\\\'\\(\\)\\=\\@\\d]+$";
            
            #line default
            #line hidden
            
            #line 2389 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "DescriptionCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2390 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The message for pattern violations comes from the "PageResources" resource class,
            // separate from the required-field message.
            @__ctrl.RegularExpressionViolationMessage = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "UrlNameInvalidSymbols"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the URL-name mirror field: trimmed, lowercased, mirroring taxonTitle, with a
        /// change button, a character filter and its validator. It becomes Controls[3] of mainForm.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.MirrorTextField @__BuildControltaxonUrlName() {
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.MirrorTextField();
            
            #line 2386 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.taxonUrlName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 2386 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 2386 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "taxonUrlName";
            
            #line default
            #line hidden
            
            #line 2388 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 2390 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Expanded = true;
            
            #line default
            #line hidden
            
            #line 2392 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Trim and ToLower are both on for the URL name. The name field built later sets Trim
            // but not ToLower.
            @__ctrl.Trim = true;
            
            #line default
            #line hidden
            
            #line 2394 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ToLower = true;
            
            #line default
            #line hidden
            
            #line 2395 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.EnableChangeButton = true;
            
            #line default
            #line hidden
            
            #line 2397 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The filter matches each run of one or more characters outside the set of letters,
            // digits and - ! $ ' ( ) * = @. In "new tag & more" it matches " ", " & " and " " as
            // three separate runs.
            @__ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\!\\$\\\'\\(\\)\\*\\=\\@\\d]+";
            
            #line default
            #line hidden
            
            #line 2399 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The hyphen is the replacement text paired with the filter above. The name field sets
            // no ReplaceWith.
            @__ctrl.ReplaceWith = "-";
            
            #line default
            #line hidden
            
            #line 2401 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 2402 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CssClass = "sfFormSeparator";
            
            #line default
            #line hidden
            
            #line 2404 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Refers to the title by its server ID string, not by the field, so renaming the
            // title's ID breaks this link without any build error.
            @__ctrl.MirroredControlId = "taxonTitle";
            
            #line default
            #line hidden
            
            #line 2405 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.TabIndex = ((short)(3));
            
            #line default
            #line hidden
            
            #line 2477 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Attaches the URL-name validator built by __BuildControl__control5, after all the
            // plain properties are set.
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 2477 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 2479 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Title = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "UrlName"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2483 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ChangeButtonText = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 2386 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(2387)), ((int)(1017)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Literal that opens the "sfFormIn" div inside the wrapper fieldset.
        /// __BuildControl__control14 supplies the matching closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      <div class=\"sfFormIn\">\r\n      ");
            
            #line 3510 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3510)), ((int)(38)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Opening anchor with the fixed id "sectionTitleLabel". The id is written as text rather
        /// than through ClientID, so the click script's "#sectionTitleLabel" selector depends on
        /// this exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<a href=\"javascript:void(0);\" id=\"sectionTitleLabel\">");
            
            #line 3585 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3585)), ((int)(53)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the literal that shows the heading text from the "AdvancedSynonymsNameInCode"
        /// label. It sits inside the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllAdvancedSynonymsNameInCode() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 3637 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.lAdvancedSynonymsNameInCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3637 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "lAdvancedSynonymsNameInCode";
            
            #line default
            #line hidden
            
            #line 3638 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "AdvancedSynonymsNameInCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3637 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3638)), ((int)(121)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor opened by __BuildControl__control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>");
            
            #line 3759 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3759)), ((int)(4)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the h2 heading with three children in order: opening anchor, text literal,
        /// closing anchor. Together they render as a clickable heading link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsectionTitle() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            
            #line 3547 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.sectionTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3547 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "sectionTitle";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // AddParsedSubObject appends each child to Controls in call order, which fixes the
            // order in which the heading content renders.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllAdvancedSynonymsNameInCode();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line 3547 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3548)), ((int)(220)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal between the heading and expandableTarget inside the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n       ");
            
            #line 3768 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3768)), ((int)(9)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Opens the ul that holds the synonyms and name fields. __BuildControl__control13 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      <ul>\r\n        ");
            
            #line 3845 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3845)), ((int)(22)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the synonyms field: write mode, expanded, li wrapper, tab index 4, and expand and
        /// title texts from the taxonomy resources. It has no validator definition.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltaxonSynonyms() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            #line 3866 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.taxonSynonyms = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3866 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 3866 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "taxonSynonyms";
            
            #line default
            #line hidden
            
            #line 3868 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 3871 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Expanded = true;
            
            #line default
            #line hidden
            
            #line 3874 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 3875 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.TabIndex = ((short)(4));
            
            #line default
            #line hidden
            
            #line 3878 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ExpandText = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "ClickToAddSynonyms"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3880 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Title = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "Synonyms"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 3866 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3867)), ((int)(310)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal separating the synonyms field from the name field inside the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            
            #line 4177 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4177)), ((int)(12)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Validator definition for the name: required, with the same character pattern as the URL
        /// name, and its own required and pattern messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control12() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 4188 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 4189 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 4190 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Same accepted set as the URL-name validator. For example "my_name" fails because the
            // underscore is outside the set.
            @__ctrl.RegularExpression = "^[\\p{L}\\-\\!\\$\\\'\\(\\)\\=\\@\\d]+$";
            
            #line default
            #line hidden
            
            #line 4191 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.RequiredViolationMessage = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "NameUsedInCodeCannotBeEmpty"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4192 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.RegularExpressionViolationMessage = global::System.Convert.ToString(GetGlobalResourceObject("PageResources", "DevNameInvalidSymbols"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the name mirror field: trimmed, with a change button and filter, mirroring
        /// taxonTitle, tab index 5, plus its validator. It becomes the fourth child of
        /// expandableTarget.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.MirrorTextField @__BuildControltaxonName() {
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.MirrorTextField();
            
            #line 4188 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.taxonName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 4188 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 4188 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "taxonName";
            
            #line default
            #line hidden
            
            #line 4190 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 4192 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Expanded = true;
            
            #line default
            #line hidden
            
            #line 4194 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Trim = true;
            
            #line default
            #line hidden
            
            #line 4195 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.EnableChangeButton = true;
            
            #line default
            #line hidden
            
            #line 4197 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Identical filter to the URL name. The name field sets neither ToLower nor
            // ReplaceWith.
            @__ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\!\\$\\\'\\(\\)\\*\\=\\@\\d]+";
            
            #line default
            #line hidden
            
            #line 4201 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 4202 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Also mirrors the title by ID string, so the URL name and the name both depend on the
            // title's ID being "taxonTitle".
            @__ctrl.MirroredControlId = "taxonTitle";
            
            #line default
            #line hidden
            
            #line 4203 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.TabIndex = ((short)(5));
            
            #line default
            #line hidden
            
            #line 4274 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 4274 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line default
            #line hidden
            
            #line 4276 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Title = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "ForDevelopersNameUsedInCode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4277 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ExpandText = global::System.Convert.ToString(GetGlobalResourceObject("TaxonomyResources", "ClickToAddTaxon"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4279 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ChangeButtonText = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "Change"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 4188 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(4189)), ((int)(1017)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the ul opened by __BuildControl__control10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      </ul>\r\n      ");
            
            #line 5206 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5206)), ((int)(21)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the collapsible div. It gets the class "sfCollapsedTarget" before its children
        /// are added, and its children are appended in the order ul-open, synonyms, spacer, name,
        /// ul-close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlexpandableTarget() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 3776 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.expandableTarget = @__ctrl;
            
            #line default
            #line hidden
            
            #line 3777 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "expandableTarget";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCollapsedTarget");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            // The children become Controls[0..4] of the div, and their default rendering writes
            // them in that order, so the list markup nests correctly.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxonSynonyms();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            __parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl4;
            @__ctrl4 = this.@__BuildControltaxonName();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl5);
            
            #line 3777 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3777)), ((int)(1456)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Closes the "sfFormIn" div opened by __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      </div>\r\n    ");
            
            #line 5233 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5233)), ((int)(20)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fieldset with classes "sfForm sfExpandableForm" and ID "wrapper". Its
        /// children are div-open, heading, spacer, expandableTarget and div-close, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 3440 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.wrapper = @__ctrl;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfForm sfExpandableForm");
            
            #line 3442 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "wrapper";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Appending the div-open literal first and the div-close literal last keeps the
            // heading and the collapsible div inside one "sfFormIn" div.
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlsectionTitle();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlexpandableTarget();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl5);
            
            #line 3440 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(3440)), ((int)(1824)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the main form div. Its five children are title, language choice, description, URL
        /// name and wrapper, added in the order that __RendermainForm reads by index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1092 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.mainForm = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1092 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "mainForm";
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl1;
            @__ctrl1 = this.@__BuildControltaxonTitle();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControllanguageChoiceField();
            __parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControltaxonDescription();
            __parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl4;
            @__ctrl4 = this.@__BuildControltaxonUrlName();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlwrapper();
            __parser.AddParsedSubObject(@__ctrl5);
            // Once the render delegate is set, this div no longer renders its children by itself.
            // __RendermainForm must render each child explicitly, or that child will not appear.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RendermainForm));
            
            #line 1092 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(1092)), ((int)(34)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Writes the two form fieldsets around mainForm's children by fixed index: 0 title, 1
        /// language choice, 2 description, 3 URL name, 4 wrapper. Adding, removing or reordering
        /// children in __BuildControlmainForm must be matched here.
        /// </summary>
        private void @__RendermainForm(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(1126)), ((int)(90)), true});
            
            #line 1126 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Opens the first fieldset and its ordered list. The title and the language choice go
            // inside it.
            __w.Write("\r\n    \r\n    <fieldset class=\"sfForm sfFirstForm\">\r\n        <ol class=\"sfFormIn\">\r\n        ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 0 is the title field, the first child added in __BuildControlmainForm.
             parameterContainer.Controls[0].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(1733)), ((int)(10)), true});
            
            #line 1733 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n        ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 1 is the language choice field.
             parameterContainer.Controls[1].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(1960)), ((int)(102)), true});
            
            #line 1960 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Closes the first fieldset and opens a second, so the description and URL name fall
            // into a separate group.
            __w.Write("\r\n        </ol>\r\n    </fieldset>\r\n    <fieldset class=\"sfForm\">\r\n      <ol class=\"sfFormIn\">\r\n        ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 2 is the description field.
             parameterContainer.Controls[2].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(2377)), ((int)(10)), true});
            
            #line 2377 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n        ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 3 is the URL-name field.
             parameterContainer.Controls[3].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(3404)), ((int)(36)), true});
            
            #line 3404 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Closes the second fieldset before the collapsible wrapper, which is not part of
            // either ordered list.
            __w.Write("\r\n      </ol>\r\n    </fieldset>\r\n    ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 4 is the wrapper fieldset, which renders its own children normally.
             parameterContainer.Controls[4].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(5264)), ((int)(121)), true});
            
            #line 5264 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Starts the inline script that wires the heading click. The selector text continues
            // with the wrapper's ClientID written next.
            __w.Write("\r\n    <script type=\"text/javascript\">\r\n        $(\"#sectionTitleLabel\").click(function() {\r\n            var wrapper = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(5385)), ((int)(22)), false});
            // Writes the real client id of the wrapper, which can differ from "wrapper" when
            // naming containers add prefixes.
            __w.Write(wrapper.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(5407)), ((int)(44)), true});
            
            #line 5407 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\");\r\n            var expandableTarget = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(5451)), ((int)(31)), false});
            // Writes the expandableTarget client id into the second jQuery selector.
            __w.Write(expandableTarget.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(5482)), ((int)(469)), true});
            
            #line 5482 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // On each click the wrapper's "sfExpandedForm" class is toggled, and the target's
            // classes follow it. On the first click the wrapper gains the class, so the target
            // switches from collapsed to expanded. A second click reverses both.
            __w.Write("\");\r\n\r\n            wrapper.toggleClass(\"sfExpandedForm\");\r\n            if (!wrapper.hasClass(\"sfExpandedForm\")) {\r\n                expandableTarget.removeClass(\"sfExpandedTarget\");\r\n                expandableTarget.addClass(\"sfCollapsedTarget\");\r\n            }\r\n            else {\r\n                expandableTarget.addClass(\"sfExpandedTarget\");\r\n                expandableTarget.removeClass(\"sfCollapsedTarget\");\r\n            }\r\n        });\r\n        </script>\r\n    \r\n  ");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(5951)), ((int)(6)), false});
        }

        /// <summary>
        /// "save" is the primary command. commandBar_Command maps it to _saveChanges(true), which
        /// closes the dialog after a successful save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 5964 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CommandName = "save";
            
            #line default
            #line hidden
            
            #line 5965 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// "saveAndContinue" maps in the script to _setUpFormForReuse followed by
        /// _saveChanges(false), so the dialog stays open after saving.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control17() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 5967 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CommandName = "saveAndContinue";
            
            #line default
            #line hidden
            
            #line 5968 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Secondary;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal for the template. TemplateControl is set to this user control so that
        /// the literal belongs to it even when the template is instantiated inside another
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n          ");
            
            #line 6435 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 6435 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6435)), ((int)(12)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// The "or" literal shown between the save buttons and cancel. Its text comes from the
        /// "Labels" resource class at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 6436 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 6437 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "orLiteral";
            
            #line default
            #line hidden
            
            #line 6438 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Text = global::System.Convert.ToString(GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 6436 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6447)), ((int)(91)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal of the "or" template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line 6538 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 6538 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6538)), ((int)(10)), true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Template body: appends the leading whitespace, the "or" literal and the trailing
        /// whitespace to the container it receives. It runs each time the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control19(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            __parser.AddParsedSubObject(@__ctrl3);
        }

        /// <summary>
        /// Toolbox item whose content is the "or" template rather than a command button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control18() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            
            #line 6424 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Wraps __BuildControl__control19 in a template builder, so fresh controls are created
            // on every instantiation instead of shared ones.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// "cancel" maps in the script to _resetForm followed by dialogBase.closeAndRebind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control23() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            #line 6540 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            
            #line 6541 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Standard;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the command items in display order: save, save-and-continue, "or", cancel. The
        /// script finds items by command name, not by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl4);
        }

        /// <summary>
        /// Builds the command bar with client handler, wrapper tag and CSS, and its four command
        /// items. It becomes Controls[5] of the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            
            #line 5963 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.commandBar = @__ctrl;
            
            #line default
            #line hidden
            
            #line 5963 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5963 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "commandBar";
            
            #line default
            #line hidden
            
            #line 5966 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // The name must match the global script function commandBar_Command, whose switch
            // handles the "save", "saveAndContinue" and "cancel" names set on the items.
            @__ctrl.OnClientCommand = "commandBar_Command";
            
            #line default
            #line hidden
            
            #line 5969 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperTag = "div";
            
            #line default
            #line hidden
            
            #line 5970 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            
            #line default
            #line hidden
            // Commands are added into the bar's own collection after its properties are set.
            this.@__BuildControl__control15(@__ctrl.Commands);
            
            #line 5963 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(5965)), ((int)(787)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label for "BackToTaxonomyName", which formatBackButton formats with the taxonomy title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control25() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 6775 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ClassId = "TaxonomyResources";
            
            #line default
            #line hidden
            
            #line 6776 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Key = "BackToTaxonomyName";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label for "CreateATaxonName", used for the dialog title in new-item mode and in
        /// _setLanguageSpecificTitle for "create".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control26() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 6777 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ClassId = "TaxonomyResources";
            
            #line default
            #line hidden
            
            #line 6778 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Key = "CreateATaxonName";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label for the primary save button text in new-item mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control27() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 6779 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ClassId = "TaxonomyResources";
            
            #line default
            #line hidden
            
            #line 6780 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Key = "CreateThisTaxonName";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label for the save-and-continue button text in new-item mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control28() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 6781 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ClassId = "TaxonomyResources";
            
            #line default
            #line hidden
            
            #line 6782 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Key = "CreateAndAddAnotherTaxonName";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label for the dialog title in edit mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control29() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 6783 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ClassId = "TaxonomyResources";
            
            #line default
            #line hidden
            
            #line 6784 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Key = "EditATaxonName";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Label from the "Labels" class that replaces the save button text in edit mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control30() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 6785 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 6786 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.Key = "SaveChanges";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Registers the six client labels. Each class/key pair here has a matching getLabel call
        /// in the script; removing one leaves that call without its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl6);
        }

        /// <summary>
        /// Builds the client label manager and fills its Labels collection. It becomes Controls[6]
        /// of the user control, outside the main fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 6771 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 6771 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 6771 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            this.@__BuildControl__control24(@__ctrl.Labels);
            
            #line 6771 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(6773)), ((int)(716)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden field that carries the service URL. It becomes Controls[7] of the user
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 7493 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.webServiceUrl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 7493 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "webServiceUrl";
            
            #line default
            #line hidden
            
            #line 7493 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(7493)), ((int)(53)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden field for the default language. It becomes Controls[8] of the user
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControldefaultLanguage() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 7548 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.defaultLanguage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 7548 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "defaultLanguage";
            
            #line default
            #line hidden
            
            #line 7548 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(7548)), ((int)(55)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden field for the multilingual switch. It becomes Controls[9] of the user
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlsupportsMultilingual() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            
            #line 7605 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.supportsMultilingual = @__ctrl;
            
            #line default
            #line hidden
            
            #line 7605 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            @__ctrl.ID = "supportsMultilingual";
            
            #line default
            #line hidden
            
            #line 7605 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, ((int)(7605)), ((int)(60)), false});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the ten top-level children in a fixed order: resourcesLinks, languageListField,
        /// formManager, messageControl, mainForm, commandBar, clientLabelManager and the three
        /// hidden fields. __Render__control1 reads them as Controls[0] to Controls[9].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxonform_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.LanguageListField @__ctrl2;
            @__ctrl2 = this.@__BuildControllanguageListField();
            __parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlformManager();
            __parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Message @__ctrl4;
            @__ctrl4 = this.@__BuildControlmessageControl();
            __parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlmainForm();
            __parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.CommandBar @__ctrl6;
            @__ctrl6 = this.@__BuildControlcommandBar();
            __parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.@__BuildControlwebServiceUrl();
            __parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.@__BuildControldefaultLanguage();
            __parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.HiddenField @__ctrl10;
            @__ctrl10 = this.@__BuildControlsupportsMultilingual();
            __parser.AddParsedSubObject(@__ctrl10);
            // Replaces default child rendering for the whole user control with __Render__control1.
            // From then on, only what that method writes reaches the output.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the dialog markup and the main script around the ten children, reached by index.
        /// Indices 0 to 9 must match the order of AddParsedSubObject calls in __BuildControlTree.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
             // Index 0, the resource links, is rendered before any dialog markup.
             parameterContainer.Controls[0].RenderControl(__w);

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(620)), ((int)(194)), true});
            
            #line 620 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Writes the back link and an empty h1 with fixed ids "backButton" and "dialogTitle".
            // The script fills both by those ids with $get.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n  <a id=\"backButton\" href=\"javascript:_goBack();\" class=\"sfBack\"></a>\r\n  <h1 id=\"dialogTitle\"></h1>\r\n  \r\n  <div class=\"sfTranslationsToolbarWrp sfClearfix\">");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 1, the language list field, renders inside the translations toolbar div
             // opened just before it.
             parameterContainer.Controls[1].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(936)), ((int)(12)), true});
            
            #line 936 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("</div>\r\n\r\n  ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 2 is the form manager.
             parameterContainer.Controls[2].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(1003)), ((int)(4)), true});
            
            #line 1003 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n  ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 3 is the message control.
             parameterContainer.Controls[3].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(1084)), ((int)(8)), true});
            
            #line 1084 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n  \r\n  ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 4 is mainForm, which in turn runs __RendermainForm.
             parameterContainer.Controls[4].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(5957)), ((int)(8)), true});
            
            #line 5957 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n  \r\n  ");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 5 is the command bar, still inside the "sfNewItemForm" fieldset.
             parameterContainer.Controls[5].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(6752)), ((int)(21)), true});
            
            #line 6752 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Closes the dialog fieldset. The label manager and the hidden fields are rendered
            // after it.
            __w.Write("\r\n  \r\n</fieldset>\r\n\r\n");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 6 is the client label manager.
             parameterContainer.Controls[6].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(7489)), ((int)(4)), true});
            
            #line 7489 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n\r\n");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 7 is the service URL hidden field.
             parameterContainer.Controls[7].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(7546)), ((int)(2)), true});
            
            #line 7546 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 8 is the default-language hidden field.
             parameterContainer.Controls[8].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(7603)), ((int)(2)), true});
            
            #line 7603 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\r\n");

            __PageInspector_EndRenderTracing(new object[] {__w});
             // Index 9 is the multilingual hidden field.
             parameterContainer.Controls[9].RenderControl(__w); 

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(7665)), ((int)(949)), true});
            
            #line 7665 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Declares the script's shared globals and registers initializeDialog with the client
            // application's load event. Every later function reads these globals, so
            // initializeDialog must have run before createDialog or the command handler are used.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n  \r\n      var dialogDirty = false;\r\n      var closeOnSave = false;\r\n      var cancelButtonChangedToDone = false;\r\n      // control references\r\n      var commandBar;\r\n      var backButtonText;\r\n      var dialogTitle;\r\n      \r\n      var taxonTitle;\r\n      var taxonDescription;\r\n      var taxonUrlName;\r\n      var taxonSynonyms;\r\n      var taxonName;\r\n      \r\n      var taxonomyId;\r\n      var taxonId;\r\n      \r\n      var taxonomyTitle;\r\n      var taxonomyTaxonName;\r\n      \r\n      var clientManager;\r\n      var serviceUrl;\r\n      var urlParams;\r\n      var keys;\r\n\r\n      var supportsMultilingual = false;\r\n      var _defaultLanguage= null;\r\n      var languageSelector = null;\r\n      var languageListField = null;\r\n      var _baseList = null;\r\n\r\n      Sys.Application.add_load(initializeDialog);\r\n\r\n    function initializeDialog() {\r\n      $(\"body\").addClass(\"sfFormDialog\");\r\n      var clientLabelManager = $find('");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8614)), ((int)(34)), false});
            // The ClientID completes the $find call that gets the label manager component inside
            // initializeDialog.
            __w.Write(clientLabelManager.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8648)), ((int)(119)), true});
            
            #line 8648 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // backButton and dialogTitle are looked up with $get by plain id, because they are
            // literal markup rather than server controls.
            __w.Write("\');\r\n\r\n      backButtonText = $get(\"backButton\");\r\n      dialogTitle = $get(\"dialogTitle\");\r\n" +
                    "      commandBar = $find(\"");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8767)), ((int)(26)), false});
            // The command bar is a component, so $find is used with its client id.
            __w.Write(commandBar.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8793)), ((int)(33)), true});
            
            #line 8793 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\");\r\n\r\n      taxonTitle = $find(\"");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8826)), ((int)(26)), false});
            // Each field is fetched as a component by its ClientID. _cleanUpForm, _validateForm
            // and _getTaxonObject call methods on these globals.
            __w.Write(taxonTitle.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8852)), ((int)(37)), true});
            
            #line 8852 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\");\r\n      taxonDescription = $find(\"");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8889)), ((int)(32)), false});
            // Client id of the description field.
            __w.Write(taxonDescription.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8921)), ((int)(33)), true});
            
            #line 8921 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\");\r\n      taxonUrlName = $find(\"");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8954)), ((int)(28)), false});
            // Client id of the URL-name field.
            __w.Write(taxonUrlName.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(8982)), ((int)(34)), true});
            
            #line 8982 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\");\r\n      taxonSynonyms = $find(\"");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9016)), ((int)(29)), false});
            // Client id of the synonyms field.
            __w.Write(taxonSynonyms.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9045)), ((int)(30)), true});
            
            #line 9045 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\");\r\n      taxonName = $find(\"");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9075)), ((int)(25)), false});
            // Client id of the name field.
            __w.Write(taxonName.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9100)), ((int)(429)), true});
            
            #line 9100 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Reads the taxonomy and taxon ids and two display names from the query string,
            // decoding the names from UTF-8. The taxon-name text becomes the title field's label
            // and, lowercased, feeds the dialog title formats.
            __w.Write("\");\r\n\r\n      taxonomyId = dialogBase.getQueryValue(\"TaxonomyId\");\r\n      taxonId = dialogBase.getQueryValue(\"TaxonId\");\r\n\r\n      taxonomyTitle = dialogBase.getQueryValue(\"TaxonomyTitle\").utf8Decode();\r\n      taxonomyTaxonName = dialogBase.getQueryValue(\"TaxonName\").utf8Decode();\r\n\r\n      taxonTitle.set_title(taxonomyTaxonName);\r\n\r\n      clientManager = new LanlaTia.Data.ClientManager();\r\n      serviceUrl = $('#' + '");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9529)), ((int)(29)), false});
            // Writes the hidden field's client id so the script reads the service URL from its
            // value.
            __w.Write(webServiceUrl.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9558)), ((int)(164)), true});
            
            #line 9558 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // keys holds [taxonomyId, taxonId] and is passed to every InvokeGet and InvokePut.
            // createDialog rebuilds it whenever a data item supplies new ids.
            __w.Write("').val();\r\n      urlParams = [];\r\n\r\n      // TODO: set the provider name here\r\n      keys = [taxonomyId, taxonId];\r\n\r\n      supportsMultilingual = !!(jQuery('#' + '");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9722)), ((int)(36)), false});
            // Client id of the multilingual hidden field.
            __w.Write(supportsMultilingual.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9758)), ((int)(101)), true});
            
            #line 9758 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Strict comparison with "true" means a value such as "True" or an empty value leaves
            // multilingual mode off. In that case no language controls are looked up and their
            // handlers are never attached.
            __w.Write("\').val() === \"true\");\r\n\r\n      if (supportsMultilingual) {\r\n        _defaultLanguage =" +
                    " jQuery(\'#\' + \'");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9859)), ((int)(31)), false});
            // The default language is read only in multilingual mode; otherwise _defaultLanguage
            // stays null.
            __w.Write(defaultLanguage.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9890)), ((int)(46)), true});
            
            #line 9890 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            __w.Write("\').val();\r\n        languageListField = $find(\'");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9936)), ((int)(33)), false});
            // Client id of the language list field, looked up only in multilingual mode.
            __w.Write(languageListField.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(9969)), ((int)(39)), true});
            __w.Write("\');\r\n        languageSelector = $find(\'");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(10008)), ((int)(35)), false});
            // The language choice field is stored as languageSelector. Its valueChanged handler
            // updates the UI culture and the dialog title, and the list field's command handler
            // reopens the dialog for another language.
            __w.Write(languageChoiceField.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(10043)), ((int)(1889)), true});
            
            #line 10043 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // createDialog resets the fields, takes ids from a data item when one is given,
            // decides the mode and configures language handling. In edit mode it fills the form
            // from the data item, unless a language was requested; then it fetches the taxon from
            // the service. commandBar_Command routes the three command names.
            __w.Write("');\r\n        if (languageSelector) {\r\n            languageSelector.add_valueChanged(_languageSelectorSelectionChangedHandler);\r\n        }\r\n        if (languageListField) {\r\n            languageListField.add_command(_listFieldCommandHandler);\r\n        }\r\n      }\r\n    }\r\n\r\n    function createDialog(commandName, dataItem, self, dialog, params, key, commandArgument) {\r\n        _baseList = self;\r\n        _cleanUpForm();\r\n\r\n        if (dataItem) {\r\n            taxonomyId = dataItem.TaxonomyId;\r\n            taxonId = dataItem.Id;\r\n            keys = [taxonomyId, taxonId];\r\n        }\r\n\r\n        var isEditMode = _determineEditMode(commandArgument, commandName, dataItem);\r\n        _configureLanguageVersionOperationMode(commandName, commandArgument);\r\n\r\n        if (isEditMode) {\r\n            _setEditForm();\r\n            if (dataItem != null && (!commandArgument || !commandArgument.language)) {\r\n                _initializeForm(dataItem);\r\n            } else {\r\n                _getTaxon();\r\n            }\r\n        }\r\n        else {\r\n            _setNewForm();\r\n        }\r\n        if (supportsMultilingual && commandArgument && commandArgument.language) {\r\n            _setLanguageSpecificTitle(commandName, commandArgument.language);\r\n        }\r\n        formatBackButton();\r\n    }\r\n\r\n    function commandBar_Command(sender, args) {\r\n      switch (args.get_commandName()) {\r\n          case \"save\":\r\n              _saveChanges(true);\r\n              break;\r\n          case \"saveAndContinue\":\r\n              _setUpFormForReuse();\r\n              _saveChanges(false);\r\n              break;\r\n          case \"cancel\":\r\n              _resetForm();\r\n              dialogBase.closeAndRebind();\r\n              break;\r\n      }\r\n    }\r\n  \r\n  /* ********************************* form set up ********************************* */\r\n\r\n    function _setNewForm() {\r\n        var clientLabelManager = $find('");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(11932)), ((int)(34)), false});
            __w.Write(clientLabelManager.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(11966)), ((int)(613)), true});
            
            #line 11966 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // New-item mode sets the dialog title and both save-button texts from the labels, and
            // selects the current UI culture in the language selector when one exists.
            __w.Write("');\r\n        jQuery(dialogTitle).text(String.format(clientLabelManager.getLabel(\"TaxonomyResources\", \"CreateATaxonName\"), taxonomyTaxonName.toLowerCase()));\r\n        commandBar.setItemText(\"save\", clientLabelManager.getLabel(\"TaxonomyResources\", \"CreateThisTaxonName\"));\r\n        commandBar.setItemText(\"saveAndContinue\", clientLabelManager.getLabel(\"TaxonomyResources\", \"CreateAndAddAnotherTaxonName\"));\r\n        if (languageSelector) {\r\n            languageSelector.set_selectedLanguage(clientManager.get_uiCulture());\r\n        }\r\n    }\r\n\r\n    function _setEditForm() {\r\n        var clientLabelManager = $find('");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(12579)), ((int)(34)), false});
            __w.Write(clientLabelManager.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(12613)), ((int)(1046)), true});
            
            #line 12613 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // Edit mode hides save-and-continue instead of removing it. _cleanUpForm resets all
            // five fields, plus the list field in multilingual mode. _resetForm adds a back-button
            // refresh, and _setUpFormForReuse scrolls to the top before saving.
            __w.Write("');\r\n        jQuery(dialogTitle).text(String.format(clientLabelManager.getLabel(\"TaxonomyResources\", \"EditATaxonName\"), taxonomyTaxonName.toLowerCase()));\r\n        commandBar.setItemText(\"save\", clientLabelManager.getLabel(\"Labels\", \"SaveChanges\"));\r\n        var item = commandBar.findItemByCommandName(\"saveAndContinue\");\r\n        if (item) {\r\n            var saveAndContinue = $(\"#\" + item.ButtonClientId);\r\n            saveAndContinue.css(\"display\", \"none\");\r\n        }\r\n    }\r\n  \r\n    function _cleanUpForm() {\r\n        taxonTitle.reset();\r\n        taxonDescription.reset();\r\n        taxonUrlName.reset();\r\n        taxonSynonyms.reset();\r\n        taxonName.reset();\r\n        if (supportsMultilingual) {\r\n            languageListField.reset();\r\n        }\r\n    }\r\n  \r\n    function _resetForm() {\r\n        _cleanUpForm();\r\n        formatBackButton();\r\n    }\r\n  \r\n    function _setUpFormForReuse() {\r\n        window.scrollTo(0, 0);\r\n        formatBackButton();\r\n    }\r\n\r\n    function formatBackButton() {\r\n        var clientLabelManager = $find('");

            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(13659)), ((int)(34)), false});
            // This client id completes the label manager lookup used by formatBackButton.
            __w.Write(clientLabelManager.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(13693)), ((int)(6191)), true});
            
            #line 13693 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // formatBackButton shortens the back text to 30 characters plus "...": a 42-character
            // text becomes its first 30 characters followed by "...". It reads backButtonText
            // through this, the global object in a plain call. _determineEditMode returns true for
            // "edit", or in multilingual mode when commandArgument.languageMode is "edit".
            // _configureLanguageVersionOperationMode then shows or hides the list field and locks
            // or unlocks the selector.
            __w.Write("');\r\n        var newText = String.format(clientLabelManager.getLabel(\"TaxonomyResources\", \"BackToTaxonomyName\"), taxonomyTitle);\r\n        var shortenedText = ((newText.length <= 30) ? (newText) : (newText.substring(0, 30) + \"...\"));\r\n\r\n        $(this.backButtonText).text(shortenedText);\r\n        this.backButtonText.title = newText;\r\n        $(this._getCancelButton()).text(shortenedText);\r\n        this._getCancelButton().title = newText;\r\n    }\r\n\r\n    function _determineEditMode(commandArgument, commandName, dataItem) {\r\n        var isEditMode = (commandName === \"edit\");\r\n\r\n        if (supportsMultilingual && commandArgument) {\r\n            isEditMode = isEditMode || commandArgument.languageMode === \"edit\";\r\n        }\r\n        return isEditMode;\r\n    }\r\n\r\n    function _configureLanguageVersionOperationMode(commandName, commandArgument) {\r\n        if (supportsMultilingual) {\r\n            commandArgument = _getLanguageCommandArgumentOrDefault(commandName, commandArgument);\r\n            clientManager.set_uiCulture(commandArgument.language);\r\n            switch (commandArgument.languageMode) {\r\n                case \"create\":\r\n                    jQuery(languageListField.get_element()).hide();\r\n                    languageSelector.enable();\r\n                    clientManager.set_fallbackMode(\"NoFallback\");\r\n                    jQuery(\"body\").removeClass(\"sfHasLanguageBarDialog\");\r\n                    break;\r\n                case \"edit\":\r\n                    jQuery(languageListField.get_element()).show();\r\n                    languageSelector.disable();\r\n                    jQuery(\"body\").addClass(\"sfHasLanguageBarDialog\");\r\n                    break;\r\n            }\r\n        }\r\n    }\r\n\r\n    function _getLanguageCommandArgumentOrDefault(commandName, commandArgument) {\r\n        if (!commandArgument) {\r\n            commandArgument = {};\r\n        }\r\n        if (!commandArgument.language) {\r\n            //Attempt to get the selected language in the list that have opened the dialog.\r\n            if (_baseList && _baseList.get_uiCulture && _baseList.get_uiCulture()) {\r\n                commandArgument.language = _baseList.get_uiCulture();\r\n            }\r\n            else {\r\n                commandArgument.language = _defaultLanguage;\r\n            }\r\n        }\r\n        if (!commandArgument.languageMode) {\r\n            commandArgument.languageMode = commandName;\r\n        }\r\n        return commandArgument;\r\n    }\r\n\r\n    function _listFieldCommandHandler(sender, args) {\r\n        var commandName = args.get_commandName();\r\n        var commandArgument = args.get_commandArgument();\r\n        var params = { \"TaxonId\": taxonId };\r\n        createDialog(commandName, null, null, null, params, null, commandArgument);\r\n    }\r\n\r\n    function _languageSelectorSelectionChangedHandler(sender, args) {\r\n        clientManager.set_uiCulture(sender.get_value());\r\n        _setLanguageSpecificTitle(\"create\", sender.get_value());\r\n    }\r\n\r\n    function _getCancelButton() {\r\n        var cancelLink = commandBar.findItemByCommandName(\"cancel\");\r\n        if (cancelLink) {\r\n            return $get(cancelLink.TextClientId)\r\n        }\r\n    }\r\n\r\n    function _initializeForm(dataItem) {\r\n        _setTextFieldControls(dataItem);\r\n\r\n        if (supportsMultilingual) {\r\n            languageListField.set_value(dataItem['AvailableLanguages']);\r\n            languageSelector.set_value(dataItem['AvailableLanguages']);\r\n\r\n            if (languageSelector && clientManager.get_uiCulture()) {\r\n                languageSelector.set_selectedLanguage(clientManager.get_uiCulture());\r\n            }\r\n            if (languageListField && clientManager.get_uiCulture()) {\r\n                languageListField.hideLanguage(clientManager.get_uiCulture());\r\n            }\r\n        }\r\n    }\r\n\r\n    function _setTextFieldControls(dataItem) {\r\n        taxonTitle.set_value(dataItem.Title);\r\n        taxonDescription.set_value(dataItem.Description);\r\n        taxonName.set_value(dataItem.Name);\r\n        taxonUrlName.set_value(dataItem.UrlName);\r\n        taxonSynonyms.set_value(dataItem.Synonyms);\r\n    }\r\n  \r\n    /* ********************************* data functions ********************************* */\r\n  \r\n    function _saveChanges(closeDialog) {\r\n        closeOnSave = closeDialog;\r\n        var isFormValid = _validateForm();\r\n        if (isFormValid) {\r\n            var taxonObject = _getTaxonObject();\r\n            clientManager.InvokePut(serviceUrl, urlParams, keys, taxonObject, _saveChanges_Success, _saveChanges_Failure);\r\n        }\r\n    }\r\n  \r\n    function _getTaxonObject() {\r\n        var taxon = {\r\n            \"Title\": taxonTitle.get_value(),\r\n            \"Description\": taxonDescription.get_value(),\r\n            \"Name\": taxonName.get_value(),\r\n            \"UrlName\": taxonUrlName.get_value(),\r\n            \"Synonyms\": taxonSynonyms.get_value()\r\n        };\r\n        return taxon;\r\n    }\r\n  \r\n    function _saveChanges_Success(result) {\r\n        dialogDirty = true;\r\n        _cleanUpForm();\r\n        if (closeOnSave) {\r\n            dialogBase.closeAndRebind();\r\n        }\r\n    }\r\n  \r\n    function _saveChanges_Failure(result) {\r\n        alert(result.Detail);\r\n    }\r\n  \r\n    function _goBack() {\r\n        if (dialogDirty) {\r\n            dialogBase.closeAndRebind();\r\n        } else {\r\n            dialogBase.close();\r\n        }\r\n    }\r\n  \r\n    function _getTaxon() {\r\n        clientManager.InvokeGet(serviceUrl, urlParams, keys, _getTaxon_Success, _saveChanges_Failure);\r\n    }\r\n  \r\n    function _getTaxon_Success(sender, result) {\r\n        if (result == null) {\r\n            return;\r\n        }\r\n        _initializeForm(result);\r\n    }\r\n\r\n    function _validateForm() {\r\n        var isFormValid = true;\r\n        isFormValid = taxonTitle.validate() && isFormValid;\r\n        isFormValid = taxonDescription.validate() && isFormValid;\r\n        isFormValid = taxonName.validate() && isFormValid;\r\n        isFormValid = taxonUrlName.validate() && isFormValid;\r\n        isFormValid = taxonSynonyms.validate() && isFormValid;\r\n        return isFormValid;\r\n    }\r\n\r\n    function _setLanguageSpecificTitle(commandName, language) {\r\n        if (language) {\r\n            var clientLabelManager = $find('");

            // _getLanguageCommandArgumentOrDefault fills any missing language from the opening
            // list's get_uiCulture, or else from _defaultLanguage, and any missing languageMode
            // from the command name. For example, ("create", undefined) with a list culture of
            // "de" gives {language: "de", languageMode: "create"}.
            __PageInspector_EndRenderTracing(new object[] {__w});

            // _validateForm calls validate() before testing the running result, so all five fields
            // validate and show their errors even after one fails. _saveChanges sends the five
            // field values with InvokePut only when every field passes. Success marks the dialog
            // dirty, clears the form and closes only for "save"; failures from both put and get
            // alert result.Detail.
            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(19884)), ((int)(34)), false});
            // This client id completes the label manager lookup inside _setLanguageSpecificTitle.
            __w.Write(clientLabelManager.ClientID); 
            __PageInspector_EndRenderTracing(new object[] {__w});

            __PageInspector_BeginRenderTracing(new object[] {__w, @"/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonFo"+
                    "rm.ascx", ((int)(19918)), ((int)(590)), true});
            
            #line 19918 "Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxonForm.ascx"
            // With a language, the title becomes the create or edit label text plus the uppercased
            // code; for example "create" with "fr" appends " (FR)". Without a language the title
            // is left unchanged.
            __w.Write("');\r\n            var newTitle;\r\n            var jTitleElement = jQuery(dialogTitle);\r\n\r\n            if (commandName === \"create\") {\r\n                newTitle = String.format(clientLabelManager.getLabel(\"TaxonomyResources\", \"CreateATaxonName\"), taxonomyTaxonName.toLowerCase());\r\n            }\r\n            else {\r\n                newTitle = String.format(clientLabelManager.getLabel(\"TaxonomyResources\", \"EditATaxonName\"), taxonomyTaxonName.toLowerCase());\r\n            }\r\n            jTitleElement.text(newTitle + \" (\" + language.toUpperCase() + \")\")\r\n        }\r\n    }\r\n    \r\n</script>\r\n\r\n");

            __PageInspector_EndRenderTracing(new object[] {__w});
        }

        /// <summary>
        /// Builds the full child tree on each new instance, after the base class has set up the
        /// control framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base call runs first, so that framework setup is done before the builder adds
            // children and sets the render delegate.
            base.FrameworkInitialize();
            // Passes this instance as the root, so all ten top-level children are added to this
            // control's own Controls collection.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
