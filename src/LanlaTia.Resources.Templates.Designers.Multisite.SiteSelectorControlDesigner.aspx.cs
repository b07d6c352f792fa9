/*
 * Builds a fixed settings form for a site selector. Its first step picks a drop-down or a
 * list-of-links view. Its second step sets a label, two browser-only checkboxes with language
 * radio options, and a template drop-down with edit and create links. FrameworkInitialize runs the
 * tree builder, which calls one builder per element and appends each result as a child in
 * sequence, so HTML fragments and server controls render interleaved exactly in that order. Each
 * server-control builder stores its instance in a protected field. A static MethodInfo, resolved
 * once, lets builders report controls to an optional tracing helper.
 */
namespace ASP {
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Reflection;
    using System.Collections.ObjectModel;

    /// <summary>
    /// The class derives from UserControl and owns every control it creates. The constructor
    /// assigns none of the protected fields below; only the builder methods do, so each field stays
    /// null until the tree builder has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control whose Links collection receives two stylesheet entries.
        /// It is the first child appended to this control, ahead of every HTML fragment.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the window that is placed in windowManager's Windows collection rather than in
        /// this control's own child list. Code that searches this control's direct children will
        /// not find it there.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Holds the window manager, which is a direct child of this control and the owner of
        /// widgetEditorDialog.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        protected global::System.Web.UI.WebControls.Label step1HeaderLbl;
        
        /// <summary>
        /// Holds the step-one radio group. Its two choices carry the fixed values DropDownMenu and
        /// ListOfLinks, while their visible texts come from resources.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField siteSelectorViewChoiceField;
        
        /// <summary>
        /// Holds a single-checkbox field with one choice. Its CSS class includes sfDisplayNone
        /// alongside sfCheckBox.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField urlTypeChoiceField;
        
        protected global::System.Web.UI.WebControls.Label step2HeaderLbl;
        
        /// <summary>
        /// Holds the label tied to siteSelectorLabelTextBox through AssociatedControlID, so the two
        /// IDs must stay in step.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblSiteSelectorLabel;
        
        /// <summary>
        /// Holds the text box whose initial content is a localized default label text.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox siteSelectorLabelTextBox;
        
        /// <summary>
        /// These Literal fields hold localized texts that are placed inside raw HTML label and
        /// paragraph elements. They expose only their text to code, not the surrounding checkboxes
        /// or radio buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal includeCurrentSiteLit;
        
        protected global::System.Web.UI.WebControls.Literal includeCurrentSiteDescrLit;
        
        protected global::System.Web.UI.WebControls.Literal languageVersionSettingsLit;
        
        protected global::System.Web.UI.WebControls.Literal siteNamesAndLanguagesLit;
        
        protected global::System.Web.UI.WebControls.Literal languagesOnlyRadioBtnLit;
        
        /// <summary>
        /// Holds the template drop-down, which declares TemplateKey as its data field name and
        /// starts with a single choice.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        
        /// <summary>
        /// Holds a title label wrapped in a strong element. It sits inside a div that carries the
        /// sfDisplayNone class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel templateTitle;
        
        protected global::System.Web.UI.WebControls.Literal editTemplateLiteral;
        
        /// <summary>
        /// Holds the edit link, whose visible content is built from three child controls instead of
        /// its Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        protected global::System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        
        /// <summary>
        /// Holds the create link, which is built the same way as editTemplateLink but uses a
        /// different resource text.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createNewTemplateLink;
        
        private static bool __initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath so that app-relative paths used by this control resolve
        /// against the location of its markup. No child control is created here; the tree is built
        /// later in FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteS" +
                "electorControlDesigner.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read. DefaultProfile and any
        /// subclass pass the cast, while another profile type throws InvalidCastException when this
        /// property is accessed.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of handlers by method name. A method named
        /// like Page_Load is therefore not called unless it is attached to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication from the current context on every access; nothing is cached in
        /// this class.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry for resourcesLinks. A ResourceFile is not added as a
        /// child control and gets no ID or trace call here. It only becomes part of the Links
        /// collection through the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 6 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the second stylesheet entry. Its position in the Links collection follows the
        /// call order in the collection-filling builder, after the MaxWindow entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 7 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Appends the two stylesheet entries to the given collection in a fixed order, MaxWindow
        /// first and then Window. Collection&lt;T&gt;.Add accepts duplicates, so calling this twice
        /// on the same collection would add four entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 6 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
@__ctrl.Add(@__ctrl1);


            #line default
            #line hidden

            #line 7 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
@__ctrl.Add(@__ctrl2);


            #line default
            #line hidden
        }

        /// <summary>
        /// Creates resourcesLinks, stores it in its field, sets its ID, fills its Links collection
        /// and reports it to the tracer. The tree builder then appends it as this control's first
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;

            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden

            #line 6 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            // The Links collection is filled only after the ID is set, so both stylesheet entries
            // exist before the control is returned and appended.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // The trace call passes an array holding the control, a null and three fixed values.
            // The values are forwarded unchanged, and nothing happens if the helper method was not
            // found.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 441, 209, false});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public method on the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a type or assembly that cannot be loaded yields null instead of
        /// an exception. GetMethod then returns null when no public method has that name, and
        /// throws AmbiguousMatchException if several overloads share it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            // Without this check a missing helper type would cause a NullReferenceException during
            // type initialization instead of simply disabling tracing.
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a trace record to the cached helper method. Invoke is given a null target, so
        /// the helper must be static. When the cached MethodInfo is null, this does nothing and the
        /// control tree builds exactly the same way. An exception thrown inside the helper surfaces
        /// as TargetInvocationException from Invoke.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the line-break fragment rendered between the stylesheet links and the window
        /// manager. Whitespace fragments like this are kept so the rendered output reproduces the
        /// markup text exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 8 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 650, 2, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the editor window. Calling ApplyStyleSheetSkin before any other property means
        /// the values assigned after it take precedence over the stylesheet skin. ReloadOnShow is
        /// true and Modal is false. This window is not appended to this control; it is added to the
        /// manager's Windows collection instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;

            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "widgetEditorDialog";
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ReloadOnShow = true;
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Modal = false;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 856, 94, false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the editor window to the manager's window collection. This is the only place where
        /// the window enters any collection, so removing this call leaves widgetEditorDialog set
        /// but never rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(Telerik.Web.UI.WindowCollection @__ctrl) {
            
            #line 9 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

Telerik.Web.UI.RadWindow @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
@__ctrl.Add(@__ctrl1);


            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the window manager, applies its skin first and then sets 100 percent width and
        /// height, no behaviors, the Default skin, and hides both content during loading and the
        /// status bar. The windows collection is filled last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;

            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "windowManager";
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Skin = "Default";
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ShowContentDuringLoad = false;
            
            #line 11 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.VisibleStatusbar = false;
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            // The dialog is built inside this call, so its trace record is sent before the
            // manager's own trace record.
            this.@__BuildControl__control6(@__ctrl.Windows);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 652, 343, false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the outer wrappers, the left column and the step-one heading. These tags are
        /// closed by later fragments: the heading by the fragment after step1HeaderLbl, the left
        /// column by the step-two fragment, and the outer wrappers by the final fragment. Every
        /// fragment must therefore keep its position, or the HTML becomes unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 13 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
<div class=""sfContentViews sfPTop15"">
    <div class=""sfColWrapper sfEqualCols sfModeSelector sfClearfix sfNavDesignerCtrl sfNavDim"">
        <div class=""sfLeftCol"">
            <h2 class=""sfStep1"">
                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 995, 221, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the step-one heading label. Its text is looked up in the global resource class
        /// MultisiteResources under DisplayAsLabel and converted with the current culture.
        /// Convert.ToString turns a null lookup result into an empty string, so a missing key
        /// renders as an empty heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlstep1HeaderLbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.step1HeaderLbl = @__ctrl;

            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "step1HeaderLbl";
            
            #line 17 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            // The text is resolved once while the tree is built, using the culture of the current
            // request. Changing the culture afterwards does not update it.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DisplayAsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1216, 116, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the step-one heading that the earlier wrapper fragment opened, placing the view
        /// choice field directly after the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 18 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
            </h2>
            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1332, 33, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first view choice. Value is the fixed string DropDownMenu, whatever the
        /// current culture, while Text is localized. This builder makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control10() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Value = "DropDownMenu";
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DropDownViewMenuLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second view choice with the fixed value ListOfLinks and a localized text
        /// under ListOfLinksViewMenuLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control11() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 21 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Value = "ListOfLinks";
            
            #line 21 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "ListOfLinksViewMenuLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds DropDownMenu and then ListOfLinks, so the drop-down option is listed first in the
        /// radio group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control10();
@__ctrl.Add(@__ctrl1);


            #line default
            #line hidden

            #line 21 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2 = this.@__BuildControl__control11();
@__ctrl.Add(@__ctrl2);


            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the view selector field. It applies the skin, sets the ID, Write display mode,
        /// CSS class and radio-button rendering, and only then adds its two choices. The tree
        /// builder appends it right after the closing heading fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsiteSelectorViewChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.siteSelectorViewChoiceField = @__ctrl;

            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 19 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "siteSelectorViewChoiceField";
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.CssClass = "sfCheckboxGroupProperty";
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            this.@__BuildControl__control9(@__ctrl.Choices);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1365, 529, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace placed between the view selector and the URL type field inside the left
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 27 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1894, 14, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the only URL type choice. Only Text is set, from the StagingUrl resource key;
        /// Value is left at whatever ChoiceItem sets by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control14() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 30 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "StagingUrl"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 30 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control14();
@__ctrl.Add(@__ctrl1);


            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the URL type field as a single checkbox with one choice. Its CSS class includes
        /// sfDisplayNone. Title is set after the choices, from the UrlTypeLabel resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlurlTypeChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.urlTypeChoiceField = @__ctrl;

            
            #line 28 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 28 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "urlTypeChoiceField";
            
            #line 29 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line 29 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.CssClass = "sfCheckBox sfDisplayNone";
            
            #line 29 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            
            #line 30 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            this.@__BuildControl__control13(@__ctrl.Choices);
            
            #line 31 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "UrlTypeLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1908, 415, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the left column and opens the right column together with the step-two heading.
        /// The heading is closed by the fragment built after step2HeaderLbl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 33 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
        </div>
        <div class=""sfRightCol"">
            <h2 class=""sfStep2"">
                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2323, 102, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the step-two heading label, with its text taken from the Settings key of
        /// MultisiteResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlstep2HeaderLbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.step2HeaderLbl = @__ctrl;

            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "step2HeaderLbl";
            
            #line 37 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Settings"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2425, 110, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the step-two heading, then opens the options div, its list, and the first list
        /// item that holds the label and text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 38 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
            </h2>
            <div class=""sfStep2Options"">
                <ul>
                    <li class=""sfMainModeOption"">
                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2535, 160, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label for the text box. AssociatedControlID makes it render as a label
        /// element whose for attribute carries the text box's client ID. ASP.NET raises an error
        /// while rendering if no control with the ID siteSelectorLabelTextBox can be found, so
        /// renaming either ID alone breaks the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSiteSelectorLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSiteSelectorLabel = @__ctrl;

            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "lblSiteSelectorLabel";
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.AssociatedControlID = "siteSelectorLabelTextBox";
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line 43 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SiteSelectorDefaultLabelName"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2695, 193, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the label and the text box inside the same list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = "    \r\n                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2888, 30, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the text box with the sfTxt class and a localized default text under
        /// SiteSelectorDefaultLabel. On a postback, the value posted for this box replaces that
        /// default through TextBox's normal post-data handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlsiteSelectorLabelTextBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.siteSelectorLabelTextBox = @__ctrl;

            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "siteSelectorLabelTextBox";
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line 47 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "SiteSelectorDefaultLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2918, 145, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the text-box item and opens a checkbox item. The includeCurrentSiteCheckbox input
        /// is plain HTML and starts checked. Because it is not a server control, it has no field
        /// here and its state is not read through this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 52 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                    </li>
                    <li class=""sfCheckBox sfFormCtrl"">
                        <input type=""checkbox"" id=""includeCurrentSiteCheckbox"" checked=""checked"" />
                        <label for=""includeCurrentSiteCheckbox"">
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3063, 280, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal placed inside the label opened by the preceding fragment. Its text
        /// comes from the IncludeCurrentSite key. No skin is applied to literals in this class. In
        /// its default mode a Literal writes its text without HTML encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlincludeCurrentSiteLit() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.includeCurrentSiteLit = @__ctrl;

            
            #line 58 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "includeCurrentSiteLit";
            
            #line 58 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "IncludeCurrentSite"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3343, 119, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox label and opens the paragraph that holds the description literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 63 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                        </label>
                        <p class=""sfExample sfMLeft20"">
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3462, 121, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the description literal, with text from the IncludeCurrentSiteDescription key,
        /// rendered inside the sfExample paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlincludeCurrentSiteDescrLit() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.includeCurrentSiteDescrLit = @__ctrl;

            
            #line 65 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "includeCurrentSiteDescrLit";
            
            #line 65 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "IncludeCurrentSiteDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3583, 135, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the description paragraph and its item, then opens a second plain HTML checkbox,
        /// languageVersionSettingsCheckbox, which starts unchecked, together with its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 69 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                        </p>
                    </li>
                    <li class=""sfCheckBox sfFormCtrl"">
                        <input type=""checkbox"" id=""languageVersionSettingsCheckbox"" />
                        <label for=""languageVersionSettingsCheckbox"">
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3718, 302, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal shown inside the language version checkbox label, with text from the
        /// DisplayLanguageVersions key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllanguageVersionSettingsLit() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.languageVersionSettingsLit = @__ctrl;

            
            #line 75 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "languageVersionSettingsLit";
            
            #line 75 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "DisplayLanguageVersions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4020, 129, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the label and opens languageVersionSettingsContainer, which starts hidden through
        /// an inline display none style. The first radio button carries the value
        /// ShowSiteNamesAndLanguages. Both radio buttons share the name LanguageVersionSettings, so
        /// the browser allows only one of them to be selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 80 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                        </label>
                        <div id=""languageVersionSettingsContainer"" style=""display: none;"" class=""sfDependentFieldCtrl"">
                            <ul class=""sfRadioList"">
                                <li>
                                    <input type=""radio"" id=""siteNamesAndLanguagesRationBtn"" value=""ShowSiteNamesAndLanguages""
                                        name=""LanguageVersionSettings"" />
                                    <label for=""siteNamesAndLanguagesRationBtn"">
                                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4149, 573, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal that labels the first radio button, with text from the
        /// ShowSiteNamesAndLanguagesOption key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsiteNamesAndLanguagesLit() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.siteNamesAndLanguagesLit = @__ctrl;

            
            #line 214 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "siteNamesAndLanguagesLit";
            
            #line 214 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "ShowSiteNamesAndLanguagesOption"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4722, 135, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first option and adds its example, which is fixed text in the markup rather
        /// than a resource, so it does not change with culture. It then opens the second radio
        /// button, which has the value ShowLanguagesOnly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 219 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                                    </label>
                                    <p class=""sfExample sfMLeft20"">
                                        <strong>Example:</strong> <em class=""sfAlignTop sfInlineBlock sfMLeft5"">My site &mdash; English<br />My site &mdash; Руский</em>
                                    </p>
                                </li>
                                <li>
                                    <input type=""radio"" id=""languagesOnlyRadioBtn"" value=""ShowLanguagesOnly"" name=""LanguageVersionSettings"" />
                                    <label for=""languagesOnlyRadioBtn"">
                                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4857, 663, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the literal that labels the second radio button, with text from the
        /// ShowLanguagesOnly key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllanguagesOnlyRadioBtnLit() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.languagesOnlyRadioBtnLit = @__ctrl;

            
            #line 232 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "languagesOnlyRadioBtnLit";
            
            #line 232 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "ShowLanguagesOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5520, 121, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second option, the radio list, the hidden container and its checkbox item,
        /// then opens the list item that holds the template drop-down and the template links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 237 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                                    </label>
                                    <p class=""sfExample sfMLeft20"">
                                        <strong>Example:</strong> <em class=""sfAlignTop sfInlineBlock sfMLeft5"">English<br />French<br />German</em>
                                    </p>
                                </li>
                            </ul>
                        </div>
                    </li>
                    <li class=""sfFormCtrl sfMainModeOption"">
                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 5641, 528, true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the drop-down's only choice. Value is set to an empty string, and Text comes from
        /// the ContentResources class under SelectTemplate rather than from MultisiteResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control25() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 249 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Value = "";
            
            #line 249 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds that single choice, so the drop-down built here offers exactly one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 249 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1 = this.@__BuildControl__control25();
@__ctrl.Add(@__ctrl1);


            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the template drop-down with TemplateKey as its data field name, Write display
        /// mode and drop-down rendering. Its Title is the literal string Template, not a resource
        /// lookup, so it does not change with culture. The choices are added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterViewName() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.masterViewName = @__ctrl;

            
            #line 245 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 245 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "masterViewName";
            
            #line 246 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.DataFieldName = "TemplateKey";
            
            #line 247 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Title = "Template";
            
            #line 248 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line 249 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;

            
            #line 254 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            this.@__BuildControl__control24(@__ctrl.Choices);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6169, 429, false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens the div with the sfDisplayNone class that wraps templateTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 258 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                        <div class=""sfDisplayNone"">
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6598, 83, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the template title label, wrapped in a strong element and set to hide when it
        /// has no text. No text is assigned here, so with HideIfNoText it shows nothing until text
        /// is supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.templateTitle = @__ctrl;

            
            #line 261 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 261 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "templateTitle";
            
            #line 262 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line 263 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line 264 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.CssClass = "sfTmpTitle";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6681, 163, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the div around the title and opens the wrapper that holds the edit and create
        /// links. That wrapper is closed by the final fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 268 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                        </div>
                        <div class=""sfCreateEditTmplWrapper"">
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6844, 125, true});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag rendered as the first child inside the edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 276 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                                <strong class=""sfLinkBtnIn"">
                                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7051, 100, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the edit link's text literal, with text from ContentResources under
        /// EditSelectedTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControleditTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editTemplateLiteral = @__ctrl;

            
            #line 284 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "editTemplateLiteral";
            
            #line 284 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7151, 117, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag rendered as the last child inside the edit link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 285 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                                </strong>
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7268, 73, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the edit link and fills it with three children in order: the opening strong
        /// fragment, the localized literal and the closing strong fragment. A HyperLink that has
        /// child controls renders them instead of its Text. No NavigateUrl is set here, so the
        /// anchor renders without an href unless one is assigned later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editTemplateLink = @__ctrl;

            
            #line 279 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 279 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "editTemplateLink";
            
            #line 279 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            
            #line 280 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control28();
            // Children go through IParserAccessor, the same route the tree builder uses, so they
            // become the link's child controls in the order they are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);


            
            #line default
            #line hidden

            #line 284 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControleditTemplateLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);


            
            #line default
            #line hidden

            #line 287 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);


            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 6969, 388, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the edit link and the create link inside the link wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 291 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7357, 30, true});
            return @__ctrl;
        }

        /// <summary>
        /// Opening strong tag rendered as the first child inside the create link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 297 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                                <strong class=""sfLinkBtnIn"">
                                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7474, 100, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the create link's text literal, with text from ContentResources under
        /// CreateNewTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateNewTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewTemplateLiteral = @__ctrl;

            
            #line 305 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "createNewTemplateLiteral";
            
            #line 305 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7574, 119, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closing strong tag rendered as the last child inside the create link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 306 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                                </strong>
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7693, 73, true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the create link with the same CSS classes as the edit link and the same
        /// three-part child sequence. As with the edit link, no NavigateUrl is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNewTemplateLink = @__ctrl;

            
            #line 300 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 300 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.ID = "createNewTemplateLink";
            
            #line 300 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";

            
            #line 301 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);


            
            #line default
            #line hidden

            #line 305 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlcreateNewTemplateLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);


            
            #line default
            #line hidden

            #line 308 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);


            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7387, 395, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the link wrapper, the template item, the options list and div, the right column
        /// and both outer wrappers opened by the first layout fragment. It must remain the last
        /// child, or later content would fall outside the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 312 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"
            @__ctrl.Text = @"
                        </div>
                    </li>
                </ul>
            </div>
        </div>
    </div>
</div>
";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 7782, 140, true});
            return @__ctrl;
        }

        /// <summary>
        /// Appends every top-level element to the given control in sequence through
        /// IParserAccessor.AddParsedSubObject. The list mixes HTML fragments and server controls,
        /// and render order equals the order of these calls. Moving, dropping or duplicating a call
        /// moves content or leaves tags unbalanced. Each builder runs once per instance, so each
        /// field refers to the control in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx @__ctrl) {
            
            #line 5 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
// The parser accessor is cast once and reused for every child that follows.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(@__ctrl1);


            #line default
            #line hidden

            #line 8 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
@__parser.AddParsedSubObject(@__ctrl2);


            #line default
            #line hidden

            #line 10 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

Telerik.Web.UI.RadWindowManager @__ctrl3 = this.@__BuildControlwindowManager();
@__parser.AddParsedSubObject(@__ctrl3);


            #line default
            #line hidden

            #line 13 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control7();
@__parser.AddParsedSubObject(@__ctrl4);


            #line default
            #line hidden

            #line 16 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControlstep1HeaderLbl();
@__parser.AddParsedSubObject(@__ctrl5);


            #line default
            #line hidden

            #line 17 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control8();
@__parser.AddParsedSubObject(@__ctrl6);


            #line default
            #line hidden

            #line 19 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.Fields.ChoiceField @__ctrl7 = this.@__BuildControlsiteSelectorViewChoiceField();
@__parser.AddParsedSubObject(@__ctrl7);


            #line default
            #line hidden

            #line 27 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control12();
@__parser.AddParsedSubObject(@__ctrl8);


            #line default
            #line hidden

            #line 28 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.Fields.ChoiceField @__ctrl9 = this.@__BuildControlurlTypeChoiceField();
@__parser.AddParsedSubObject(@__ctrl9);


            #line default
            #line hidden

            #line 33 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control15();
@__parser.AddParsedSubObject(@__ctrl10);


            #line default
            #line hidden

            #line 37 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControlstep2HeaderLbl();
@__parser.AddParsedSubObject(@__ctrl12);


            #line default
            #line hidden

            #line 38 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control16();
@__parser.AddParsedSubObject(@__ctrl13);


            #line default
            #line hidden

            #line 43 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Label @__ctrl14 = this.@__BuildControllblSiteSelectorLabel();
@__parser.AddParsedSubObject(@__ctrl14);


            #line default
            #line hidden

            #line 46 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control17();
@__parser.AddParsedSubObject(@__ctrl15);


            #line default
            #line hidden

            #line 47 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControlsiteSelectorLabelTextBox();
@__parser.AddParsedSubObject(@__ctrl16);


            #line default
            #line hidden

            #line 52 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control18();
@__parser.AddParsedSubObject(@__ctrl17);


            #line default
            #line hidden

            #line 58 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Literal @__ctrl18 = this.@__BuildControlincludeCurrentSiteLit();
@__parser.AddParsedSubObject(@__ctrl18);


            #line default
            #line hidden

            #line 63 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control19();
@__parser.AddParsedSubObject(@__ctrl19);


            #line default
            #line hidden

            #line 65 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Literal @__ctrl20 = this.@__BuildControlincludeCurrentSiteDescrLit();
@__parser.AddParsedSubObject(@__ctrl20);


            #line default
            #line hidden

            #line 69 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control20();
@__parser.AddParsedSubObject(@__ctrl21);


            #line default
            #line hidden

            #line 75 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Literal @__ctrl22 = this.@__BuildControllanguageVersionSettingsLit();
@__parser.AddParsedSubObject(@__ctrl22);


            #line default
            #line hidden

            #line 80 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control21();
@__parser.AddParsedSubObject(@__ctrl23);


            #line default
            #line hidden

            #line 214 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Literal @__ctrl24 = this.@__BuildControlsiteNamesAndLanguagesLit();
@__parser.AddParsedSubObject(@__ctrl24);


            #line default
            #line hidden

            #line 219 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control22();
@__parser.AddParsedSubObject(@__ctrl25);


            #line default
            #line hidden

            #line 232 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.Literal @__ctrl26 = this.@__BuildControllanguagesOnlyRadioBtnLit();
@__parser.AddParsedSubObject(@__ctrl26);


            #line default
            #line hidden

            #line 237 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control23();
@__parser.AddParsedSubObject(@__ctrl27);


            #line default
            #line hidden

            #line 245 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.Fields.ChoiceField @__ctrl28 = this.@__BuildControlmasterViewName();
@__parser.AddParsedSubObject(@__ctrl28);


            #line default
            #line hidden

            #line 258 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control26();
@__parser.AddParsedSubObject(@__ctrl29);


            #line default
            #line hidden

            #line 261 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

LanlaTia.Web.UI.LanverelLabel @__ctrl30 = this.@__BuildControltemplateTitle();
@__parser.AddParsedSubObject(@__ctrl30);


            #line default
            #line hidden

            #line 268 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl31 = this.@__BuildControl__control27();
@__parser.AddParsedSubObject(@__ctrl31);


            #line default
            #line hidden

            #line 279 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.HyperLink @__ctrl32 = this.@__BuildControleditTemplateLink();
@__parser.AddParsedSubObject(@__ctrl32);


            #line default
            #line hidden

            #line 291 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl33 = this.@__BuildControl__control30();
@__parser.AddParsedSubObject(@__ctrl33);


            #line default
            #line hidden

            #line 300 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.WebControls.HyperLink @__ctrl34 = this.@__BuildControlcreateNewTemplateLink();
@__parser.AddParsedSubObject(@__ctrl34);


            #line default
            #line hidden

            #line 312 "/Templates/LanlaTia.Resources.Templates.Designers.Multisite.SiteSelectorControlDesigner.ascx"

System.Web.UI.LiteralControl @__ctrl35 = this.@__BuildControl__control33();
@__parser.AddParsedSubObject(@__ctrl35);


            #line default
            #line hidden
        }

        /// <summary>
        /// Runs the base initialization and then builds the whole tree onto this instance. The
        /// child controls and the protected fields exist only after this override has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, not once per request. It stays null
        /// whenever the helper type or its method cannot be found, which turns every trace call in
        /// this class into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_multisite_siteselectorcontroldesigner_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
