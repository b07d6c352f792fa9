namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;

    using LanlaTia;
    using LanlaTia.Utilities.TypeConverters;
    using System.Globalization;


    using Telerik.Web.UI;

    /// <summary>
    /// User control whose whole content is created in code rather than parsed at request time; the
    /// protected fields below are the only handles to the named child controls, and each is null
    /// until FrameworkInitialize has run its builders.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_singleitemsettingsdesignerview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlresourcesLinks; holds a single resource file entry naming a window
        /// stylesheet.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Modal RadWindow created inside windowManager's Windows collection, not added directly to
        /// this control.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;

        protected Telerik.Web.UI.RadWindowManager windowManager;

        /// <summary>
        /// Single-page selector nested in the hidden selectorTag div; external pages and multiple
        /// selection are both turned off in its builder.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector pagesSelector;

        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;

        /// <summary>
        /// Text of the panel's h2 heading; its builder sets only the ID, so the heading is empty
        /// unless Text is assigned elsewhere.
        /// </summary>
        protected System.Web.UI.WebControls.Literal TopHeaderLabel;

        /// <summary>
        /// The three radio fields below share the GroupName "ContentSelection", so the browser lets
        /// only one of them be checked at a time; this one starts checked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton itemPageSetting_currentPage;

        protected System.Web.UI.WebControls.RadioButton itemPageSetting_newPage;

        protected System.Web.UI.WebControls.Label selectedPageLabel;

        protected System.Web.UI.WebControls.LinkButton pageSelectButton;

        /// <summary>
        /// Lives inside liDontDisplaySingleItemPage, so it renders only when that list item is made
        /// visible.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton itemPageSettings_noPage;

        /// <summary>
        /// Server-side li created with Visible false; while false, neither it nor the noPage radio,
        /// its note or its text are written to the response.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl liDontDisplaySingleItemPage;

        protected System.Web.UI.HtmlControls.HtmlGenericControl detailTemplateHeader;

        /// <summary>
        /// Dropdown bound to the data field "TemplateKey"; seeded with one placeholder choice whose
        /// text comes from the SelectTemplate resource.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField detailViewName;

        protected LanlaTia.Web.UI.LanverelLabel templateTitle;

        protected System.Web.UI.HtmlControls.HtmlGenericControl templateChoiceDiv;

        protected System.Web.UI.WebControls.Literal editTemplateLiteral;

        protected System.Web.UI.WebControls.HyperLink editTemplateLink;

        protected System.Web.UI.WebControls.Literal createNewDetailTemplateLiteral;

        protected System.Web.UI.WebControls.HyperLink createNewDetailTemplateLink;

        protected System.Web.UI.HtmlControls.HtmlGenericControl createTemplateContainer;

        /// <summary>
        /// Single-checkbox choice field whose only choice carries the EnableSocial resource text.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField socialOption;

        /// <summary>
        /// Literal2 and Literal3 hold the link text and tooltip body of the social details popup
        /// respectively.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;

        protected System.Web.UI.WebControls.Literal Literal3;

        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it to true the first time it sees false, and no shown member reads it otherwise.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets AppRelativeVirtualPath, which relative URLs and resource lookups resolve against;
        /// the path is split into two literals joined by + into one string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_singleitemsettingsdesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.SingleItemSe" +
                "ttingsDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_singleitemsettingsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_singleitemsettingsdesignerview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the configured profile is of another
        /// type the cast throws InvalidCastException on access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of Page_-named handler methods, so event
        /// handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Exposes the HttpApplication handling the current request, read from Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the one ResourceFile entry; it reports nothing to the tracing hook, unlike the
        /// control builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }

        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks; it receives the
        /// existing collection rather than returning a new one, so the entry lands on that
        /// ResourceLinks instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Assigns the field before configuring the control so the field is valid even while child
        /// entries are being added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is populated after the ID is set, giving the control a stable ID before it
            // holds any entries.
            this.__BuildControl__control2(@__ctrl.Links);
            object __dataSource = @__ctrl;
            int __lineNumber = 346;
            int __columnNumber = 148;
            bool __isInstrumented = false;
            // Reports the configured control with isInstrumented false; this call is a no-op when
            // the tracing method was not resolved.
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a tracing helper type by assembly-qualified name with throwOnError and
        /// ignoreCase both false, so a missing assembly or type yields null instead of an
        /// exception, and the method then returns null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Visua" +
                    "lStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyT" +
                    "oken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // GetMethod by name alone returns null when no public method has that name; if
                // several overloads share it, reflection throws AmbiguousMatchException instead.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a control and its two position values to the resolved static tracing method;
        /// every control builder calls this once, after or before configuring the control.
        /// </summary>
        private void __PageInspector_SetTraceData(object dataSource, int lineNumber, int columnNumber, bool isInstrumented) {
            // Guard makes tracing optional: with no helper resolved at type initialization, each
            // builder's call returns immediately.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invokes the static method with a null target and five arguments in a fixed
                // order: the control, a null second argument, the two position values, and the
                // instrumented flag; a method with a different parameter list would make Invoke
                // throw.
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                    dataSource,
                    null,
                    lineNumber,
                    columnNumber,
                    isInstrumented});
            }
        }

        /// <summary>
        /// Creates the line-break literal that follows resourcesLinks; like every LiteralControl
        /// builder here it reports with isInstrumented true, and it reports before Text is
        /// assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 494;
            int __columnNumber = 2;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n";
            return __ctrl;
        }

        /// <summary>
        /// Builds the modal dialog window; ReloadOnShow and Modal are set after ApplyStyleSheetSkin
        /// so they override any value a stylesheet-theme skin supplied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControlwidgetEditorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl = new Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            // Applies the page's stylesheet-theme skin first; properties assigned after this call
            // take precedence over skin values, so this must stay ahead of the settings below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            object __dataSource = @__ctrl;
            int __lineNumber = 700;
            int __columnNumber = 93;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the dialog into the manager's Windows collection passed in by
        /// __BuildControlwindowManager, which is how the dialog becomes part of the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(Telerik.Web.UI.WindowCollection __ctrl) {
            Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlwidgetEditorDialog();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Configures the window manager and then attaches its single window; the manager itself is
        /// appended to the root tree by __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Height and width are 100 percent, each built as a Unit with UnitType.Percentage.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // WindowBehaviors.None disables the window manager's built-in behaviors such as
            // resize, move and close buttons; content is hidden while loading and the status bar
            // is off.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The dialog is attached after the manager's own settings are applied, so it is
            // created under an already-configured manager.
            this.__BuildControl__control5(@__ctrl.Windows);
            object __dataSource = @__ctrl;
            int __lineNumber = 496;
            int __columnNumber = 342;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 838;
            int __columnNumber = 2;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n";
            return __ctrl;
        }

        /// <summary>
        /// Whitespace fragment that opens the selectorTag div's content, placed before the page
        /// selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 900;
            int __columnNumber = 6;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the page selector; both selection flags are false, so it is limited to one page
        /// from within the site.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PagesSelector __BuildControlpagesSelector() {
            LanlaTia.Web.UI.PagesSelector @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            object __dataSource = @__ctrl;
            int __lineNumber = 906;
            int __columnNumber = 138;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 1044;
            int __columnNumber = 2;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n";
            return __ctrl;
        }

        /// <summary>
        /// Creates a div that carries an inline display:none style, so the page selector inside it
        /// is present in the markup but not visible until the style is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // Child controls are added through IParserAccessor.AddParsedSubObject in order:
            // whitespace, page selector, whitespace; that order is the render order inside the
            // div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.PagesSelector __ctrl2;
            __ctrl2 = this.__BuildControlpagesSelector();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl3);
            object __dataSource = @__ctrl;
            int __lineNumber = 840;
            int __columnNumber = 212;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// First fragment after selectorTag; it opens an h2 tag that is closed only in
        /// __BuildControl__control10, with TopHeaderLabel rendered between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 1052;
            int __columnNumber = 12;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n<h2>\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Literal for the heading text; no Text is assigned here, so an empty string renders
        /// unless another member sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlTopHeaderLabel() {
            System.Web.UI.WebControls.Literal @__ctrl = new System.Web.UI.WebControls.Literal();
            this.TopHeaderLabel = @__ctrl;
            @__ctrl.ID = "TopHeaderLabel";
            object __dataSource = @__ctrl;
            int __lineNumber = 1064;
            int __columnNumber = 50;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h2 and opens the radio list: its text ends with an open ul of class
        /// sfRadioList and an open li, so the radio that follows sits inside that first list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 1114;
            int __columnNumber = 51;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "</h2>\r\n<ul class=\"sfRadioList\">\r\n    <li>\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the default radio; GroupName, Checked and a resource-based label are set after
        /// the skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlitemPageSetting_currentPage() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.itemPageSetting_currentPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemPageSetting_currentPage";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Checked = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AutoGeneratedPage"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 1165;
            int __columnNumber = 174;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a span with class sfNote and an opening parenthesis; __BuildControl__control13
        /// supplies the closing parenthesis and span, wrapping the resource text between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 1339;
            int __columnNumber = 32;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        <span class=\"sfNote\">(";
            return __ctrl;
        }

        /// <summary>
        /// Unnamed literal with resource text; it has no ID and no field, so it can only be reached
        /// by walking the control tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WithTheSameLayoutAsTheListPage"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = __ctrl;
            int __lineNumber = 1371;
            int __columnNumber = 106;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return __ctrl;
        }

        /// <summary>
        /// Closes the note span and the first li, then opens the second li with class sfUrlPicker
        /// that holds the existing-page radio and its picker controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 1477;
            int __columnNumber = 54;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = ")</span> </li>\r\n    <li class=\"sfUrlPicker\">\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Second radio of the ContentSelection group; not checked by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlitemPageSetting_newPage() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.itemPageSetting_newPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemPageSetting_newPage";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectedExistingPage"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 1531;
            int __columnNumber = 158;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div with id pageSelectGroup and an inline display:none style; it stays open
        /// until __BuildControl__control16 closes it, enclosing the selected-page label and the
        /// select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 1689;
            int __columnNumber = 106;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        <div id=\"pageSelectGroup\" class=\"sfExpandedPropertyDetails\" style=\"display:" +
                " none\">\r\n            ";
            return __ctrl;
        }

        /// <summary>
        /// Shows the selected page name; its initial text is the NoPageIsSelected resource, styled
        /// with class sfSelectedItem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlselectedPageLabel() {
            System.Web.UI.WebControls.Label @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectedPageLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedPageLabel";
            @__ctrl.CssClass = "sfSelectedItem";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 1795;
            int __columnNumber = 143;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a span with classes sfLinkBtn and sfChange that wraps the page select button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 1938;
            int __columnNumber = 65;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n            <span class=\"sfLinkBtn sfChange\">\r\n                ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the link button that starts page selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlpageSelectButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.pageSelectButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelectButton";
            // Returning false from the client-side click handler cancels the LinkButton's default
            // postback, so clicking it never submits the form to the server.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 2003;
            int __columnNumber = 172;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the select-button span, the pageSelectGroup div and the sfUrlPicker li, in that
        /// order, matching the three tags opened before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 2175;
            int __columnNumber = 40;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "</span>\r\n        </div>\r\n    </li>\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the hidden liDontDisplaySingleItemPage item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 2283;
            int __columnNumber = 10;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Third radio in the ContentSelection group; because its parent li starts invisible, only
        /// the first two radios render by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlitemPageSettings_noPage() {
            System.Web.UI.WebControls.RadioButton @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.itemPageSettings_noPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemPageSettings_noPage";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DontDisplayAnySingleItemPage"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 2293;
            int __columnNumber = 166;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Opens an sfNote span after the noPage radio; __BuildControl__control20 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 2459;
            int __columnNumber = 45;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        <span class=\"sfNote\">\r\n            ";
            return __ctrl;
        }

        /// <summary>
        /// Unnamed literal carrying the OnlyListWithoutLinks resource text inside the note span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control19() {
            System.Web.UI.WebControls.Literal __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OnlyListWithoutLinks"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = __ctrl;
            int __lineNumber = 2504;
            int __columnNumber = 83;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 2587;
            int __columnNumber = 13;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "</span>\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the optional li and appends, in order, whitespace, the noPage radio, the note
        /// opening, the note text and the note closing; since Visible is false, the whole subtree
        /// renders only once Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlliDontDisplaySingleItemPage() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.liDontDisplaySingleItemPage = @__ctrl;
            @__ctrl.ID = "liDontDisplaySingleItemPage";
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlitemPageSettings_noPage();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl5);
            object __dataSource = @__ctrl;
            int __lineNumber = 2215;
            int __columnNumber = 390;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the radio list ul, then opens a div with id detailsTemplateContainer that
        /// __BuildControl__control37 closes after the template controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 2605;
            int __columnNumber = 50;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n</ul>\r\n<div id=\"detailsTemplateContainer\">\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Unnamed literal holding the DetailTemplates resource text; it is the sole child of the
        /// detailTemplateHeader h2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control22() {
            System.Web.UI.WebControls.Literal __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DetailTemplates"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = __ctrl;
            int __lineNumber = 2700;
            int __columnNumber = 78;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return __ctrl;
        }

        /// <summary>
        /// Builds a server-side h2 so the header element can be shown, hidden or changed through
        /// its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldetailTemplateHeader() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.detailTemplateHeader = @__ctrl;
            @__ctrl.ID = "detailTemplateHeader";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object __dataSource = @__ctrl;
            int __lineNumber = 2655;
            int __columnNumber = 128;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 2783;
            int __columnNumber = 6;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n    ";
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 2832;
            int __columnNumber = 10;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Creates the placeholder dropdown choice; Value is set explicitly and Text comes from the
        /// ContentResources key SelectTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control26() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        /// <summary>
        /// Adds the placeholder into the Choices collection passed from
        /// __BuildControldetailViewName, so it is the first choice the field holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the template dropdown in write mode, rendered as a drop-down list, with
        /// TemplateKey as its data field name; the placeholder choice is added last, after those
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControldetailViewName() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.detailViewName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "detailViewName";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            this.__BuildControl__control25(@__ctrl.Choices);
            object __dataSource = @__ctrl;
            int __lineNumber = 2842;
            int __columnNumber = 331;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a div with class sfDisplayNone that wraps templateTitle, so the title is in the
        /// markup but hidden by that class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3173;
            int __columnNumber = 51;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        <div class=\"sfDisplayNone\">\r\n            ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the template title label wrapped in a strong element with class sfTmpTitle;
        /// HideIfNoText is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltemplateTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.templateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTmpTitle";
            object __dataSource = @__ctrl;
            int __lineNumber = 3224;
            int __columnNumber = 147;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfDisplayNone div that holds templateTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3371;
            int __columnNumber = 24;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "  \r\n        </div>\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the template choice div and appends, in order, whitespace, the dropdown, the
        /// hidden-div opening, the title label and the hidden-div closing, so the title follows the
        /// dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltemplateChoiceDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templateChoiceDiv = @__ctrl;
            @__ctrl.ID = "templateChoiceDiv";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl2;
            __ctrl2 = this.__BuildControldetailViewName();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControltemplateTitle();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl5);
            object __dataSource = @__ctrl;
            int __lineNumber = 2789;
            int __columnNumber = 612;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3401;
            int __columnNumber = 6;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside createTemplateContainer, before the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3488;
            int __columnNumber = 10;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the edit link;
        /// __BuildControl__control32 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3580;
            int __columnNumber = 60;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            return __ctrl;
        }

        /// <summary>
        /// Edit link text from the ContentResources key EditSelectedTemplate, rendered inside the
        /// strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControleditTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editTemplateLiteral = @__ctrl;
            @__ctrl.ID = "editTemplateLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 3640;
            int __columnNumber = 117;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3757;
            int __columnNumber = 33;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n            </strong>\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the edit-template hyperlink; its content is three children in order: the strong
        /// opening, the text literal and the strong closing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            // Class sfLinkBtn sfChange is set after ApplyStyleSheetSkin, so it overrides a
            // CssClass supplied by a skin.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControleditTemplateLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl3);
            object __dataSource = @__ctrl;
            int __lineNumber = 3498;
            int __columnNumber = 308;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3806;
            int __columnNumber = 10;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Opens the strong wrapper for the create-template link text, matching the structure of
        /// the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 3909;
            int __columnNumber = 60;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            return __ctrl;
        }

        /// <summary>
        /// Create link text from the ContentResources key CreateNewTemplate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewDetailTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewDetailTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewDetailTemplateLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 3969;
            int __columnNumber = 125;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 4094;
            int __columnNumber = 33;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n            </strong>\r\n        ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the create-template hyperlink with the same three-child structure and classes as
        /// editTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateNewDetailTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNewDetailTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewDetailTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlcreateNewDetailTemplateLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl3);
            object __dataSource = @__ctrl;
            int __lineNumber = 3816;
            int __columnNumber = 327;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 4143;
            int __columnNumber = 6;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the wrapper div with class sfCreateEditTmplWrapper, appending the edit link
        /// before the create link with whitespace between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcreateTemplateContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.createTemplateContainer = @__ctrl;
            @__ctrl.ID = "createTemplateContainer";
            @__ctrl.Attributes.Add("class", "sfCreateEditTmplWrapper");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControleditTemplateLink();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.HyperLink __ctrl4;
            __ctrl4 = this.__BuildControlcreateNewDetailTemplateLink();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(__ctrl5);
            object __dataSource = @__ctrl;
            int __lineNumber = 3407;
            int __columnNumber = 748;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Closes detailsTemplateContainer and opens a div with class sfFormCtrl that stays open
        /// until __BuildControl__control42.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 4155;
            int __columnNumber = 40;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n</div>\r\n<div class=\"sfFormCtrl\">\r\n    ";
            return __ctrl;
        }

        /// <summary>
        /// Creates the single social choice; only Text is set, from the Labels key EnableSocial.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control39() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocial"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the social option field in write mode, rendered as one checkbox, with
        /// inline-block checkbox classes set after the skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsocialOption() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.socialOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "socialOption";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.__BuildControl__control38(@__ctrl.Choices);
            object __dataSource = @__ctrl;
            int __lineNumber = 4195;
            int __columnNumber = 294;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the popup wrapper div and an anchor with id countersDetailsLinkSingle whose href
        /// is javascript:void(0), so following the link does not navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 4489;
            int __columnNumber = 158;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n    <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n        <a id=\"countersDetailsL" +
                "inkSingle\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n            ";
            return __ctrl;
        }

        /// <summary>
        /// Link text of the details anchor, from the Labels key Details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 4647;
            int __columnNumber = 83;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor and opens a div with id countersDetailsSingle and class sfDisplayNone,
        /// so the popup body starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 4730;
            int __columnNumber = 97;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "</a>\r\n        <div class=\"sfDisplayNone sfDetailsPopup\" id=\"countersDetailsSin" +
                "gle\">\r\n            ";
            return __ctrl;
        }

        /// <summary>
        /// Popup body text from the Labels key EnableSocialToolTip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EnableSocialToolTip"), System.Globalization.CultureInfo.CurrentCulture);
            object __dataSource = @__ctrl;
            int __lineNumber = 4827;
            int __columnNumber = 94;
            bool __isInstrumented = false;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            return @__ctrl;
        }

        /// <summary>
        /// Closes three divs in order: the popup body, the popup wrapper and the sfFormCtrl div
        /// opened in __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl();
            object __dataSource = __ctrl;
            int __lineNumber = 4921;
            int __columnNumber = 38;
            bool __isInstrumented = true;
            this.__PageInspector_SetTraceData(__dataSource, __lineNumber, __columnNumber, __isInstrumented);
            __ctrl.Text = "\r\n        </div>\r\n    </div>\r\n</div>\r\n";
            return __ctrl;
        }

        /// <summary>
        /// Builds every top-level child and appends it to this control in the order it must render;
        /// because tags open in one literal and close in a later one, moving a call breaks the HTML
        /// nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_singleitemsettingsdesignerview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // The parser-accessor interface is used for every append; AddParsedSubObject adds to
            // the Controls collection in call order, and the same pattern is used inside each
            // container builder.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            Telerik.Web.UI.RadWindowManager __ctrl3;
            __ctrl3 = this.__BuildControlwindowManager();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlselectorTag();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Literal __ctrl7;
            __ctrl7 = this.__BuildControlTopHeaderLabel();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.RadioButton __ctrl9;
            __ctrl9 = this.__BuildControlitemPageSetting_currentPage();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Literal __ctrl11;
            __ctrl11 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.RadioButton __ctrl13;
            __ctrl13 = this.__BuildControlitemPageSetting_newPage();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControlselectedPageLabel();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.LinkButton __ctrl17;
            __ctrl17 = this.__BuildControlpageSelectButton();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            __ctrl19 = this.__BuildControlliDontDisplaySingleItemPage();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21;
            __ctrl21 = this.__BuildControldetailTemplateHeader();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
            __ctrl23 = this.__BuildControltemplateChoiceDiv();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl25;
            __ctrl25 = this.__BuildControlcreateTemplateContainer();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl26);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl27;
            __ctrl27 = this.__BuildControlsocialOption();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.Literal __ctrl29;
            __ctrl29 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Literal __ctrl31;
            __ctrl31 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__ctrl32);
        }

        /// <summary>
        /// Runs once when the control is created, before the request lifecycle events, so the
        /// fields are filled by the time Init and Load handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built; reversing this would add
            // children before the framework setup in base.FrameworkInitialize.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is initialized, before any instance is created; stays null
        /// when the helper assembly is not available, which turns every tracing call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
