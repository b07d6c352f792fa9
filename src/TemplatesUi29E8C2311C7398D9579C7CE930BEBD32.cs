/*
 * Builds, entirely in code, a designer view where a user picks which documents and files a
 * download list shows and how they are sorted. FrameworkInitialize calls __BuildControlTree, which
 * calls one builder per top-level child in page order. Container builders call their own child
 * builders in the same way. Each builder creates a control, stores it in its protected field if it
 * has one, sets properties, and hands it to an optional tracing hook. Static HTML travels in
 * LiteralControl pieces whose open and close tags span several pieces, so the call order alone
 * fixes the page structure. The only state shared across instances is the static tracing
 * MethodInfo and the __initialized flag.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    using LanlaTia.Security;
    using LanlaTia.Security.Data;
    using LanlaTia.Security.Model;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Interfaces;
    using LanlaTia.Web.UI.PublicControls.Interfaces;
    using LanlaTia.Web.UI.PublicControls.Providers;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using model = LanlaTia.Security.Model;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Localization;
    using LanlaTia.Model;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Forms.Web.UI.Fields;
    using LanlaTia.Modules.Forms.Web.UI;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI.ContentUI;
    using Telerik.Web.UI;
    
    /// <summary>
    /// User control with no view logic of its own; the protected fields give typed access to the
    /// child controls. Every one of them stays null until FrameworkInitialize has run
    /// __BuildControlTree, which assigns each field as its builder creates the control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_designers_libraries_documents_downloadlistselectordesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Resource list holding the jQuery library entry and the Window.css and MaxWindow.css
        /// entries, added in that order by __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Only its skin and ID are set in this class; any further setup of the provider list comes
        /// from the control itself.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// Not a direct child of this control: it sits inside the hidden selectorTag div, so
        /// finding it through this.Controls needs a search one level deeper, or this field.
        /// </summary>
        protected global::LanlaTia.Web.UI.FolderSelector folderSelector;
        
        /// <summary>
        /// Div that wraps folderSelector and is rendered with an inline display:none, so the folder
        /// selector is invisible on first render.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// First of three radio buttons sharing the group name SelectImages, with
        /// rbLibraryDocuments and rbUpload; only this one starts checked.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbAllDocuments;
        
        protected global::System.Web.UI.WebControls.RadioButton rbLibraryDocuments;
        
        /// <summary>
        /// Starts with the NoAlbumSelected resource text, shown before any library has been chosen.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedLibrary;
        
        /// <summary>
        /// Note shown next to the selected library; it is rendered hidden through an inline style,
        /// so it appears only if something later changes that style.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel includesChildLibraryItemsLabel;

        /// <summary>
        /// Localized caption inside the plain selectAlbumButton anchor; the anchor itself is static
        /// HTML, not a server control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lit;
        
        /// <summary>
        /// Span that wraps the selectAlbumButton anchor, so that whole button can be reached or
        /// hidden as one server-side element.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectLibraryButtonWrapper;
        
        protected global::System.Web.UI.WebControls.RadioButton rbUpload;

        /// <summary>
        /// Localized caption placed inside btnUpload as a child control, between the strong tag
        /// pieces.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Upload link whose client click returns false, so a normal click does not post the page
        /// back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnUpload;

        /// <summary>
        /// Heading link for the narrow-selection section; like btnUpload, its client click returns
        /// false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnNarrowSelection;
        
        /// <summary>
        /// Together with contentSelect_SimpleFilter, forms the ContentSelection radio group, which
        /// is separate from the SelectImages group.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        /// <summary>
        /// Filter picker configured through string attributes rather than typed properties; it
        /// lives in the selectorsPanel div inside narrowSelection.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;

        /// <summary>
        /// Expandable section div holding the narrowing heading, the ContentSelection radio group
        /// and the filter selector.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl narrowSelection;
        
        /// <summary>
        /// Sorting choice rendered as vertical radio buttons with four fixed options.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField cfSorting;
        
        /// <summary>
        /// Modal window registered in uploadDialogManager.Windows rather than added to this
        /// control's Controls directly.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow uploadDialog;
        
        /// <summary>
        /// Window manager whose Windows collection holds uploadDialog; it is the only place the
        /// dialog enters the control tree.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager uploadDialogManager;
        
        /// <summary>
        /// Static, so one value is shared by every instance. The first constructor call sets it to
        /// true and nothing here sets it back.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_documents_downloadlistselectordesignerview_ascx() {
            // The two string pieces join into one app-relative path. ASP.NET derives
            // TemplateSourceDirectory from it, and relative URLs resolved by this control use that
            // directory as their base.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Documents.Down" +
                "loadListSelectorDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_documents_downloadlistselectordesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_documents_downloadlistselectordesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts whatever profile the current HttpContext carries. A profile of another type makes
        /// the cast throw InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring, so methods such as Page_Load in this class
        /// are not bound to events automatically; any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the HttpApplication serving the current request, read from Context
        /// on each call.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// The jQuery entry is picked by the JavaScriptLibrary enum rather than by a file Name,
        /// unlike the two stylesheet entries built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry named by a path relative to wherever ResourceFile resolves its names;
        /// Window.css here, MaxWindow.css in the next builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the collection it receives, which is resourcesLinks.Links itself, not a new list.
        /// The three entries are appended to anything already there, in the order jQuery,
        /// Window.css, MaxWindow.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and Links are set, so the field and the tree always
            // point to the same instance.
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Passes the control and the accompanying values unchanged to the tracing hook. If no
            // hook method was found when the type loaded, this call does nothing, and the same
            // holds for every builder below.
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        722,
                        293,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Loads the helper type by its full assembly-qualified name. Because throwOnError is
        /// false, a missing type or assembly yields null instead of an exception, and this method
        /// then returns null. When the type exists, GetMethod returns the public method with the
        /// given name, or null if there is none.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes with a null target because the helper method is static. The null check lets
        /// every builder call this unconditionally whether or not tracing is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Two line breaks separating resourcesLinks from providersSelector in the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1015,
                        4,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ProvidersSelector __BuildControlprovidersSelector() {
            LanlaTia.Web.UI.ProvidersSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = __ctrl;
            // Applying the theme's stylesheet skin before any other property means every
            // assignment after it overrides a skin value for the same property. Each builder below
            // keeps this order.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "providersSelector";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1019,
                        99,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Fixed English heading, not a resource lookup like the button captions, so it is not
            // localized.
            __ctrl.Text = "\r\n\r\n<h2>Which documents and files to display?</h2>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1118,
                        52,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n     ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1230,
                        7,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FolderSelector __BuildControlfolderSelector() {
            LanlaTia.Web.UI.FolderSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.FolderSelector();
            this.folderSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "folderSelector";
            // App-relative URL (leading ~/) that the folder selector uses for its folder data; it
            // resolves from the application root, not from this control's directory.
            __ctrl.WebServiceUrl = "~/Lanverel/Services/Content/DocumentLibraryService.svc/folders";
            // Single selection means one library at a time, matching the single selectedLibrary
            // label. Showing the include-child-items option pairs with the hidden
            // includesChildLibraryItemsLabel note.
            __ctrl.AllowMultipleSelection = false;
            __ctrl.ShowIncludeChildLibraryItems = true;
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1237,
                        255,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1492,
                        2,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div and fills it in order: leading whitespace, folderSelector,
        /// trailing line break. Because the inline style hides the div, the selector inside renders
        /// but is not displayed until the style changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = __ctrl;
            __ctrl.ID = "selectorTag";
            __ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            // AddParsedSubObject appends to the container's Controls collection. Each later call
            // adds after the previous one, so render order equals call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.FolderSelector __ctrl2;
            __ctrl2 = this.__BuildControlfolderSelector();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1170,
                        330,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Opens the sfRadioList ul and its first li. The li is closed in
            // __BuildControl__control11, and the ul only in __BuildControl__control21, so removing
            // or reordering any builder between them leaves unbalanced HTML.
            __ctrl.Text = "\r\n<ul class=\"sfRadioList\">\r\n    <li>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1500,
                        46,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbAllDocuments() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbAllDocuments = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbAllDocuments";
            // The SelectImages group name makes the browser allow only one of rbAllDocuments,
            // rbLibraryDocuments and rbUpload to be checked at a time. Checked = true makes "all
            // documents" the initial choice.
            __ctrl.GroupName = "SelectImages";
            __ctrl.Checked = true;
            // Looks up key AllPublishedDocumentsAndFiles in the DocumentsResources global
            // resources. If the lookup yields null, Convert.ToString returns an empty string, so
            // the button renders without a caption instead of throwing. Every resource-based Text
            // below works the same way.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "AllPublishedDocumentsAndFiles"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1546,
                        167,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the first li and opens the second, which holds rbLibraryDocuments and the
            // library picker pieces.
            __ctrl.Text = "\r\n    </li>\r\n    <li>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1713,
                        31,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbLibraryDocuments() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbLibraryDocuments = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbLibraryDocuments";
            // Same group as rbAllDocuments but not checked, so checking it in the browser unchecks
            // rbAllDocuments.
            __ctrl.GroupName = "SelectImages";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "FromSelectedLibrary"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1744,
                        146,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Opens the selectAlbumWrapper div and an inner span; the span is closed in
            // __BuildControl__control14 and the div in __BuildControl__control17.
            __ctrl.Text = "\r\n        <div id=\"selectAlbumWrapper\" class=\"sfExpandedPropertyDetails\">\r\n     " +
                "       <span class=\"sfSelectedItem sfMRight5\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        1890,
                        144,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlselectedLibrary() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedLibrary = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectedLibrary";
            // Text comes from LibrariesResources rather than DocumentsResources; only the resource
            // key picks the wording.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "NoAlbumSelected"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2034,
                        118,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2152,
                        18,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlincludesChildLibraryItemsLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.includesChildLibraryItemsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "includesChildLibraryItemsLabel";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.I;
            __ctrl.Attributes.Add("Style", "display: none;");
            __ctrl.CssClass = "sfNote";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "IncludesItemsFromChildLibraries"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2170,
                        238,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the span opened in __BuildControl__control12, so selectedLibrary and the note
            // render inside the same sfSelectedItem span.
            __ctrl.Text = "\r\n            </span>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2408,
                        35,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Opens a plain anchor with id selectAlbumButton and an href that does nothing.
            // Clicking it neither navigates nor posts back, and since it is not a server control,
            // no server event exists for it.
            __ctrl.Text = "\r\n                <a href=\"javascript:void(0)\" id=\"selectAlbumButton\" class=\"sfLinkBt" +
                "n sfChange\">\r\n                    <strong class=\"sfLinkBtnIn\">\r\n                 " +
                "       ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2496,
                        173,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllit() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lit = __ctrl;
            __ctrl.ID = "lit";
            // Supplies the localized Choose caption that sits between the strong open and close
            // pieces of the anchor.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Choose"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2669,
                        101,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the strong and anchor opened by __BuildControl__control15. The anchor is
            // split across two literal pieces so that its caption can be a separate localized
            // Literal.
            __ctrl.Text = "</strong>\r\n                </a>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2770,
                        45,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Span containing three children in order: anchor start, caption literal, anchor end.
        /// Reordering them would move the caption outside the anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectLibraryButtonWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.selectLibraryButtonWrapper = __ctrl;
            __ctrl.ID = "selectLibraryButtonWrapper";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllit();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2443,
                        379,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the selectAlbumWrapper div and the second li, then opens the third li that
            // holds rbUpload.
            __ctrl.Text = "\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2822,
                        47,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbUpload() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbUpload = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbUpload";
            // Third member of the SelectImages group, so choosing upload clears the other two
            // choices in the browser.
            __ctrl.GroupName = "SelectImages";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "UploadNew"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2869,
                        126,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Opens the uploadWrapper span, closed later by __BuildControl__control21 after
            // btnUpload.
            __ctrl.Text = "\r\n        <span id=\"uploadWrapper\">\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        2995,
                        49,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // First child of btnUpload: opens the strong wrapper whose content is Literal1.
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3150,
                        68,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            // The Upload caption comes from LibrariesResources, while rbUpload's UploadNew caption
            // comes from DocumentsResources.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Upload"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3218,
                        106,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</strong>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3324,
                        23,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnUpload() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnUpload = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnUpload";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            // OnClientClick "return false;" makes the browser's click handler return false, which
            // cancels the postback. The server-side Click event is therefore never raised by a
            // normal click, and the dialog has to be opened by client script.
            __ctrl.OnClientClick = "return false;";
            // Because the button receives child controls, it renders them as its content rather
            // than a Text value; the three children form strong, caption, /strong.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3044,
                        320,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes uploadWrapper, the third li and the sfRadioList ul, which balances the tags
            // opened in __BuildControl__control10 and __BuildControl__control18.
            __ctrl.Text = "\r\n        </span>\r\n    </li>\r\n\r\n</ul>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3364,
                        39,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // First child of narrowSelection: opens the h3 that wraps btnNarrowSelection.
            __ctrl.Text = "\r\n    <h3>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3472,
                        20,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlbtnNarrowSelection() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnNarrowSelection = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnNarrowSelection";
            // Client click returns false, so toggling the section happens only on the client and
            // never posts back.
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfMoreDetails";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowSelectionComplementoryText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3492,
                        176,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the h3 and opens a second radio list ul and its first li for the
            // ContentSelection group.
            __ctrl.Text = "</h3>\r\n    <ul class=\"sfRadioList sfTargetList\">\r\n        <li>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3668,
                        76,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllItems() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllItems = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentSelect_AllItems";
            // Checked in the separate ContentSelection group, so on first render both this button
            // and rbAllDocuments are checked at once: one per group.
            __ctrl.Checked = true;
            __ctrl.GroupName = "ContentSelection";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedDocumentsFromSelectedLibrary"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3744,
                        178,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes the first li of the second list and opens the li that holds
            // contentSelect_SimpleFilter and the filter panel.
            __ctrl.Text = "\r\n        </li>\r\n        <li>\r\n            ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3922,
                        43,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_SimpleFilter() {
            System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_SimpleFilter = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentSelect_SimpleFilter";
            // Choosing this unchecks contentSelect_AllItems, since both carry the ContentSelection
            // group name.
            __ctrl.GroupName = "ContentSelection";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfDocuments"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3965,
                        147,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Opens the selectorsPanel div; it is closed in __BuildControl__control26 after the
            // filter selector.
            __ctrl.Text = "\r\n            <div id=\"selectorsPanel\">\r\n                ";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4112,
                        57,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __BuildControlcontentFilterSelector() {
            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            this.contentFilterSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentFilterSelector";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemTag", "li");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4169,
                        256,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Closes selectorsPanel, the second li and the second ul, balancing
            // __BuildControl__control23 and __BuildControl__control25.
            __ctrl.Text = "\r\n            </div>\r\n        </li>\r\n    </ul>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4425,
                        48,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the expandable section with nine children in order: h3 start, narrowing link, h3
        /// end and list start, all-items radio, li break, filter radio, panel start, filter
        /// selector, panel and list end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnarrowSelection() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.narrowSelection = __ctrl;
            __ctrl.ID = "narrowSelection";
            __ctrl.Attributes.Add("class", "sfExpandableSection");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnNarrowSelection();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlcontentSelect_AllItems();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlcontentSelect_SimpleFilter();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __ctrl8;
            __ctrl8 = this.__BuildControlcontentFilterSelector();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        3403,
                        1076,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Fixed English heading for the sorting section, placed between narrowSelection and
            // cfSorting.
            __ctrl.Text = "\r\n<h2>Sort documents and files</h2>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4479,
                        37,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control29() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Each value pairs a field name with a direction; PublicationDate DESC puts the most
            // recently published item first.
            __ctrl.Value = "PublicationDate DESC";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastPublishedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control30() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // LastModified DESC puts the most recently changed item first.
            __ctrl.Value = "LastModified DESC";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastModifiedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control31() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Ordinal ASC follows the library's own ordering, lowest ordinal first.
            __ctrl.Value = "Ordinal ASC";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "AsOrderedInLibrary"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control32() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Unlike the other three values, custom is not a field and direction pair; it marks
            // that sorting is set elsewhere.
            __ctrl.Value = "custom";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AsSetInAdvancedMode"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the four choices to cfSorting.Choices in order, and the vertical radio buttons
        /// appear in that same order. No choice is marked selected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
            __ctrl2 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3;
            __ctrl3 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4;
            __ctrl4 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlcfSorting() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.cfSorting = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cfSorting";
            // Write display mode renders the choices as editable radio buttons rather than as
            // read-only text.
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.VerticalRadioButtons;
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            this.__BuildControl__control28(__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        4516,
                        612,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5128,
                        2,
                        true});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControluploadDialog() {
            Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindow();
            this.uploadDialog = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uploadDialog";
            // Modal blocks the page behind the dialog while it is open. ReloadOnShow reloads the
            // dialog's content each time it is shown instead of keeping the earlier state.
            __ctrl.Modal = true;
            __ctrl.ReloadOnShow = true;
            // These strings name the JavaScript functions defined in __BuildControl__control35;
            // renaming a function there without changing the matching string here leaves the event
            // handler unresolved.
            __ctrl.OnClientShow = "OnClientShow";
            __ctrl.OnClientClose = "OnClientClose";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5404,
                        145,
                        false});
            return __ctrl;
        }
        
        /// <summary>
        /// Registers uploadDialog in the manager's Windows collection, so the dialog takes the
        /// manager's shared settings such as size and behaviors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(Telerik.Web.UI.WindowCollection __ctrl) {
            Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControluploadDialog();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControluploadDialogManager() {
            Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.uploadDialogManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uploadDialogManager";
            // 100 percent width and height make the managed windows fill their container.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // Behaviors None gives the windows no user actions such as resizing or moving.
            // InitialBehaviors Maximize opens them maximized.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            __ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            __ctrl.Skin = "Default";
            // Content stays hidden until it has loaded, and no status bar is shown.
            __ctrl.ShowContentDuringLoad = false;
            __ctrl.VisibleStatusbar = false;
            this.__BuildControl__control34(__ctrl.Windows);
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5130,
                        462,
                        false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            // Client script defining the two dialog handlers. GetRadWindow finds the window that
            // hosts this page, either on window or on its frame element. On show, that host window
            // is maximized and the sfSelectorDialog class is removed from body; on close, the host
            // is restored and the class is added back.
            __ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n    function GetRadWindow() {\r\n        var oWin" +
                "dow = null;\r\n        if (window.radWindow) oWindow = window.radWindow;\r\n        " +
                "else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow" +
                ";\r\n        return oWindow;\r\n    }\r\n    function OnClientShow(oWnd, eventArgs)" +
                " {\r\n        var containerWnd = GetRadWindow();\r\n        containerWnd.maximiz" +
                "e();\r\n        $(\"body\").removeClass(\"sfSelectorDialog\");\r\n    }\r\n    function On" +
                "ClientClose(oWnd, eventArgs) {\r\n        var containerWnd = GetRadWindow();\r\n     " +
                "   containerWnd.restore();\r\n        $(\"body\").addClass(\"sfSelectorDialog\");\r\n   " +
                " }\r\n</script>\r\n";
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        5592,
                        650,
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Adds 26 children to this control in render order. Literal pieces open tags that later
        /// pieces close, so inserting, removing or reordering a call shifts the HTML structure, not
        /// just the position of one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_documents_downloadlistselectordesignerview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The first child is the resource list, so the jQuery and window stylesheet entries
            // come before any control that may rely on them in the output.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ProvidersSelector __ctrl3 = this.__BuildControlprovidersSelector();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlselectorTag();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.RadioButton __ctrl7 = this.__BuildControlrbAllDocuments();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.RadioButton __ctrl9 = this.__BuildControlrbLibraryDocuments();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControlselectedLibrary();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl12);
            LanlaTia.Web.UI.LanverelLabel __ctrl13 = this.__BuildControlincludesChildLibraryItemsLabel();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl15 = this.__BuildControlselectLibraryButtonWrapper();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.RadioButton __ctrl17 = this.__BuildControlrbUpload();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.LinkButton __ctrl19 = this.__BuildControlbtnUpload();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21 = this.__BuildControlnarrowSelection();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl22);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl23 = this.__BuildControlcfSorting();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl24);
            Telerik.Web.UI.RadWindowManager __ctrl25 = this.__BuildControluploadDialogManager();
            // The script literal is added after the window manager, so the handler functions
            // appear in the page after the dialog markup that names them.
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl26);
        }
        
        /// <summary>
        /// Runs when the framework initializes the control. Calling the base first and then
        /// building the tree means the child controls and protected fields exist before any later
        /// lifecycle stage uses them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that runs once when the type is initialized, so the helper lookup by
        /// name happens once, not per instance or per builder call. A null result turns every
        /// tracing call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
