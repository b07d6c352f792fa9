/*
 * Builds the fixed control tree of a backend dialog that collects the definition of a new module
 * field. The dialog asks for the field's type, decimal places, classification, name, hidden flag,
 * input widget, media and related-item source and custom widget path, then offers an expandable
 * block of storage options, Continue and Cancel links, and a set of client labels.
 * FrameworkInitialize runs the base initialization and then one tree method, which calls a builder
 * per top-level control and appends each result in turn, so call order is render order. Each
 * builder creates its control, stores it in a matching protected field when there is one, applies
 * the stylesheet skin where asked, sets ID and properties, and passes the control to a trace
 * helper that is looked up through reflection and may be absent. Visible text comes from global
 * resource classes, read while the tree is built.
 */
namespace ASP {
    using System;
    using LanlaTia.Web.UI;
    using LanlaTia.Utilities;
    using Telerik.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI;
    using LanlaTia.Web.UI.Fields;

    /// <summary>
    /// User control for the field wizard dialog. It declares no event handlers. It builds its tree
    /// in code, exposes the named controls through protected fields that derived types can reach,
    /// and offers three small helper properties: Profile, SupportAutoEvents and
    /// ApplicationInstance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_moduleeditor_fieldwizarddialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First link container in the tree. It carries the Kendo script, the two Kendo stylesheets
        /// and the RequireJS script, all flagged Static, and it is the only link set that turns on
        /// the backend and embedded themes.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second link container. It holds only the tab strip stylesheet and sets no theme flags,
        /// so it keeps whatever defaults ResourceLinks has for them.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks ResourceLinks1;
        
        /// <summary>
        /// Hidden input whose rendered id stays exactly multisiteVal because of its static client
        /// ID mode. Script can therefore find it without knowing the naming container prefix. This
        /// class never assigns its Value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField multisiteVal;
        
        /// <summary>
        /// Heading text for the dialog. It is filled from the AddField resource entry and sits
        /// between the literal that opens the h1 and the one that closes it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Form manager placed at the start of the first form step, ahead of the field controls
        /// that follow it in the tree. Only its skin and ID are set here.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Drop-down for the field's type. No choices are added to it in this class, so its list is
        /// empty when the tree is finished.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField fieldTypes;
        
        /// <summary>
        /// Drop-down of decimal place counts. It holds eleven choices with values 0 through 10,
        /// filled by the choice-list helper further down.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField decimalPlacesField;
        
        /// <summary>
        /// Label bound to taxonomySelector by ID string. It renders inside the classifications
        /// wrapper, which starts out hidden.
        /// </summary>
        protected System.Web.UI.WebControls.Label taxonomySelectorLabel;
        
        /// <summary>
        /// Combo box that the taxonomy binder fills. The binder reaches it through its TargetId
        /// string, not through this field, so the ID and the TargetId must match.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox taxonomySelector;
        
        protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder that takes taxonomy data from the taxonomy service and puts it into the combo
        /// box. It is set not to bind while the page loads.
        /// </summary>
        protected LanlaTia.Web.UI.RadComboBinder taxonomySelectorBinder;
        
        /// <summary>
        /// Div that groups the classification label, combo box and binder. It starts out hidden
        /// through an inline display: none style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl classificationsWrapper;
        
        /// <summary>
        /// Text box for the field's name. Its validator makes the value required and limits it to
        /// word characters, digits and underscores.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField fieldName;
        
        /// <summary>
        /// Hint text under the name box, taken from the NoSpacesAllowed resource entry.
        /// </summary>
        protected System.Web.UI.WebControls.Literal fieldNameInfo;
        
        /// <summary>
        /// Single checkbox that marks the new field as hidden. Its one choice gets localized text
        /// but no Value.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField hiddenField;
        
        /// <summary>
        /// Drop-down for the input widget. No choices are declared for it here, so it is empty when
        /// the tree is finished.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField interfaceWidgets;
        
        /// <summary>
        /// Heading text above the media type select, taken from the MediaTypes resource entry.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal27;
        
        /// <summary>
        /// Heading text above the related item source input, taken from the RelatedItemSourceLable
        /// resource entry.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Text box for a custom widget's type or virtual path. It shows a localized title and a
        /// localized example.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField customWidgetField;
        
        /// <summary>
        /// Caption placed inside the expander anchor, taken from the Advanced resource entry.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lblMoreOptions;
        
        /// <summary>
        /// Anchor at the top of the advanced section. Its href does not navigate when clicked.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor moreOptionsExpander;
        
        /// <summary>
        /// Storage type drop-down, the first list item of the advanced section. Like fieldTypes, it
        /// gets no choices in this class.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField dbTypes;
        
        /// <summary>
        /// Short text boxes for storage length, precision and scale follow in the list. All three
        /// share the sfShort class and a list item wrapper.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField dbLengthField;
        
        protected LanlaTia.Web.UI.Fields.TextField dbPrecisionField;
        
        protected LanlaTia.Web.UI.Fields.TextField dbScaleField;
        
        /// <summary>
        /// Checkbox for allowing empty values, with one choice whose text is taken from
        /// AllowEmptyValues.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField emptyValuesField;
        
        /// <summary>
        /// Checkbox for including the field in indexes, with one choice whose text is taken from
        /// IncludeInIndexes.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField includeInIndexesField;
        
        /// <summary>
        /// Text box for the storage column name. It is the last list item in the advanced section.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField columnNameField;
        
        /// <summary>
        /// Div with class sfExpandableSection. It holds the advanced header with its expander and
        /// the ul of storage fields, and it has no inline style hiding it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl moreOptionsSection;
        
        /// <summary>
        /// Text of the Continue link. It is taken from the ContinueCommand entry of the Labels
        /// resource class, not ModuleEditorResources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal continueLiteral;
        
        /// <summary>
        /// Continue link. Its client click handler returns false, so clicking it does not post the
        /// form back to the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton continueLink;
        
        /// <summary>
        /// Cancel link. Like the Continue link, it suppresses postback through its client click
        /// handler.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton cancelLink;
        
        /// <summary>
        /// Holds the ten ClientLabel entries built below. Each names a key in the
        /// ModuleEditorResources class.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Static flag shared by every instance in the AppDomain. The constructor turns it from
        /// false to true when the first instance is built; later instances find it already true.
        /// </summary>
        private static bool @__initialized;

        
        /// <summary>
        /// Sets the control's app-relative virtual path. DebuggerNonUserCode makes the debugger
        /// step over this member and the other marked builders when only user code is being
        /// debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_moduleeditor_fieldwizarddialog_ascx() {
            // The two literals join to a path ending in FieldWizardDialog.ascx under ~/Templates.
            // TemplateControl bases its template directory and its resolution of relative URLs on
            // this path, so changing it moves that base.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.asc" +
                "x";
            // The check and the assignment on a static field are not locked. If two instances are
            // built at once, both may enter the branch, but writing true twice leaves the same
            // state.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_fieldwizarddialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_fieldwizarddialog_ascx.@__initialized = true;
            }
        }
        

        /// <summary>
        /// Gets the Profile property that is defined by the associated provider class from the &lt;profile&gt; configuration.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile directly, so a profile object of any other type raises
            // InvalidCastException when this property is read.
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the page's events are wired automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off automatic wiring of handlers named by convention, such as
            // Page_Load. Any handler for this control's events has to be attached explicitly.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the current HTTP application.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication serving the current request. It is read again from
                // Context on every access, not cached.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Kendo script entry for the first link set. It is identified by a dotted
        /// resource name, not a relative path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            
            #line default
            #line hidden
            #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Static is set on all four entries of the first link set. The tab strip stylesheet
            // builder leaves Static at its default.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry for the Kendo common stylesheet, the second item in the first link set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            #line 12 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry for the Kendo default stylesheet. The split literal joins to a name
        /// ending in .css; splitting the string does not change its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.cs" +
                "s";
            
            #line default
            #line hidden
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RequireJS script entry, the last item added to the first link set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.RequireJS.require.min.js";
            
            #line default
            #line hidden
            #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks in a fixed order: Kendo script, Kendo
        /// common styles, Kendo default styles, RequireJS. Each Add appends, so the entries sit in
        /// the collection in that order too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the first link set and stores it in resourcesLinks before any property is set,
        /// so the field refers to the same object the tree will hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            #line 9 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // UseEmbeddedThemes and UseBackendTheme are set here and nowhere else in the class.
            // ResourceLinks1 has neither.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            // The four entries are added after the ID and theme flags are set. They go into the
            // Links collection of the new control.
            this.@__BuildControl__control2(@__ctrl.Links);
            #line 273 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	// Passes the finished control to the trace helper. When the helper method could
            	// not be found, this call only checks a null field and returns.
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 273, 631, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looked up once, when the class is initialized and before any instance exists. If the
        /// lookup fails, the field stays null for the AppDomain's lifetime, and every trace call
        /// becomes a null check.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Resolves a static method on the tracing helpers type named in the string. It returns
        /// null if the type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false makes Type.GetType return null instead of throwing when the
            // assembly-qualified type cannot be found. A missing tracing assembly therefore does
            // not break class initialization.
            System.Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helpersType == null) {
                return null;
            }
            // GetMethod returns null when no public method with this name exists, and SetTraceData
            // treats that like a missing type. If several public overloads share the name,
            // GetMethod throws AmbiguousMatchException during type initialization.
            return helpersType.GetMethod(helperName);
        }
        
        /// <summary>
        /// Forwards the argument array unchanged. Every caller in this class passes the control,
        /// null, two integers and a boolean, in that order.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                // Invoked with a null target, so the helper has to be static. Any exception it
                // throws comes back wrapped in TargetInvocationException and propagates out of the
                // builder that called it, which stops building the tree.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Blank-line literal between the two link sets. LiteralControl writes its text to the
        /// output as it is, so editing these strings changes only the whitespace of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            #line 904 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 904, 4, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab strip stylesheet, named by a relative path instead of the dotted names in the first
        /// link set. Static is not set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single tab strip entry to the Links collection of ResourceLinks1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the second link set, stores it in ResourceLinks1, gives it its ID and then fills
        /// its links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlResourceLinks1() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.ResourceLinks1 = @__ctrl;
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "ResourceLinks1";
            
            #line default
            #line hidden
            this.@__BuildControl__control8(@__ctrl.Links);
            #line 908 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 908, 150, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the second link set and the hidden input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 1058 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1058, 2, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input and stores it in multisiteVal. Its Value is left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlmultisiteVal() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.multisiteVal = @__ctrl;
            #line 22 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "multisiteVal";
            
            #line default
            #line hidden
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Static mode keeps the rendered id equal to the ID set above. Renaming the ID changes
            // the id that client code must look up.
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            
            #line default
            #line hidden
            #line 1060 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1060, 74, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h1 with class sfSepTitle. Literal1 supplies its text, and the next fragment
        /// closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<h1 class=\"sfSepTitle\">");
            #line 1134 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1134, 25, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading literal, stores it in Literal1 and fills its text from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Reads the AddField entry of ModuleEditorResources for the current UI culture.
            // Convert.ToString turns a null result into an empty string, so a missing entry gives
            // an empty heading instead of an exception. CurrentCulture matters only when a
            // resource is not a string.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "AddField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1159 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1159, 101, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens two nested divs, sfBasicDim sfFormStepOne and
        /// sfContentViews. They wrap all the form controls up to and including the advanced
        /// section, and they stay open until the fragment before the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n<div class=\"sfBasicDim sfFormStepOne\">\r\n    <div class=\"sfContentViews\">\r\n        ");
            #line 1260 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1260, 89, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form manager and stores it in formManager. Only the skin and the ID are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // The stylesheet skin is applied before the ID and the other properties. Values
            // assigned afterwards replace any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            #line 1349 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1349, 81, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the form manager and the type drop-down. It affects only whitespace
        /// in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 1430 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1430, 10, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the type drop-down in this order: skin, ID, write display mode, drop-down
        /// rendering, CSS class, div wrapper, then the localized Title. No Choices call follows,
        /// unlike in the decimal-places builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlfieldTypes() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.fieldTypes = @__ctrl;
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "fieldTypes";
            
            #line default
            #line hidden
            #line 33 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            #line 34 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 30 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // The title comes from the Type entry. Like every localized value here, it is read
            // once while the tree is built, so the UI culture in effect then decides the text.
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "Type"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1440 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1440, 289, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the type drop-down and the decimal-places drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 1729 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1729, 10, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First decimal-place choice, with value "0". Its text comes from NoneWholeNumbers, so the
        /// zero option reads as words while the others show plain digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control16() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 46 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "NoneWholeNumbers"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// From here to the value 10, Text and Value hold the same string. For example, the fourth
        /// item added is "3", and choosing it submits "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control17() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "1";
            
            #line default
            #line hidden
            #line 48 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control18() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "2";
            
            #line default
            #line hidden
            #line 49 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control19() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "3";
            
            #line default
            #line hidden
            #line 50 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control20() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "4";
            
            #line default
            #line hidden
            #line 51 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control21() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "5";
            
            #line default
            #line hidden
            #line 52 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control22() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "6";
            
            #line default
            #line hidden
            #line 53 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "6";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control23() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "7";
            
            #line default
            #line hidden
            #line 54 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "7";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control24() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "8";
            
            #line default
            #line hidden
            #line 55 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control25() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "9";
            
            #line default
            #line hidden
            #line 56 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "9";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last decimal-place choice, with value "10", the largest in the list. Offering a higher
        /// count needs another builder like this and a matching Add in the list method below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control26() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = "10";
            
            #line default
            #line hidden
            #line 57 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Value = "10";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the eleven decimal choices in ascending order, from "0" first to "10" last.
        /// Their position in the collection follows the order of these calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl9);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl10);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl11);
        }
        
        /// <summary>
        /// Builds the decimal-places drop-down with the same property sequence as the type
        /// drop-down, plus its choice list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldecimalPlacesField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.decimalPlacesField = @__ctrl;
            #line 44 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "decimalPlacesField";
            
            #line default
            #line hidden
            #line 43 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            #line 44 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            // Choices are appended after the rendering properties and before the Title. The method
            // only adds to the field's own Choices collection and does not replace it.
            this.@__BuildControl__control15(@__ctrl.Choices);
            #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DecimalPlaces"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1739 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1739, 1124, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the decimal-places drop-down and the classifications wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 2863 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2863, 10, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the classifications wrapper. It is indented deeper because it sits inside
        /// that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 2963 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2963, 14, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the classification label and stores it in taxonomySelectorLabel. Its text comes
        /// from the Classification entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltaxonomySelectorLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.taxonomySelectorLabel = @__ctrl;
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "taxonomySelectorLabel";
            
            #line default
            #line hidden
            #line 62 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // A Label with AssociatedControlID renders as a label element whose for attribute
            // names the associated control's client ID. This string must equal the combo box ID,
            // because a Label whose associated control cannot be found fails when it renders.
            @__ctrl.AssociatedControlID = "taxonomySelector";
            
            #line default
            #line hidden
            #line 63 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 60 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "Classification"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 2977 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2977, 176, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the label and the combo box inside the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 3153 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3153, 14, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadComboBox and stores it in taxonomySelector. No items are added here; the
        /// binder is set up to fill it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox @__BuildControltaxonomySelector() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.taxonomySelector = @__ctrl;
            #line 70 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "taxonomySelector";
            
            #line default
            #line hidden
            #line 68 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Both animations are turned off, so the list opens and closes at once. The binder
            // receives the same two settings as string attributes.
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            #line 69 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            
            #line default
            #line hidden
            #line 67 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Telerik Default skin. The binder repeats it through an attribute.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            #line 3167 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3167, 133, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the combo box and its binder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            #line 3300 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3300, 14, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the binder's item container and stores it in BinderContainer1, with
        /// RenderContainer on and inline item markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            #line 78 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 74 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "BinderContainer1";
            
            #line default
            #line hidden
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.RenderContainer = true;
            
            #line default
            #line hidden
            #line 75 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // The markup shows an item's Title inside a span. Title is also one of the members
            // listed in the binder's DataMembers.
            @__ctrl.Markup = "\r\n                        <span>{{Title}}</span>\r\n                    ";
            
            #line default
            #line hidden
            #line 3821 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3821, 187, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the binder its only container, BinderContainer1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the taxonomy binder and stores it in taxonomySelectorBinder. Typed properties
        /// come first, then string attributes, then the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.RadComboBinder @__BuildControltaxonomySelectorBinder() {
            LanlaTia.Web.UI.RadComboBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.RadComboBinder();
            this.taxonomySelectorBinder = @__ctrl;
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 80 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "taxonomySelectorBinder";
            
            #line default
            #line hidden
            #line 81 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // App-relative address of the taxonomy service. The tilde stands for the application
            // root, and the trailing slash is part of the set value.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Taxonomies/Taxonomy.svc/";
            
            #line default
            #line hidden
            #line 85 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Links the binder to the combo box by ID string. It must stay equal to the ID given
            // to taxonomySelector.
            @__ctrl.TargetId = "taxonomySelector";
            
            #line default
            #line hidden
            #line 86 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // With BindOnLoad off, the binder does not fetch data as the page loads, so the combo
            // box stays empty until something else starts a bind.
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            #line 87 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Key member names as one comma-separated string: Id and Name.
            @__ctrl.DataKeyNames = "Id, Name";
            
            #line default
            #line hidden
            #line 88 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Data member names as one comma-separated string: Id and Title. Title matches the
            // placeholder in the container markup.
            @__ctrl.DataMembers = "Id, Title";
            
            #line default
            #line hidden
            
            #line 89 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Skin", "Default");
            
            #line default
            #line hidden
            
            #line 90 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CollapseAnimation-Type", "None");
            
            #line default
            #line hidden
            
            #line 91 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ExpandAnimation-Type", "None");
            
            #line default
            #line hidden
            // The container is added last, after all attributes are set, through the binder's
            // Containers collection.
            this.@__BuildControl__control31(@__ctrl.Containers);
            #line 3314 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3314, 767, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing indentation inside the classifications wrapper, after the binder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 4081 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4081, 10, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the classifications div and stores it in classificationsWrapper. The inline style
        /// and class are set as raw attributes, not typed properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlclassificationsWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name passed here, so this element is a div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.classificationsWrapper = @__ctrl;
            #line 101 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "classificationsWrapper";
            
            #line default
            #line hidden
            
            #line 100 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 101 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFormCtrl");
            
            #line default
            #line hidden
            // Children are attached through IParserAccessor in this order: literal, label,
            // literal, combo box, literal, binder, literal. The label and the control its for
            // attribute targets therefore share this parent.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 61 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child1;
            child1 = this.@__BuildControl__control28();
            __parser.AddParsedSubObject(child1);
            #line default
            #line hidden
            #line 64 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.WebControls.Label child2;
            child2 = this.@__BuildControltaxonomySelectorLabel();
            __parser.AddParsedSubObject(child2);
            #line default
            #line hidden
            #line 65 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child3;
            child3 = this.@__BuildControl__control29();
            __parser.AddParsedSubObject(child3);
            #line default
            #line hidden
            #line 66 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            Telerik.Web.UI.RadComboBox child4;
            child4 = this.@__BuildControltaxonomySelector();
            __parser.AddParsedSubObject(child4);
            #line default
            #line hidden
            #line 73 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child5;
            child5 = this.@__BuildControl__control30();
            __parser.AddParsedSubObject(child5);
            #line default
            #line hidden
            #line 76 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            // The binder is added after the combo box it targets, inside the same wrapper.
            LanlaTia.Web.UI.RadComboBinder child6;
            child6 = this.@__BuildControltaxonomySelectorBinder();
            __parser.AddParsedSubObject(child6);
            #line default
            #line hidden
            #line 98 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child7;
            child7 = this.@__BuildControl__control32();
            __parser.AddParsedSubObject(child7);
            #line default
            #line hidden
            #line 2873 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2873, 1224, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the classifications wrapper and the name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 4097 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4097, 10, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation rules for the name field: a value is required, the value must
        /// match a character pattern, and each rule has its own localized message and the sfError
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control34() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Required is a nullable bool. It is set explicitly to true rather than left unset.
            @__ctrl.Required = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            #line 107 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // The pattern allows only word characters, digits and underscores, from start to end.
            // For example, "Price_2" matches, while "Unit Price" fails at the space and "a-b"
            // fails at the hyphen. The asterisk also lets an empty string match, so emptiness is
            // caught only by Required.
            @__ctrl.RegularExpression = "^[\\w\\d\\_]*$";
            
            #line default
            #line hidden
            #line 106 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            // Message shown when the required rule fails, taken from NameCannotBeEmpty.
            @__ctrl.RequiredViolationMessage = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "NameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 107 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            // Message shown when the pattern rule fails, taken from NameInvalidSymbols.
            @__ctrl.RegularExpressionViolationMessage = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "NameInvalidSymbols"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name text box and stores it in fieldName. Its validator definition is
        /// attached before its Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlfieldName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.fieldName = @__ctrl;
            #line 111 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 104 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "fieldName";
            
            #line default
            #line hidden
            #line 109 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 111 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            #line 112 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            #line 111 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Each call builds a new definition, so this field does not share its validation
            // object with any other control.
            @__ctrl.ValidatorDefinition = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 108 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 4107 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4107, 660, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a paragraph with class sfExample that holds the name hint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         <p class=\"sfExample\">\r\n            ");
            #line 4767 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4767, 46, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hint literal and stores it in fieldNameInfo. Its text says no spaces are
        /// allowed, which matches the name pattern that rejects spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlfieldNameInfo() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.fieldNameInfo = @__ctrl;
            #line 116 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "fieldNameInfo";
            
            #line default
            #line hidden
            
            #line 116 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "NoSpacesAllowed"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 4813 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4813, 111, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hint paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n         </p>\r\n        ");
            #line 4924 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4924, 25, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Only choice of the hidden-field checkbox. No Value is set on it, so it keeps
        /// ChoiceItem's default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control38() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 123 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "ThisIsHiddenField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single localized choice to the hidden-field checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the hidden-field checkbox and stores it in hiddenField. It has no Title, so its
        /// choice text is its only caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlhiddenField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.hiddenField = @__ctrl;
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 118 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "hiddenField";
            
            #line default
            #line hidden
            #line 121 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 119 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // SingleCheckBox renders this one-choice field as a lone checkbox. Its CSS class adds
            // sfCheckBox to sfFormCtrl.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            #line 120 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            
            #line default
            #line hidden
            #line 122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            this.@__BuildControl__control37(@__ctrl.Choices);
            #line 4949 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4949, 431, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the hidden-field checkbox and the widget drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 5380 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5380, 10, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the widget drop-down and stores it in interfaceWidgets. Unlike the
        /// decimal-places builder, it adds no choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlinterfaceWidgets() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.interfaceWidgets = @__ctrl;
            #line 128 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 126 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "interfaceWidgets";
            
            #line default
            #line hidden
            #line 127 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 128 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            #line 129 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            #line 130 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 129 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // InterfaceWidgetForEnteringData is also registered as a client label at the end of
            // the tree, so the same resource key feeds this title and the label set.
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "InterfaceWidgetForEnteringData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 5390 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5390, 321, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the media block: a plain div with a fixed id and an h2 filled by Literal27. These
        /// elements are HTML text, not server controls, so server code cannot reach them through
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"typeFieldEditor_mediaDropDown\" class=\"sfFormCtrl\">\r\n            " +
                    "<h2>\r\n                ");
            #line 5711 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5711, 105, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the media heading literal and stores it in Literal27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral27() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal27 = @__ctrl;
            #line 150 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "Literal27";
            
            #line default
            #line hidden
            
            #line 150 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "MediaTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 5816 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5816, 135, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading and opens a native select with a fixed id. The first option has the
        /// value image, and the next literal supplies its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfDropdownList sfFieldWrp\">\r\n   " +
                    "             <select id=\"typeFieldEditor_mediaDropDown_select\">\r\n       " +
                    "                 <option value=\"image\">\r\n                            ");
            #line 5951 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5951, 218, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the image option. It has no ID and no backing field, so it can be reached only
        /// through the user control's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control42() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 154 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "ImageMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 6169 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6169, 104, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image option and opens the video option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </option>\r\n                        <option value=" +
                    "\"video\">\r\n                            ");
            #line 6273 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6273, 113, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the video option, taken from VideoMediaField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control44() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 158 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "VideoMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 6386 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6386, 104, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the video option and opens the file option. The three option values are fixed in
        /// HTML; only their labels are localized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </option>\r\n                        <option value=" +
                    "\"file\">\r\n                            ");
            #line 6490 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6490, 112, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the file option, taken from FileMediaField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control46() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 162 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "FileMediaField"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 6602 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6602, 103, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the select and its wrapper div, then opens a second h2 for the related item
        /// source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </option>\r\n                </select>\r\n            " +
                    "</div>\r\n            <h2>\r\n                ");
            #line 6705 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6705, 118, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the related-source heading literal and stores it in Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            #line 167 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 167 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "RelatedItemSourceLable"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 6823 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6823, 125, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the media block with a text input that has the HTML required attribute. It then
        /// adds an empty div with id typeFieldEditor_moduleTypesDropDown, which has no content when
        /// it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfDropdownList sfFieldWrp\">\r\n   " +
                    "             <input id=\"mediaDataProviders\" class=\"sfTxt\" required=\"required\"/>\r\n   " +
                    "         </div>\r\n        </div>\r\n        <!-- dropdown for related module typ" +
                    "es -->\r\n        <div id=\"typeFieldEditor_moduleTypesDropDown\" class=\"sfFormCtrl\">" +
                    "\r\n        </div>\r\n        ");
            #line 6948 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6948, 345, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the custom widget text box and stores it in customWidgetField. Its title and
        /// example text both come from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlcustomWidgetField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.customWidgetField = @__ctrl;
            #line 182 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 178 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "customWidgetField";
            
            #line default
            #line hidden
            #line 180 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 181 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            #line 182 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 179 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "TypeOrVirtualPathOfTheCustomWidget"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 179 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Example text comes from TypeOrVirtualPathExample and is set after the Title.
            @__ctrl.Example = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "TypeOrVirtualPathExample"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 7293 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7293, 372, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the custom widget box and the advanced section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 7665 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7665, 10, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the advanced section. It opens an h3 that holds the expander anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <h3>\r\n                ");
            #line 7747 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7747, 36, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the expander anchor, ahead of its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            #line 7875 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7875, 22, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption literal inside the anchor and stores it in lblMoreOptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblMoreOptions() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblMoreOptions = @__ctrl;
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "lblMoreOptions";
            
            #line default
            #line hidden
            
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "Advanced"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 7897 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7897, 105, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation after the caption, still inside the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 8002 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8002, 18, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expander anchor, stores it in moreOptionsExpander, gives it class
        /// sfMoreDetails and fills it with its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlmoreOptionsExpander() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.moreOptionsExpander = @__ctrl;
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "moreOptionsExpander";
            
            #line default
            #line hidden
            #line 194 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // The javascript:void(0) link gives the anchor an href without navigating anywhere
            // when clicked.
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 195 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMoreDetails");
            
            #line default
            #line hidden
            // The anchor's content is three children: indentation, the Advanced caption, and
            // indentation.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 190 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child1;
            child1 = this.@__BuildControl__control51();
            __parser.AddParsedSubObject(child1);
            #line default
            #line hidden
            #line 191 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.WebControls.Literal child2;
            child2 = this.@__BuildControllblMoreOptions();
            __parser.AddParsedSubObject(child2);
            #line default
            #line hidden
            #line 192 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child3;
            child3 = this.@__BuildControl__control52();
            __parser.AddParsedSubObject(child3);
            #line default
            #line hidden
            #line 7783 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7783, 241, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 and opens a ul with classes sfTargetList and sfEmphaziedLabels. Its list
        /// items are the seven storage fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h3>\r\n            <ul class=\"sfTargetList sfEmphaziedLabels\">\r\n" +
                    "                ");
            #line 8024 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8024, 94, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the storage type drop-down and stores it in dbTypes. Its title comes from
        /// DbType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldbTypes() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.dbTypes = @__ctrl;
            #line 204 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 200 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "dbTypes";
            
            #line default
            #line hidden
            #line 202 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 201 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            #line 204 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // The Li wrapper makes this field a list item of the ul opened just before it. Unlike
            // the fields in the first step, it sets no CssClass.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 202 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DbType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 8118 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8118, 300, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between list items in the advanced section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 8418 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8418, 18, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the storage length box and stores it in dbLengthField. Its title comes from
        /// DbLength.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControldbLengthField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.dbLengthField = @__ctrl;
            #line 214 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 210 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "dbLengthField";
            
            #line default
            #line hidden
            #line 212 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 213 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // sfShort is shared by the length, precision and scale boxes.
            @__ctrl.CssClass = "sfShort";
            
            #line default
            #line hidden
            #line 214 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 212 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DbLength"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 8436 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8436, 299, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the length and precision items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 8735 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8735, 18, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the storage precision box and stores it in dbPrecisionField. Its title comes
        /// from DbPrecision.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControldbPrecisionField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.dbPrecisionField = @__ctrl;
            #line 224 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 220 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "dbPrecisionField";
            
            #line default
            #line hidden
            #line 222 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 223 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfShort";
            
            #line default
            #line hidden
            #line 224 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 222 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DbPrecision"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 8753 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8753, 305, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the precision and scale items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 9058 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9058, 18, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the storage scale box and stores it in dbScaleField. Its title comes from
        /// DbScale.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControldbScaleField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.dbScaleField = @__ctrl;
            #line 234 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 230 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "dbScaleField";
            
            #line default
            #line hidden
            #line 232 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 233 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfShort";
            
            #line default
            #line hidden
            #line 234 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 232 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DbScale"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 9076 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9076, 297, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the scale item and the empty-values checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 9373 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9373, 18, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Only choice of the empty-values checkbox. Its text comes from AllowEmptyValues, and no
        /// Value is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control59() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 243 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "AllowEmptyValues"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single choice to the empty-values checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the empty-values checkbox and stores it in emptyValuesField. It has no Title;
        /// its choice text is its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlemptyValuesField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.emptyValuesField = @__ctrl;
            #line 248 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 244 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "emptyValuesField";
            
            #line default
            #line hidden
            #line 246 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 245 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            #line 247 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            #line 246 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // The class is sfCheckBox alone, without the sfFormCtrl class used by the hidden-field
            // checkbox in the first step.
            @__ctrl.CssClass = "sfCheckBox";
            
            #line default
            #line hidden
            this.@__BuildControl__control58(@__ctrl.Choices);
            #line 9391 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9391, 372, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 9763 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9763, 18, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Only choice of the index checkbox. Its text comes from IncludeInIndexes, and no Value is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control62() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 257 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "IncludeInIndexes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single choice to the index checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the index checkbox and stores it in includeInIndexesField. Its property order
        /// matches the empty-values checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlincludeInIndexesField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.includeInIndexesField = @__ctrl;
            #line 262 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 258 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "includeInIndexesField";
            
            #line default
            #line hidden
            #line 260 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 259 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line default
            #line hidden
            #line 261 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            #line 260 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfCheckBox";
            
            #line default
            #line hidden
            this.@__BuildControl__control61(@__ctrl.Choices);
            #line 9781 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9781, 377, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the index checkbox and the column name item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 10158 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10158, 18, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the column name box and stores it in columnNameField. It is the last list item
        /// and sets no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlcolumnNameField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.columnNameField = @__ctrl;
            #line 271 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 267 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "columnNameField";
            
            #line default
            #line hidden
            #line 269 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            #line 271 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 269 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Title = Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "ColumnName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 10176 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10176, 263, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul of storage fields. This is the last child of the advanced section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        ");
            #line 10439 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10439, 29, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the advanced section div and stores it in moreOptionsSection. Only its class is
        /// set; there is no inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmoreOptionsSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.moreOptionsSection = @__ctrl;
            #line 278 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "moreOptionsSection";
            
            #line default
            #line hidden
            
            #line 276 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExpandableSection");
            
            #line default
            #line hidden
            // Seventeen children are added in order: header literal, expander anchor, list-opening
            // literal, then the seven fields alternating with indentation literals, and finally
            // the list-closing literal.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 189 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child1;
            child1 = this.@__BuildControl__control50();
            __parser.AddParsedSubObject(child1);
            #line default
            #line hidden
            #line 195 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlAnchor child2;
            child2 = this.@__BuildControlmoreOptionsExpander();
            __parser.AddParsedSubObject(child2);
            #line default
            #line hidden
            #line 196 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child3;
            child3 = this.@__BuildControl__control53();
            __parser.AddParsedSubObject(child3);
            #line default
            #line hidden
            #line 205 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            LanlaTia.Web.UI.Fields.ChoiceField child4;
            child4 = this.@__BuildControldbTypes();
            __parser.AddParsedSubObject(child4);
            #line default
            #line hidden
            #line 206 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child5;
            child5 = this.@__BuildControl__control54();
            __parser.AddParsedSubObject(child5);
            #line default
            #line hidden
            #line 215 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            LanlaTia.Web.UI.Fields.TextField child6;
            child6 = this.@__BuildControldbLengthField();
            __parser.AddParsedSubObject(child6);
            #line default
            #line hidden
            #line 216 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child7;
            child7 = this.@__BuildControl__control55();
            __parser.AddParsedSubObject(child7);
            #line default
            #line hidden
            #line 225 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            LanlaTia.Web.UI.Fields.TextField child8;
            child8 = this.@__BuildControldbPrecisionField();
            __parser.AddParsedSubObject(child8);
            #line default
            #line hidden
            #line 226 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child9;
            child9 = this.@__BuildControl__control56();
            __parser.AddParsedSubObject(child9);
            #line default
            #line hidden
            #line 235 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            LanlaTia.Web.UI.Fields.TextField child10;
            child10 = this.@__BuildControldbScaleField();
            __parser.AddParsedSubObject(child10);
            #line default
            #line hidden
            #line 236 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child11;
            child11 = this.@__BuildControl__control57();
            __parser.AddParsedSubObject(child11);
            #line default
            #line hidden
            #line 249 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            LanlaTia.Web.UI.Fields.ChoiceField child12;
            child12 = this.@__BuildControlemptyValuesField();
            __parser.AddParsedSubObject(child12);
            #line default
            #line hidden
            #line 250 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child13;
            child13 = this.@__BuildControl__control60();
            __parser.AddParsedSubObject(child13);
            #line default
            #line hidden
            #line 263 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            LanlaTia.Web.UI.Fields.ChoiceField child14;
            child14 = this.@__BuildControlincludeInIndexesField();
            __parser.AddParsedSubObject(child14);
            #line default
            #line hidden
            #line 264 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child15;
            child15 = this.@__BuildControl__control63();
            __parser.AddParsedSubObject(child15);
            #line default
            #line hidden
            #line 272 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            LanlaTia.Web.UI.Fields.TextField child16;
            child16 = this.@__BuildControlcolumnNameField();
            __parser.AddParsedSubObject(child16);
            #line default
            #line hidden
            #line 273 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child17;
            child17 = this.@__BuildControl__control64();
            __parser.AddParsedSubObject(child17);
            #line default
            #line hidden
            #line 7675 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7675, 2799, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfContentViews and sfBasicDim divs, then opens the button area. The button
        /// area has class sfButtonArea sfSelectorBtns and also sfFormStepOne, the step class the
        /// form wrapper uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns sfFormStepOne\">\r\n " +
                    "   ");
            #line 10474 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10474, 83, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the Continue link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            #line 10657 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10657, 52, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Continue caption literal and stores it in continueLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcontinueLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.continueLiteral = @__ctrl;
            #line 283 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "continueLiteral";
            
            #line default
            #line hidden
            #line 283 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // Reads ContinueCommand from the Labels class. The Cancel link's text below comes from
            // the same class.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "ContinueCommand"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 10709 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10709, 111, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside the Continue link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            #line 10820 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10820, 25, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Continue link and stores it in continueLink. Its content is made of child
        /// controls, not its Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcontinueLink() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.continueLink = @__ctrl;
            #line 287 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 285 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "continueLink";
            
            #line default
            #line hidden
            #line 286 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            // OnClientClick runs before the postback script that LinkButton renders. Because it
            // returns false, that script never runs, and no server Click event fires.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 287 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn";
            
            #line default
            #line hidden
            // The children are the opening strong fragment, the localized caption and the closing
            // fragment. LinkButton renders them as the link's content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 281 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child1;
            child1 = this.@__BuildControl__control66();
            __parser.AddParsedSubObject(child1);
            #line default
            #line hidden
            #line 283 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.WebControls.Literal child2;
            child2 = this.@__BuildControlcontinueLiteral();
            __parser.AddParsedSubObject(child2);
            #line default
            #line hidden
            #line 284 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            System.Web.UI.LiteralControl child3;
            child3 = this.@__BuildControl__control67();
            __parser.AddParsedSubObject(child3);
            #line default
            #line hidden
            #line 10557 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10557, 305, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the Continue and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line 10862 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10862, 6, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel link and stores it in cancelLink. It has class sfCancel and the same
        /// postback-suppressing client click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcancelLink() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.cancelLink = @__ctrl;
            #line 292 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 289 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "cancelLink";
            
            #line default
            #line hidden
            #line 290 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 291 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            #line 292 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            // Cancel sets Text directly, so it renders without the strong wrapper the Continue
            // link has.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 10868 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10868, 138, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button area and adds an empty fieldset with id editorSelectedFieldContainer.
        /// The fieldset is hidden by an inline style and has class sfBasicDim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div> \r\n\r\n<fieldset id=\"editorSelectedFieldContainer\" style=\"display: none" +
                    ";\" class=\"sfBasicDim\">\r\n</fieldset>\r\n\r\n");
            #line 11006 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11006, 116, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First client label: resource class ModuleEditorResources, key CustomDotDotDot. The
        /// labels that follow differ only in their key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control71() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 300 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 299 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "CustomDotDotDot";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control72() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 302 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 301 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "TextField";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control73() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 304 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 303 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "HtmlField";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control74() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 306 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 305 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "TextArea";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control75() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 308 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 307 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "ChoiceField";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control76() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 310 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 309 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "FlatTaxonField";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control77() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 312 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 311 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "HierarchicalTaxonField";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The InterfaceWidgetForEnteringData key here is the same one used for the server-side
        /// title of the widget drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control78() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 314 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 313 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "InterfaceWidgetForEnteringData";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Key InterfaceWidgetForSelectingClassificationItems, a second widget caption next to the
        /// data-entry one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control79() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 316 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 315 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "InterfaceWidgetForSelectingClassificationItems";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control80() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            #line 318 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ClassId = "ModuleEditorResources";
            
            #line default
            #line hidden
            #line 317 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.Key = "ImageField";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all ten labels in order, from CustomDotDotDot to ImageField. The collection's
        /// element type is ClientLableBase, and the items added are ClientLabel instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl6);
            LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control77();
            @__ctrl.Add(@__ctrl7);
            LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl8);
            LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl9);
            LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control80();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Creates the label manager, stores it in clientLabelManager, applies the skin, sets the
        /// ID and fills its Labels collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            #line 322 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 319 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            // Labels are added after the ID is set, through the manager's Labels collection.
            this.@__BuildControl__control70(@__ctrl.Labels);
            #line 11122 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11122, 1209, false });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline script placed last in the tree. When the browser runs it, the $ call adds class
        /// sfSelectorDialog to the body element. The global function createDialog calls
        /// fieldWizardDialog.createDialog and then dialogBase.resizeToContent, but only when
        /// fieldWizardDialog is not null. Nothing in this script calls createDialog itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog" +
                    "\");\r\n\r\n    function createDialog() {\r\n        if (fieldWizardDialog != null) {" +
                    "\r\n            fieldWizardDialog.createDialog();\r\n            dialogBase.resize" +
                    "ToContent();\r\n        }\r\n    }\r\n</script>\r\n");
            #line 12331 "..\..\Templates\LanlaTia.Resources.Templates.Backend.ModuleEditor.FieldWizardDialog.ascx"
            
            	__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12331, 276, true });
            

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends forty-four top-level children to the user control, alternating literals and
        /// server controls. The order of these calls is the render order, and it also sets the
        /// order in which builders read resources and call the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_fieldwizarddialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser accessor comes from the instance passed in. FrameworkInitialize passes
            // this instance, so the children attach to the user control itself.
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)@__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlResourceLinks1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HiddenField @__ctrl5;
            @__ctrl5 = this.@__BuildControlmultisiteVal();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl9;
            @__ctrl9 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl11;
            @__ctrl11 = this.@__BuildControlfieldTypes();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl13;
            @__ctrl13 = this.@__BuildControldecimalPlacesField();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlclassificationsWrapper();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl16);
            LanlaTia.Web.UI.Fields.TextField @__ctrl17;
            @__ctrl17 = this.@__BuildControlfieldName();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlfieldNameInfo();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl21;
            @__ctrl21 = this.@__BuildControlhiddenField();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl22);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl23;
            @__ctrl23 = this.@__BuildControlinterfaceWidgets();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlLiteral27();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Literal @__ctrl33;
            @__ctrl33 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl34);
            LanlaTia.Web.UI.Fields.TextField @__ctrl35;
            @__ctrl35 = this.@__BuildControlcustomWidgetField();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl37;
            @__ctrl37 = this.@__BuildControlmoreOptionsSection();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.LinkButton @__ctrl39;
            @__ctrl39 = this.@__BuildControlcontinueLink();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.LinkButton @__ctrl41;
            @__ctrl41 = this.@__BuildControlcancelLink();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl42);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl43;
            @__ctrl43 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl44);
        }
        
        /// <summary>
        /// Builds the whole tree once per instance, as part of framework initialization. From then
        /// on the protected fields refer to live controls in that tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before any child is built. Reversing these two calls would
            // build the tree before the base has initialized the control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
