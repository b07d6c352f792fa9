/*
 * Builds part of the server-side control tree for a backend form that adds a field to a type. Each
 * private builder method creates one control, stores it in its protected field where there is one,
 * sets its ID, text or resource list, and returns it. Named literals take their text from the
 * ModuleBuilderResources global resource class in the current culture. LiteralControl fragments
 * carry raw HTML whose tags open in one fragment and close in a later one, so the order in which
 * the pieces are added decides the markup. Most builders hand their control to
 * __PageInspector_SetTraceData, which does nothing when no tracing method was found.
 */
#pragma warning disable 1591

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// These protected fields point at named controls of the editor's markup so code in the
        /// control can read or change them. Each field is null until something assigns it, so
        /// touching one before the control tree is built throws NullReferenceException.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        protected global::System.Web.UI.WebControls.Literal numberFieldTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal classificationFieldTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal addressFieldLiteral;
        protected global::System.Web.UI.WebControls.Literal guidFieldLiteral;
        protected global::System.Web.UI.WebControls.Literal guidArrayFieldLiteral;
        protected global::System.Web.UI.WebControls.Literal mediaTypesRadioButtons;
        protected global::System.Web.UI.WebControls.Literal imageMediaFieldTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal videoMediaFieldTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal fileMediaFieldTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal27;
        protected global::System.Web.UI.WebControls.Literal Literal24;
        protected global::System.Web.UI.WebControls.Literal isHiddenFieldLiteral;
        protected global::System.Web.UI.WebControls.Literal decimalPlacesLiteral;
        protected global::System.Web.UI.WebControls.Literal noneWholeNumberLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal2;
        protected global::System.Web.UI.WebControls.Literal noneWholeNumberLiteralCurrency;
        protected global::System.Web.UI.WebControls.Literal classificationLiteral;
        protected global::System.Web.UI.WebControls.Literal SelectMultipleChoicesLiteral;
        protected global::System.Web.UI.WebControls.Label widgetTypeLabel;
        protected global::System.Web.UI.WebControls.Literal textboxWidgetLiteral_shortText;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_shortText;
        protected global::System.Web.UI.WebControls.Literal richTextEditorWidgetLiteral_longText;
        protected global::System.Web.UI.WebControls.Literal richTextEditorWidgetLiteral_shrtText;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_longText;
        protected global::System.Web.UI.WebControls.Literal choicesWidgetLiteral_singleChoiceRadio;
        protected global::System.Web.UI.WebControls.Literal choicesWidgetLiteral_singleChoiceDropDown;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_singleChoice;
        protected global::System.Web.UI.WebControls.Literal choicesWidgetLiteral_multipleChoiceCheckbox;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_multipleChoice;
        protected global::System.Web.UI.WebControls.Literal choicesWidgetLiteral_yesNo;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_yesNo;
        protected global::System.Web.UI.WebControls.Literal textBoxWidgetLiteral_currency;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_currency;
        protected global::System.Web.UI.WebControls.Literal textBoxWidgetLiteral_dateTime;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_dateTime;
        protected global::System.Web.UI.WebControls.Literal textBoxWidgetLiteral_number;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_number;
        protected global::System.Web.UI.WebControls.Literal textBoxSelectorWidgetLiteral_classification;
        protected global::System.Web.UI.WebControls.Literal textBoxSelectorWidgetLiteral_tagsClassification;
        protected global::System.Web.UI.WebControls.Literal imageMediaTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal videoMediaTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal fileMediaTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal addressTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal25;
        protected global::System.Web.UI.WebControls.Literal textBoxWidgetLiteral_unknown;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_unknown;
        protected global::System.Web.UI.WebControls.Literal textBoxWidgetLiteral_guid;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_guid;
        protected global::System.Web.UI.WebControls.Literal customWidgetLiteral_guidArray;
        protected global::System.Web.UI.WebControls.Literal customWidgetTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal customWidgetTypeExample;
        protected global::System.Web.UI.WebControls.Literal advancedOptionsExpandLiteral;
        protected global::System.Web.UI.WebControls.Literal lAdvancedDBTypeExample;
        protected global::System.Web.UI.WebControls.Literal dbTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal dbLengthLiteral;
        protected global::System.Web.UI.WebControls.Literal allowNullValuesLiteral;
        protected global::System.Web.UI.WebControls.Literal dbPrecisionLiteral;
        protected global::System.Web.UI.WebControls.Literal dbScaleLiteral;
        protected global::System.Web.UI.WebControls.Literal includeInIndexesLiteral;
        protected global::System.Web.UI.WebControls.Literal columnNameLiteral;
        protected global::System.Web.UI.WebControls.Literal continueStep1ButtonLiteral;
        protected global::System.Web.UI.WebControls.Literal finishHiddenFieldLiteral;
        protected global::System.Web.UI.WebControls.Literal cancelButton1Literal;
        protected global::System.Web.UI.WebControls.Literal shortTextGeneralTabLiteral;
        protected global::System.Web.UI.WebControls.Literal shortTextLimitationsTabLiteral;
        protected global::System.Web.UI.WebControls.Literal fieldTitleLiteral;
        protected global::System.Web.UI.WebControls.Literal selectedMultipleChoiceTypeLiteral;
        protected global::System.Web.UI.WebControls.Literal fieldTitleMultipleChoiceLiteral;
        protected global::System.Web.UI.WebControls.Literal fieldTitleDescriptionLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal11;
        protected global::System.Web.UI.WebControls.Literal Literal12;
        protected global::System.Web.UI.WebControls.Literal Literal15;
        protected global::System.Web.UI.WebControls.Literal Literal16;
        protected global::System.Web.UI.WebControls.Literal Literal17;
        protected global::System.Web.UI.WebControls.Literal Literal18;
        protected global::System.Web.UI.WebControls.Literal instructionalChoiceLiteral;
        protected global::System.Web.UI.WebControls.Literal choicesLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal23;
        protected global::System.Web.UI.WebControls.Literal Literal21;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl howToTranslateContainer;
        protected global::System.Web.UI.WebControls.Literal dropDownListMakeRequiredLiteral;
        protected global::System.Web.UI.WebControls.Literal oneRequiredCheckBoxLiteral;
        protected global::System.Web.UI.WebControls.Literal addressFieldMode;
        protected global::System.Web.UI.WebControls.Literal addressFieldFormOnly;
        protected global::System.Web.UI.WebControls.Literal addressFieldMapOnly;
        protected global::System.Web.UI.WebControls.Literal addressFieldFormMap;
        /// <summary>
        /// Unlike the surrounding literals, these two are HiddenField controls: they render as
        /// hidden inputs, and their Value posts back with the form, so they can carry data between
        /// server and browser.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField isGoogleMapApiKeyValid;
        protected global::System.Web.UI.WebControls.HiddenField googleMapsBasicSettingsViewUrl;
        protected global::System.Web.UI.WebControls.Literal fieldTitleInstructionalTextLiteral;
        protected global::System.Web.UI.WebControls.Literal instructionalTextDescriptionLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal13;
        protected global::System.Web.UI.WebControls.Literal Literal14;
        protected global::System.Web.UI.WebControls.Literal Literal19;
        protected global::System.Web.UI.WebControls.Literal fieldDefaultValueLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal6;
        protected global::System.Web.UI.WebControls.Literal numberUnitLiteral;
        protected global::System.Web.UI.WebControls.Literal fieldIsRequiredLiteral;
        protected global::System.Web.UI.WebControls.Literal checkedByDefaultLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal20;
        protected global::System.Web.UI.WebControls.Literal Literal22;
        protected global::System.Web.UI.WebControls.Literal disableLinkParserLiteral;
        protected global::LanlaTia.Web.UI.LanverelLabel lengthLiteral;
        protected global::System.Web.UI.WebControls.Literal minLengthLiteral;
        protected global::System.Web.UI.WebControls.Literal maxLengthLiteral;
        protected global::System.Web.UI.WebControls.Literal charactersLiteral;
        protected global::LanlaTia.Web.UI.LanverelLabel periodLiteral;
        protected global::System.Web.UI.WebControls.Literal minDateLiteral;
        protected global::System.Web.UI.WebControls.Literal maxDateLiteral;
        protected global::System.Web.UI.WebControls.Literal canUploadSingleImageLiteral;
        protected global::System.Web.UI.WebControls.Literal canUploadMultipleImagesLiteral;
        protected global::System.Web.UI.WebControls.Literal canAttachImageLibraryLiteral;
        protected global::System.Web.UI.WebControls.Literal maxFileSizeLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal9;
        protected global::System.Web.UI.WebControls.Literal canUploadSingleVideoLiteral;
        protected global::System.Web.UI.WebControls.Literal canUploadMultipleVideosLiteral;
        protected global::System.Web.UI.WebControls.Literal maxVideoFileSizeLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal8;
        protected global::System.Web.UI.WebControls.Literal canUploadSingleFileLiteral;
        protected global::System.Web.UI.WebControls.Literal canUploadMultipleFilesLiteral;
        protected global::System.Web.UI.WebControls.Literal maxFileFileSizeLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal7;
        protected global::System.Web.UI.WebControls.Literal fileFileExtensionsLiteral;
        protected global::System.Web.UI.WebControls.Literal min;
        protected global::System.Web.UI.WebControls.Literal Literal1;
        protected global::System.Web.UI.WebControls.Literal maxRangeLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal3;
        protected global::System.Web.UI.WebControls.Literal Literal4;
        protected global::System.Web.UI.WebControls.Literal Literal5;
        protected global::System.Web.UI.WebControls.Literal lengthValidationMessageLiteral;
        protected global::System.Web.UI.WebControls.Literal doneStep2ButtonLiteral;
        protected global::System.Web.UI.WebControls.Literal backStep2ButtonLiteral;
        protected global::System.Web.UI.WebControls.Literal cancelButton2Literal;

        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain: the first
        /// constructed instance flips it to true and later constructions see it already set.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The constructor records the markup's app-relative path on every instance before any
        /// controls are built, then runs the one-time flag check. DebuggerNonUserCode makes the
        /// debugger step over this body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx()
        {
            // Set per instance, because AppRelativeVirtualPath is an instance property used when
            // the control resolves relative paths; the static flag below does not cover it.
            AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.TypeFieldEditor.ascx";
            // Nothing but the flag assignment sits inside this branch, so the first construction
            // and later ones do the same work apart from setting the flag.
            if ((ASP.templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx.@__initialized == false))
            {
                ASP.templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. A null profile passes through the
        /// cast as null, while a profile object of an unrelated type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's wiring of handlers by method name, such as
        /// Page_Load. Any handler in this control must therefore be attached to its event
        /// explicitly or it will never run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request, taken from
        /// Context each time it is read, so it reflects whichever request the control is handling.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry of the resourcesLinks list: a script resource named by a dotted
        /// embedded-style name and flagged Static. It does no trace reporting of its own; the list
        /// owner is reported instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery-ui-1.9.2.custom.min.js";
            // Of the two entries for resourcesLinks, only this one sets Static; its neighbour that
            // uses a slash path leaves the property at its default.
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second resourcesLinks entry, a stylesheet given by a relative path with a
        /// slash, not a dotted name. Static is not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/DatePicker.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection in a fixed order, first the script from control3 and
        /// then the stylesheet from control4. The collection therefore holds the script at index 0
        /// and the stylesheet at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);

            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }


        /// <summary>
        /// Builds the first ResourceLinks control, assigns it to the resourcesLinks field before
        /// configuring it, gives it its ID and then fills its Links collection through control2.
        /// Its theme flags stay at their defaults, unlike resourcesLinks2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and links are set, so it already points at the
            // same object while the object is still being filled in.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The collection passed in is the control's own Links property, so control2 adds
            // entries straight into this control rather than into a copy.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The params array holds the control, a null, two numbers and a flag, and it is passed
            // on unchanged as the traced method's argument list.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 255, 250, false });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing helper type by its assembly-qualified name and returns its public
        /// method named helperName. With this Type.GetType overload a type that can't be found
        /// gives null instead of an exception, so the method returns null and tracing stays off.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
        	global::System.Type helperType;
        	// The name includes the assembly's version, culture and public key token, so only an
        	// assembly that matches all of them resolves. Any other build of the helper leaves
        	// helperType null.
        	helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
        	if (helperType != null) {
        		// GetMethod by name alone also gives null when the type has no public method with
        		// that name. It throws AmbiguousMatchException if the name is overloaded.
        		return helperType.GetMethod(helperName);
        	}
        	return null;
        }
        
        /// <summary>
        /// Forwards one trace record to the cached helper method, if there is one. Because of
        /// params, callers pass a ready object array that becomes the argument list directly, and a
        /// null cached method makes the call a no-op, so building works the same with or without
        /// tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
        	// This null check is the only guard. When the helper wasn't found, every builder still
        	// returns its control and only the trace step is skipped.
        	if (@__PageInspector_SetTraceDataMethod != null) {
        		// The first argument to Invoke is null because the target is expected to be a
        		// static method. The argument count and types must match its signature, or Invoke
        		// throws.
        		@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        	}
        }

        /// <summary>
        /// Produces a bare line break as a text control, so the markup keeps its whitespace between
        /// resourcesLinks and the next control. Like every plain-text fragment here, it passes true
        /// as the last trace value, where named controls pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 505, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a stylesheet entry for resourcesLinks2, named with a dotted embedded-style name
        /// and flagged Static like the other dotted entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the script entry for resourcesLinks2, again a dotted name flagged Static. It is
        /// added after the stylesheet from control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.RequireJS.require.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills resourcesLinks2's Links in a fixed order, stylesheet from control7 first and
        /// script from control8 second. This is the reverse of the script-then-stylesheet order
        /// control2 uses for resourcesLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);

            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Builds the second ResourceLinks control the same way as the first: it assigns the field,
        /// sets the ID and fills Links through control6. In addition it turns on both theme flags
        /// before the links are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // Both theme flags are set before Links is filled, so the control already carries its
            // theme settings when control6 adds entries.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control6(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 507, 348, false });
            return @__ctrl;
        }

        /// <summary>
        /// Another line-break text fragment; it separates resourcesLinks2 from the multisiteVal
        /// hidden field in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 855, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input whose value posts back with the form. Its rendered id is fixed by the
        /// static ID mode below.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField multisiteVal;

        /// <summary>
        /// Builds the multisiteVal hidden field, stores it in its field and gives it a fixed client
        /// id so browser code can find it by that exact id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmultisiteVal() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.multisiteVal = @__ctrl;
            @__ctrl.ID = "multisiteVal";
            // With ClientIDMode.Static, the rendered id is exactly "multisiteVal", with no parent
            // prefixes. Two controls with this ID on one page would then clash in the HTML.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 857, 74, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the editor heading, an h1 and the span typeFieldEditorTitle. The span is left open
        /// so Literal10's localized text goes inside it, and control11 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h1>\r\n    <span id=\"typeFieldEditorTitle\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 931, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the heading text literal. It is set to null until __BuildControlLiteral10 assigns
        /// it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal10;

        /// <summary>
        /// Builds the heading literal whose text fills the span opened by control10. The text is
        /// resolved once, at build time, in the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            // GetGlobalResourceObject returns an object. Convert.ToString turns a null result into
            // an empty string, so a missing key leaves the heading blank instead of throwing at
            // this step.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "AddAFieldTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 985, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title span and the h1, adds an empty span for the field title, then opens the
        /// fieldset, the step-one container, the list and the label for the name input. The label
        /// is left open for fieldNameLiteral's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n    <span id=\"typeFieldEditorFieldTitle\"></span>\r\n</h1>\r\n<fieldset class=\"sfBasicDim\">\r\n    <div id=\"typeFieldEditorStep1\">\r\n        <div class=\"sfContentViews\">\r\n            <ul>\r\n                <!-- type field name input box -->\r\n                <li class=\"sfFormCtrl\">\r\n                    <label for=\"typeFieldEditor_fieldName\" class=\"sfTxtLbl\">\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1092, 385, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the localized label text for the name input.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal fieldNameLiteral;

        /// <summary>
        /// Builds the name label literal from the "Name" resource key. Its text ends up inside the
        /// label opened by control11, and control12 closes that label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfieldNameLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.fieldNameLiteral = @__ctrl;
            @__ctrl.ID = "fieldNameLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1477, 133, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name label. It leaves the list item open so the usedPropertyNames hidden
        /// field and the name input follow inside the same item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </label>\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1610, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input placed in the name field's list item, with a fixed client id so browser
        /// code can reach it by its exact id.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField usedPropertyNames;

        /// <summary>
        /// Builds the usedPropertyNames hidden field, stores it in its field, and gives it a static
        /// client id just like multisiteVal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlusedPropertyNames() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.usedPropertyNames = @__ctrl;
            // ClientIDMode is set before ID here, the reverse of multisiteVal. Both are plain
            // property assignments read only at render time, so the order does not change the
            // output.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.ID = "usedPropertyNames";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1662, 79, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the name input. Its required attribute and its pattern are both checked by the
        /// browser: any leading underscores, then at least one ASCII letter, then word characters
        /// only. For example "_Title2" passes, while "2Title" and "my field" fail. The fragment
        /// then opens a paragraph for fieldNameInfo's hint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <input id=\"typeFieldEditor_fieldName\" class=\"sfTxt\" type=\"text\" required=\"required\"\r\n                        pattern=\"^_*[a-zA-Z]+\\w*$\" />\r\n                    <p class=\"sfExample\">\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1741, 229, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the hint text shown under the name input.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal fieldNameInfo;

        /// <summary>
        /// Builds the hint literal from the "NoSpacesAllowed" resource key. It fills the paragraph
        /// that control13 opened and control14 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfieldNameInfo() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.fieldNameInfo = @__ctrl;
            @__ctrl.ID = "fieldNameInfo";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "NoSpacesAllowed"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1970, 112, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hint paragraph and adds the reserved-name error box, which has an empty
        /// reservedName span and a link to a list popup. The popup starts hidden through an inline
        /// display:none, and its list starts with no items. The fragment then closes the list item
        /// and opens the type list item and its label for fieldTypeLabelLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </p>\r\n                    <!-- reserved names -->\r\n                    <div id=\"reservedNamesErrorBox\">\r\n                        The name <span id=\"reservedName\"></span> cannot be used. It is reserved by the system.<br />\r\n                        View\r\n                        <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                            <a id=\"openReservedNamesWindow\">all system names you can\'t use.</a>\r\n                            <div id=\"reservedNamesWindow\" class=\"sfDetailsPopup\" style=\"display: none;\">\r\n                                <h3>List of reserved names:</h3>\r\n                                <ul id=\"reservedNamesListView\">                                    \r\n                                </ul>\r\n                            </div>\r\n                        </div>\r\n                    </div>\r\n                </li>\r\n                <!-- Dropdownlist for choosing field type -->\r\n                <li class=\"sfFormCtrl\">\r\n                    <label for=\"typeFieldEditor_fieldType\" class=\"sfTxtLbl\">\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2082, 1080, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the localized label text for the type dropdown.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal fieldTypeLabelLiteral;

        /// <summary>
        /// Builds the type label literal from the "Type" resource key. It goes inside the label
        /// that control14 left open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfieldTypeLabelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.fieldTypeLabelLiteral = @__ctrl;
            @__ctrl.ID = "fieldTypeLabelLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Type"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3162, 121, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the type label, opens the dropdown wrapper and the select
        /// typeFieldEditor_fieldType, and opens the first option with value ShortText. The option's
        /// visible text comes from shortTextFieldTypeLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </label>\r\n                    <div class=\"sfDropdownList sfFieldWrp\">\r\n                        <select id=\"typeFieldEditor_fieldType\">\r\n                            <option value=\"ShortText\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3283, 246, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the visible text of the ShortText option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal shortTextFieldTypeLiteral;

        /// <summary>
        /// Builds the ShortText option label from the "ShortText" resource key. Only the visible
        /// text is localized; the option value stays the fixed string set in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshortTextFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.shortTextFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "shortTextFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ShortText"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3529, 167, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ShortText option and opens the LongText option. Option values are fixed
        /// English strings, so anything that reads the select's value sees the same string in every
        /// culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"LongText\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3696, 128, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the visible text of the LongText option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal longTextFieldTypeLiteral;

        /// <summary>
        /// Builds the LongText option label from the "LongText" resource key, filling the option
        /// opened by control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllongTextFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.longTextFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "longTextFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "LongText"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3824, 165, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the LongText option and opens the option whose value is "Choices". That value is
        /// what a read of the select returns when this option is chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"Choices\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3989, 127, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the visible text of the option whose value is Choices.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal multipleChoiceFieldTypeLiteral;

        /// <summary>
        /// Builds that option's label from the resource key "Choice", in the singular, while the
        /// option value is "Choices"; the key and the value are separate strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlmultipleChoiceFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.multipleChoiceFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "multipleChoiceFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Choice"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4116, 169, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Choices option and opens the YesNo option for yesNoFieldTypeLiteral's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            <option value=\"YesNo\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4285, 125, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the visible text of the YesNo option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal yesNoFieldTypeLiteral;

        /// <summary>
        /// Builds the YesNo option label from the "YesNo" resource key, filling the option opened
        /// by control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlyesNoFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.yesNoFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "yesNoFieldTypeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "YesNo"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4410, 159, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the YesNo option and ends with indentation only; it opens no new element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </option>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4569, 69, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the option with value DateTime. Its visible text comes from
        /// dateTimeFieldTypeLiteral, and its closing tag comes after that literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <option value=\"DateTime\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4909, 89, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the visible text of the DateTime option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal dateTimeFieldTypeLiteral;

        /// <summary>
        /// Builds the DateTime option label from the "DateAndTime" resource key; the key differs
        /// from the option's "DateTime" value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldateTimeFieldTypeLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.dateTimeFieldTypeLiteral = @__ctrl;
            @__ctrl.ID = "dateTimeFieldTypeLiteral";
            // Resolved in the current culture at build time, like the other labels. A null
            // resource result becomes an empty string, leaving an option with a value but no
            // visible text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DateAndTime"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4998, 168, false });
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
