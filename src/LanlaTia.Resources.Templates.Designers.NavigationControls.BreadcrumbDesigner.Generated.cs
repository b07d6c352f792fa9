/*
 * Builds the whole control tree of a breadcrumb designer user control in code. The tree holds
 * stylesheet links, a window manager with one modal dialog, a client label list, a hidden page
 * selector, and a block of localized labels set among plain HTML radio buttons, checkboxes and a
 * text box, followed by a template choice field and two template links. FrameworkInitialize calls
 * the base first and then __BuildControlTree, which calls one builder per top-level child in
 * document order and adds each result through IParserAccessor.AddParsedSubObject, so call order is
 * render order. Named builders store their control in the matching protected field before
 * returning it. Most builders also pass their control to __PageInspector_SetTraceData, which does
 * nothing unless a tracing helper method was found when the class was first used.
 */
namespace ASP {
    using System;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Handlers;
    using System.Web.Compilation;
    using System.Web.ApplicationServices;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.Adapters;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// A UserControl whose children are all built by the private builder methods below. The
    /// protected fields point at the named children and stay null until FrameworkInitialize has
    /// run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_navigationcontrols_breadcrumbdesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks, the first top-level child built. Its Links
        /// collection holds five stylesheet ResourceFile entries.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The only window in windowManager.Windows. It is modal and reloads on each show. It is
        /// never added to this control's Controls directly, only to the manager's collection.
        /// </summary>
        protected Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// A full-size RadWindowManager with no window behaviors and no status bar. It owns
        /// widgetEditorDialog through its Windows collection.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Holds exactly one ClientLabel, with class Labels and key ChangePageButton, added by
        /// __BuildControl__control11.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Not a direct child of this control. It sits inside the selectorTag div, so it renders
        /// hidden until that div's style changes.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector pageSelector;
        
        /// <summary>
        /// A div that starts with an inline display:none style. It wraps pageSelector and two
        /// whitespace literals.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Each Literal field shows one string from the Labels global resource class. Their render
        /// order is Literal2, 3, 5, 6, 4, 7, 8, 1, 9, 11, which does not follow the numbers in
        /// their names.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.Literal Literal7;
        
        protected System.Web.UI.WebControls.Literal Literal8;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal Literal9;
        
        protected System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// A ChoiceField shown as a drop-down in Write mode and bound to the data field
        /// TemplateKey. It is the first server control inside templateChoiceDiv.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        
        /// <summary>
        /// A label wrapped in a strong tag with CSS class sfTmpTitle. HideIfNoText is on, so the
        /// label can stay out of the page while it has no text.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel templateTitle;
        
        /// <summary>
        /// A div with class sfFormCtrl that holds masterViewName and templateTitle, separated by
        /// whitespace literals.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templateChoiceDiv;
        
        /// <summary>
        /// Text comes from the ContentResources resource class, not Labels. It is the inner text of
        /// createNewTemplateLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        
        /// <summary>
        /// No NavigateUrl or Text is set for this link here. Its visible content is the child
        /// controls added in __BuildControlcreateNewTemplateLink.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink createNewTemplateLink;
        
        /// <summary>
        /// Despite its name, this is a Literal. It holds the EditSelectedTemplate string from
        /// ContentResources and sits inside editTemplateLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal editTemplateBtn;
        
        protected System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        /// <summary>
        /// A div with class sfCreateEditTmplWrapper that holds the two template hyperlinks in
        /// order: create first, then edit.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl createTemplateContainer;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain. Only the constructor
        /// writes it, and only ever to true.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the control's app-relative path and marks the static flag once. The child tree is
        /// not built here but later, in FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_navigationcontrols_breadcrumbdesigner_ascx() {
            // The two string pieces join into one path starting with ~, meaning relative to the
            // application root. The split only keeps each source line short.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.NavigationControls.Bread" +
                "crumbDesigner.ascx";
            // After the first construction the flag is true, so later constructions skip the
            // assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_navigationcontrols_breadcrumbdesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_navigationcontrols_breadcrumbdesigner_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile object to DefaultProfile. A profile object of an unrelated
        /// type throws InvalidCastException, while a null profile comes back as null. Context must
        /// be available, so this works only while a request is being served.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops TemplateControl from binding handlers by naming convention, such
        /// as Page_Load. Any handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gives the HttpApplication that handles the current request, read through Context. Like
        /// Profile, it is only meaningful during a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates one stylesheet entry, named relative to the resource root. Unlike the control
        /// builders, it assigns no field and calls no tracing helper. The entry exists only inside
        /// resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        /// <summary>
        /// Second stylesheet entry, added right after MaxWindow.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        /// <summary>
        /// First of three jQuery UI stylesheet entries: the core styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }

        /// <summary>
        /// jQuery UI dialog styles, added after the core sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }

        /// <summary>
        /// jQuery UI theme sheet, the last of the five entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }

        /// <summary>
        /// Appends the five ResourceFile entries to the given collection in the order MaxWindow,
        /// Window, jQuery core, dialog, theme. It only adds and never clears, so calling it twice
        /// on the same collection would list each file twice.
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
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Builds the ResourceLinks control. The field is assigned before ID is set, and the
        /// builder passes the control's own Links collection to __BuildControl__control2, which
        /// fills that collection in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // The helper receives this array as its argument list: the control, a null, two fixed
            // integers and a flag. Its length and order must match the helper's parameter list, or
            // Invoke throws. For server controls the flag is false; for the LiteralControl text
            // builders it is true.
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 358, 442, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError and
        /// ignoreCase both false. If the assembly or type is absent, GetType returns null and so
        /// does this method, instead of throwing. GetMethod then returns the public method with
        /// that name, or null if there is none; overloads sharing the name would make it throw
        /// AmbiguousMatchException.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type h = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Guards the GetMethod call. Without it, a missing helper assembly would cause a
            // NullReferenceException during the static initialization of this class.
            if ((h != null)) {
                return h.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Calls the resolved helper as a static method, so the target passed to Invoke is null.
        /// When no helper was found, every call does nothing, and the control tree comes out the
        /// same whether or not the tracing assembly is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// A LiteralControl holding only a line break. It sits between resourcesLinks and
        /// windowManager and keeps the rendered HTML spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 800, 2, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the modal dialog. ApplyStyleSheetSkin runs before the other properties are set,
        /// so the ID, ReloadOnShow and Modal values written afterwards win over any value a skin
        /// supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1006, 93, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the dialog built by __BuildControlwidgetEditorDialog to the manager's Windows
        /// collection. This is the only place the dialog joins any collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the window manager. As elsewhere, the skin is applied first and explicit settings
        /// follow. The Windows collection is filled last, after all manager properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Both dimensions use Unit(100, Percentage), so the manager's windows are sized to
            // 100% of their container instead of a fixed pixel size.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // WindowBehaviors.None turns off the built-in window actions, and the lines below fix
            // the skin and hide the status bar and the content while it loads.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // Passes the live Windows collection, which __BuildControl__control9 fills with
            // widgetEditorDialog.
            this.@__BuildControl__control9(@__ctrl.Windows);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 802, 342, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// A line-break literal between windowManager and clientLabelManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1144, 2, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the one ClientLabel entry. ClassId names the resource class and Key the entry
        /// within it. Like the ResourceFile items, it gets no field and no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ChangePageButton";
            return @__ctrl;
        }

        /// <summary>
        /// Appends the single ChangePageButton label to the manager's Labels collection. The
        /// collection's element type is the ClientLableBase base type, so other label kinds could
        /// be added the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the ClientLabelManager: skin first, then ID, then its Labels collection filled by
        /// __BuildControl__control11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control11(@__ctrl.Labels);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1146, 224, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// A line-break literal between clientLabelManager and the selectorTag div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1370, 2, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside selectorTag, placed before pageSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1432, 6, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the page selector nested in selectorTag. AllowExternalPagesSelection and
        /// AllowMultipleSelection are both false, so it is set up for one page from within the
        /// site.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PagesSelector @__BuildControlpageSelector() {
            LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.pageSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelector";
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1438, 129, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing line break inside selectorTag, after pageSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1567, 2, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden div and its three children. The children go through the div's own
        /// IParserAccessor, not this control's, so they nest inside the div in the order
        /// whitespace, selector, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            // An inline style, rendered as a plain HTML attribute, keeps the div and the selector
            // inside it invisible on first render.
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlpageSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1372, 203, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the div.sfContentViews wrapper and an h2. The h2 closes in
        /// __BuildControl__control17 and the wrapper closes only in __BuildControl__control38. Tags
        /// opened in one literal and closed in another must be edited together, or the HTML nesting
        /// breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<div class=\"sfContentViews\">\r\n    <h2>\r\n        ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1575, 50, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The heading text for the options section. The resource is looked up once, when the
        /// builder runs, using CurrentCulture. Convert.ToString turns a null resource value into an
        /// empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Because the text is read at build time, the thread's culture at the moment
            // FrameworkInitialize runs decides which localized string is shown.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbIncludeOptions"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1625, 100, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the h2 and starts a radio list. The FullPath radio shares the name SelectionMode
        /// with the SpecificPath radio, so the browser keeps at most one of them checked. Neither
        /// starts checked. These inputs are plain HTML, not server controls, so their values reach
        /// the server only as form data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </h2>\r\n    <ol class=\"sfRadioList\">\r\n        <li>\r\n            <input type=" +
                "\"radio\" id=\"rbSelectFullPath\" name=\"SelectionMode\" value=\"FullPath\" />\r\n      " +
                "      <label for=\"rbSelectFullPath\">";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1725, 195, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The label text for the FullPath radio, placed between the label tag opened in the
        /// literal before it and closed in the one after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // A Literal renders its Text without HTML encoding under its default mode, so the
            // resource string is written to the page as it stands.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbShowFullPath"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 1920, 99, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the FullPath item and opens the SpecificPath radio item, with its label tag left
        /// open for Literal5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n        </li>\r\n        <li>\r\n            <input type=\"radio\" id=\"rbSel" +
                "ectSpecificPath\" name=\"SelectionMode\" value=\"SpecificPath\" />\r\n            <la" +
                "bel for=\"rbSelectSpecificPath\">";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 2019, 189, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The label text for the SpecificPath radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbSelectSpecificPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 2208, 104, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the radio label and opens div.pageSelectZone, then a span with id
        /// selectedPageLabel that starts with display:none. That span is left open for the
        /// NoPageIsSelected text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n            <div class=\"pageSelectZone sfDependentFieldCtrl\">\r\n   " +
                "             <span style=\"display: none;\" class=\"sfSelectedItem\" id=\"selectedPageL" +
                "abel\">\r\n                    ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 2312, 186, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The text inside the hidden selectedPageLabel span. It renders in the page but stays
        /// invisible until the span's style changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 2498, 91, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the span and opens an anchor with id pageSelectButton whose href is javascript:
        /// void(0). Clicking it does not navigate, so any action must come from script bound to
        /// that id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</span>\r\n               <span class=\"sfLinkBtn sfChange\"><a href=\"javascript: " +
                "void(0)\" class=\"sfLinkBtnIn\" id=\"pageSelectButton\">\r\n                     ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 2589, 152, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The anchor text, from the SelectPage key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 2741, 85, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor, the pageSelectZone div, the radio item and the radio list, then opens
        /// a checkbox list starting with cbShowHomePage, whose label is left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </a></span>\r\n            </div>\r\n        </li>\r\n    </" +
                "ol>\r\n    <ol class=\"sfCheckBox sfFormCtrl\">\r\n        <li>\r\n            <input type" +
                "=\"checkbox\" id=\"cbShowHomePage\" />\r\n            <label for=\"cbShowHomePage\">";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 2826, 230, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The label for the cbShowHomePage checkbox, taken from the BreadcrumbShowParentPage key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbShowParentPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3056, 100, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first checkbox item and opens the cbShowCurrentPage checkbox with its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n        </li>\r\n        <li>\r\n            <input type=\"checkbox\" id=\"c" +
                "bShowCurrentPage\" />\r\n            <label for=\"cbShowCurrentPage\">";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3156, 144, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The label text for cbShowCurrentPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbShowCurrentPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3300, 101, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the current-page item and opens the cbShowGroupPages checkbox with its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n        </li>\r\n        <li>\r\n            <input type=\"checkbox\" id=\"c" +
                "bShowGroupPages\" />\r\n            <label for=\"cbShowGroupPages\">";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3401, 142, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The label text for cbShowGroupPages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbShowGroupPages"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3543, 100, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the checkbox list and opens div.sfFormCtrl with a label for the tbBreadcrumbLabel
        /// text box. The label tag is closed by the next literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n        </li>\r\n    </ol>\r\n    <div class=\"sfFormCtrl\">\r\n          " +
                "  <label for=\"tbBreadcrumbLabel\" class=\"sfTxtLbl\" >";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3643, 127, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The caption for the breadcrumb label text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbLabel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3770, 91, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Renders the tbBreadcrumbLabel text input, a plain HTML element with no server binding
        /// here, and opens a p.sfNote for the example text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n            <input type=\"text\" id=\"tbBreadcrumbLabel\" class=\"sfTxt" +
                "\" />\r\n            <p class=\"sfNote\">\r\n                ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3861, 130, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The example text shown in the sfNote paragraph under the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BreadcrumbExampleText"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 3991, 98, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the note paragraph and the sfFormCtrl div. The outer sfContentViews div stays
        /// open around the template controls that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </p>\r\n   </div>\r\n    ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4089, 35, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside templateChoiceDiv, before masterViewName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4186, 10, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the template drop-down. The skin is applied first so that the explicit Title,
        /// DataFieldName, DisplayMode and RenderChoicesAs values win. No choices are added here, so
        /// the list is empty until something fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterViewName() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.masterViewName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterViewName";
            @__ctrl.Title = "Template";
            // TemplateKey is the name of the data field this ChoiceField is tied to; binding code
            // looks the field up by this string.
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4196, 195, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between masterViewName and templateTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4391, 10, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the template title label with a strong wrapper tag and the sfTmpTitle class. No
        /// text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltemplateTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.templateTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templateTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            // With no text assigned here, HideIfNoText lets the label stay out of the output until
            // its text is set.
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTmpTitle";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4401, 143, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside templateChoiceDiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4544, 6, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the sfFormCtrl div and nests five children through its own parser accessor:
        /// whitespace, masterViewName, whitespace, templateTitle, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltemplateChoiceDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templateChoiceDiv = @__ctrl;
            @__ctrl.ID = "templateChoiceDiv";
            // Attributes.Add writes a raw class attribute on the rendered div, because
            // HtmlGenericControl has no CssClass property.
            @__ctrl.Attributes.Add("class", "sfFormCtrl");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlmasterViewName();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControltemplateTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4124, 432, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between templateChoiceDiv and createTemplateContainer at the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4556, 6, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside createTemplateContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4643, 10, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a strong.sfLinkBtnIn inside createNewTemplateLink. The tag is closed by
        /// __BuildControl__control33.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4740, 60, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The create-template caption from the ContentResources class. Like the Labels lookups, a
        /// null resource becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcreateNewTemplateLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.createNewTemplateLiteral = @__ctrl;
            @__ctrl.ID = "createNewTemplateLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4800, 118, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong tag inside createNewTemplateLink and adds trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n        ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4918, 19, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the create-template hyperlink with the sfLinkBtn sfChange classes. Its content is
        /// three children added in order: the opening strong literal, the caption Literal, and the
        /// closing literal. No URL is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNewTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcreateNewTemplateLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4653, 300, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the create and edit template links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4953, 10, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Opens a strong.sfLinkBtnIn inside editTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 5045, 60, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// The edit-template caption from ContentResources, placed inside the strong tag of
        /// editTemplateLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControleditTemplateBtn() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.editTemplateBtn = @__ctrl;
            @__ctrl.ID = "editTemplateBtn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 5105, 112, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong tag of editTemplateLink, with whitespace before and after.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </strong>\r\n        ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 5217, 33, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the edit-template hyperlink the same way as the create link: same classes, skin
        /// first, three nested children, and no URL set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControleditTemplateLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editTemplateLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editTemplateLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControleditTemplateBtn();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4963, 303, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside createTemplateContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 5266, 6, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the sfCreateEditTmplWrapper div and nests the create link, then the edit link,
        /// each surrounded by whitespace literals. Both links therefore render inside this div in
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcreateTemplateContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.createTemplateContainer = @__ctrl;
            @__ctrl.ID = "createTemplateContainer";
            @__ctrl.Attributes.Add("class", "sfCreateEditTmplWrapper");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControlcreateNewTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControleditTemplateLink();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 4562, 716, false };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfContentViews div opened in __BuildControl__control16 and ends the output
        /// with blank lines.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n\r\n\r\n";
            object[] __pageInspectorParams = new object[5] { @__ctrl, null, 5278, 14, true };
            this.__PageInspector_SetTraceData(__pageInspectorParams);
            return @__ctrl;
        }

        /// <summary>
        /// Receives this control itself and adds 32 top-level children in render order. Each child
        /// is fully built, nested children included, before it is added. Moving a call changes
        /// where that child renders and can break the HTML nesting spread across the LiteralControl
        /// strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_navigationcontrols_breadcrumbdesigner_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The cast to IParserAccessor is done once and reused. Each AddParsedSubObject call
            // appends the next child to the control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlselectorTag();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.@__BuildControltemplateChoiceDiv();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
            @__ctrl31 = this.@__BuildControlcreateTemplateContainer();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl32);
        }

        /// <summary>
        /// Runs the base initialization first and then builds the tree, so the child controls and
        /// the protected fields exist before later lifecycle stages run. Building the tree a second
        /// time would append a second full set of children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so it runs before this field is first read and no trace call can
        /// see an unset value. It holds the public SetTraceData method of the helper type, or null
        /// when that type or method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
