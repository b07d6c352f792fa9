/*
 * Builds the fixed control tree of an image-gallery designer view when the runtime initializes the
 * control, through FrameworkInitialize. __BuildControlTree calls one builder per top-level node in
 * document order and appends each result through IParserAccessor.AddParsedSubObject. Container
 * builders such as __BuildControlselectorTag and __BuildControlnarrowSelection do the same for
 * their own children, so the render order matches the call order. Builders for controls with an ID
 * also store the control in a protected field, and most builders pass a small object array to
 * __PageInspector_SetTraceData. That method forwards the array to a helper resolved once by
 * reflection, and does nothing when that helper is not available.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// A user control made of radio groups, pickers, a sort drop-down and an upload dialog. All
    /// children are created in code rather than parsed at request time. The SelectImages group
    /// chooses where images come from, the ContentSelection group narrows that choice, and an
    /// inline script at the end links the upload dialog's client events to the window hosting the
    /// page.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks before its Links collection is filled; it is
        /// the first child in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlprovidersSelector; skinned from the page before its ID is assigned.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// Heading text of the first h2; its value comes from the ImagesResources global resource
        /// key WhichImagesToDisplay.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Album picker placed inside selectorTag, so it starts hidden along with that div.
        /// </summary>
        protected global::LanlaTia.Web.UI.FolderSelector folderSelector;
        
        /// <summary>
        /// Div rendered with an inline display:none style; it wraps only folderSelector and two
        /// whitespace literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// One of three radio buttons sharing the SelectImages group with rbLibraryItems and
        /// rbUpload, so the browser lets only one of them be checked at a time.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbAllItems;

        /// <summary>
        /// Second SelectImages option; the selected-album label and the choose link are rendered
        /// directly after it inside the same list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbLibraryItems;
        
        /// <summary>
        /// Shows the current album choice; it starts with the NoAlbumSelected resource text until
        /// other code replaces it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedLibrary;
        
        /// <summary>
        /// Note rendered inside an i element, styled sfNote and hidden by an inline display:none
        /// style when first rendered.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel includesChildLibraryItemsLabel;
        
        /// <summary>
        /// Supplies the visible text of the selectLibraryButton anchor inside
        /// selectLibraryButtonWrapper.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lit;
        
        /// <summary>
        /// Server-side span that owns the anchor markup of the choose link, split across three
        /// child controls.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectLibraryButtonWrapper;
        
        /// <summary>
        /// Third SelectImages option; btnUpload follows it inside the uploadWrapper span.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbUpload;

        /// <summary>
        /// Visible text of btnUpload, held as a child control of that button rather than in its
        /// Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Link button whose click is cancelled on the client by OnClientClick, so it never causes
        /// a postback by itself.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnUpload;
        
        /// <summary>
        /// Heading link of the narrowSelection section; like btnUpload, its client click returns
        /// false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnNarrowSelection;
        
        /// <summary>
        /// The only radio button the builders mark as checked; it is the starting choice of the
        /// ContentSelection group.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        /// <summary>
        /// Second ContentSelection option; the contentFilterSelector panel is rendered directly
        /// after it.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        /// <summary>
        /// Filter selector configured through string attributes instead of typed properties.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        /// <summary>
        /// Div with class sfExpandableSection containing the narrowing heading, the
        /// ContentSelection radios and the filter selector.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl narrowSelection;

        /// <summary>
        /// Heading text of the sort section, from the ImagesResources key SortImages.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;

        /// <summary>
        /// Drop-down field offering four sort choices, built in write display mode.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField cfSorting;
        
        /// <summary>
        /// The upload dialog window; it is not added to the control tree directly but to
        /// uploadDialogManager's Windows collection.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow uploadDialog;
        
        /// <summary>
        /// Window manager that owns uploadDialog and carries the shared size and behaviour
        /// settings.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager uploadDialogManager;

        /// <summary>
        /// Static flag shared by every instance of this control type; it becomes true on the first
        /// construction and keeps that value for later instances.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets the virtual path the control reports for itself and flips the shared initialization
        /// flag on the first construction only; it does not build any child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx() {
            // The two string pieces form one app-relative path; the control reports it as its own
            // virtual path, and relative URL resolution done by the control is based on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageGa" +
                "llerySelectorsDesignerView.ascx";
            // Checked and set without locking, so two constructions running at the same moment can
            // both see false; both then write true, and the result is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile object to DefaultProfile; if the configured profile is of
        /// another type, the cast throws InvalidCastException when this property is read.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers by naming convention, such as
        /// Page_Load, to this control's events.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context each time
        /// it is used.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First entry of the resource link list; it names a JavaScript library rather than a file.
        /// The inline script at the end calls $(...), which needs jQuery on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Resource entry naming the stylesheet Styles/Window.css by a relative name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Resource entry naming the stylesheet Styles/MaxWindow.css; it is added after Window.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/MaxWindow.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given collection with three entries in a fixed order: the jQuery library, then
        /// Window.css, then MaxWindow.css. Collection&lt;T&gt;.Add keeps insertion order, so this
        /// order is preserved in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, and fills its Links
        /// collection through __BuildControl__control2 before tracing and returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            // Trace arrays have five slots. Slot 0 is the control and slot 1 stays null. Slots 2
            // and 3 hold fixed numbers. Slot 4 is false for controls declared as server controls
            // and true for plain literal text blocks, and this pattern holds in every builder
            // here.
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 722;
            __tracedata[3] = 293;
            __tracedata[4] = false;
            // This call does nothing when the trace helper could not be resolved, so the built
            // control is returned unchanged either way.
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the TraceHelpers type named in the
        /// assembly-qualified string. Type.GetType is called with throwOnError false, so a missing
        /// assembly or type yields null instead of an exception, and the method then returns null.
        /// GetMethod also returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards a trace array to the cached helper method. Invoke receives a null target
        /// because the helper is resolved as a static method. When the cached MethodInfo is null,
        /// every builder's trace call has no effect.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal between resourcesLinks and providersSelector; a LiteralControl writes
        /// its Text as-is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1015;
            __tracedata[3] = 4;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector __BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = __ctrl;
            // The page's stylesheet-theme skin is applied first, so the values assigned on the
            // next lines override any the skin sets for the same properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "providersSelector";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1019;
            __tracedata[3] = 99;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the h2 heading; Literal1 supplies its text and __BuildControl__control8 closes
            // it, so these three builders must stay in this order.
            __ctrl.Text = "\r\n\r\n<h2>";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1118;
            __tracedata[3] = 8;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the heading text control. GetGlobalResourceObject returns null for a missing key,
        /// and Convert.ToString turns a null object into an empty string, so a missing resource
        /// gives an empty heading rather than an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            // In its default mode, Literal writes its text without HTML encoding, so markup inside
            // the resource string reaches the page as markup.
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("ImagesResources", "WhichImagesToDisplay"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1126;
            __tracedata[3] = 105;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the heading opened by __BuildControl__control7.
            __ctrl.Text = "</h2>\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1231;
            __tracedata[3] = 7;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Leading whitespace inside selectorTag, before folderSelector.
            __ctrl.Text = "    \r\n    ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1298;
            __tracedata[3] = 10;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the album picker and stores it in folderSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FolderSelector __BuildControlfolderSelector() {
            global::LanlaTia.Web.UI.FolderSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.FolderSelector();
            this.folderSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "folderSelector";
            // The service address is app-relative, starting with ~, and is assigned as a plain
            // string here.
            __ctrl.WebServiceUrl = "~/Lanverel/Services/Content/AlbumService.svc/folders";
            // Single selection on the picker: AllowMultipleSelection is false, while the
            // child-library option is shown.
            __ctrl.AllowMultipleSelection = false;
            __ctrl.ShowIncludeChildLibraryItems = true;
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1308;
            __tracedata[3] = 247;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1555;
            __tracedata[3] = 2;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div and gives it three children in order: whitespace, the folder
        /// picker and a trailing newline.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = __ctrl;
            __ctrl.ID = "selectorTag";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            // HtmlGenericControl uses Control's AddParsedSubObject, which appends each object to
            // Controls in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.FolderSelector __ctrl2;
            __ctrl2 = this.__BuildControlfolderSelector();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1238;
            __tracedata[3] = 325;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the ul.sfRadioList and its first li. The list is closed in
            // __BuildControl__control22 after three items: rbAllItems; rbLibraryItems with the
            // album wrapper; and rbUpload with the upload wrapper.
            __ctrl.Text = "\r\n\r\n<ul class=\"sfRadioList\">\r\n    <li>\r\n        ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1563;
            __tracedata[3] = 48;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first SelectImages radio button with its resource-backed label and stores it
        /// in rbAllItems.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbAllItems() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbAllItems = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbAllItems";
            // The group name is what makes these three radios exclusive. A RadioButton renders its
            // name from the group name, qualified by its naming container, so the group only spans
            // radios inside this control.
            __ctrl.GroupName = "SelectImages";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("ImagesResources", "AllPublishedImages"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1611;
            __tracedata[3] = 134;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the first list item and opens the second one for rbLibraryItems.
            __ctrl.Text = "\r\n    </li>\r\n    <li>\r\n        ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1745;
            __tracedata[3] = 31;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the album radio button; like rbAllItems and rbUpload, it is not checked by its
        /// builder, so the SelectImages group starts with no choice made here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbLibraryItems() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbLibraryItems = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbLibraryItems";
            __ctrl.GroupName = "SelectImages";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("ImagesResources", "FromSelectedAlbum"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1776;
            __tracedata[3] = 137;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens div#selectLibraryWrapper and span.sfSelectedItem. These ids are plain literal
            // text, not server controls, so they render exactly as written and FindControl cannot
            // reach them.
            __ctrl.Text = "\r\n        <div id=\"selectLibraryWrapper\" class=\"sfExpandedPropertyDetails\">\r\n" +
                "            <span class=\"sfSelectedItem sfMRight5\">\r\n                ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1913;
            __tracedata[3] = 146;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Label that displays the chosen album; a Label renders as a span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedLibrary() {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedLibrary = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "selectedLibrary";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("LibrariesResources", "NoAlbumSelected"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2059;
            __tracedata[3] = 118;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the selected-album label and the child-items note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2177;
            __tracedata[3] = 18;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the note about child libraries. The casts address members declared on WebControl
        /// and Label, which LanverelLabel must derive from for the casts to compile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlincludesChildLibraryItemsLabel() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.includesChildLibraryItemsLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "includesChildLibraryItemsLabel";
            // Renders the label inside an i element.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.I;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "display: none;");
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfNote";
            ((System.Web.UI.WebControls.Label)(__ctrl)).Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("LibrariesResources", "IncludesItemsFromChildLibraries"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2195;
            __tracedata[3] = 238;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes span.sfSelectedItem; selectLibraryButtonWrapper follows inside the same div.
            __ctrl.Text = "\r\n            </span>\r\n            ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2433;
            __tracedata[3] = 35;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the anchor with id selectLibraryButton and its strong element. The href of
            // javascript:void(0) keeps a click from navigating, and the id is literal text, so it
            // renders unchanged.
            __ctrl.Text = "\r\n                <a href=\"javascript:void(0)\" id=\"selectLibraryButton\" class=\"sf" +
                "LinkBtn sfChange\">\r\n                    <strong class=\"sfLinkBtnIn\">";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2521;
            __tracedata[3] = 149;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the choose-link text from LibrariesResources key Choose; it renders inside the
        /// strong element opened by the previous literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControllit() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lit = __ctrl;
            __ctrl.ID = "lit";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("LibrariesResources", "Choose"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2670;
            __tracedata[3] = 101;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the strong and anchor elements opened by __BuildControl__control16.
            __ctrl.Text = "</strong>\r\n                </a>       \r\n            ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2771;
            __tracedata[3] = 52;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the span around the choose link. Its three children together form one anchor:
        /// opening tags, the lit text and closing tags. Reordering or dropping one of them leaves
        /// the anchor markup unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectLibraryButtonWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.selectLibraryButtonWrapper = __ctrl;
            __ctrl.ID = "selectLibraryButtonWrapper";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllit();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2468;
            __tracedata[3] = 362;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes div#selectLibraryWrapper and the second list item, then opens the third list
            // item for rbUpload.
            __ctrl.Text = "\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2830;
            __tracedata[3] = 47;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the upload option of the SelectImages group and stores it in rbUpload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbUpload() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbUpload = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "rbUpload";
            __ctrl.GroupName = "SelectImages";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("ImagesResources", "UploadNewImages"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2877;
            __tracedata[3] = 129;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens span#uploadWrapper around btnUpload; it is closed by
            // __BuildControl__control22.
            __ctrl.Text = "\r\n        <span id=\"uploadWrapper\">\r\n            ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3006;
            __tracedata[3] = 49;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opening strong tag that becomes the first piece of btnUpload's content.
            __ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3161;
            __tracedata[3] = 46;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the upload label text from LibrariesResources key Upload; it is placed between
        /// the strong tags inside btnUpload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("LibrariesResources", "Upload"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3207;
            __tracedata[3] = 106;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closing strong tag; it is the last content added to btnUpload.
            __ctrl.Text = "</strong>\r\n            ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3313;
            __tracedata[3] = 23;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the upload link. LinkButton's AddParsedSubObject copies a LiteralControl into
        /// Text while the button has no children. So control20 first sets Text. When Literal2
        /// arrives, that Text is cleared and re-added as a new LiteralControl before Literal2, and
        /// control21 is then appended. The button ends with three children and renders those
        /// instead of Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnUpload() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnUpload = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnUpload";
            __ctrl.CssClass = "sfLinkBtn sfChange";
            // Adding return false ahead of the postback script means a click never posts back; any
            // upload action has to be handled by client script.
            __ctrl.OnClientClick = "return false;";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3055;
            __tracedata[3] = 298;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes span#uploadWrapper, the third list item and the SelectImages list.
            __ctrl.Text = "\r\n        </span>\r\n    </li>\r\n</ul>\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3353;
            __tracedata[3] = 37;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the h3 inside narrowSelection; btnNarrowSelection is its content.
            __ctrl.Text = "\r\n    <h3>";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3459;
            __tracedata[3] = 10;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the narrowing link. It has no child controls, so it renders its resource-based
        /// Text, and its client click is cancelled like btnUpload's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnNarrowSelection() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnNarrowSelection = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btnNarrowSelection";
            __ctrl.OnClientClick = "return false;";
            __ctrl.CssClass = "sfMoreDetails";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("Labels", "NarrowSelectionComplementoryText"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3469;
            __tracedata[3] = 176;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the h3 and opens ul.sfRadioList.sfTargetList with its first list item for the
            // ContentSelection radios.
            __ctrl.Text = "</h3>\r\n    <ul class=\"sfRadioList sfTargetList\">\r\n        <li>\r\n            ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3645;
            __tracedata[3] = 76;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the default ContentSelection option and stores it in contentSelect_AllItems.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllItems() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllItems = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentSelect_AllItems";
            // Checked by default; because ContentSelection is a separate group from SelectImages,
            // one option can be chosen in each group at the same time.
            __ctrl.Checked = true;
            __ctrl.GroupName = "ContentSelection";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("Labels", "AllPublishedImagesFromSelectedAlbum"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3721;
            __tracedata[3] = 173;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the first ContentSelection item and opens the second.
            __ctrl.Text = "\r\n        </li>\r\n        <li>\r\n            ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3894;
            __tracedata[3] = 43;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the filtered-selection option; it shares the ContentSelection group with
        /// contentSelect_AllItems and starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_SimpleFilter() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_SimpleFilter = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentSelect_SimpleFilter";
            __ctrl.GroupName = "ContentSelection";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("Labels", "SelectionOfImages"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3937;
            __tracedata[3] = 144;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens div#selectorsPanel, which contains contentFilterSelector and is closed by
            // __BuildControl__control27.
            __ctrl.Text = "\r\n            <div id=\"selectorsPanel\">\r\n                ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 4081;
            __tracedata[3] = 57;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the filter selector. Its five settings are passed as string name and value pairs
        /// through IAttributeAccessor, so values such as "true" stay text, and how they are used
        /// depends on that control's own handling of the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __BuildControlcontentFilterSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            this.contentFilterSelector = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "contentFilterSelector";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemTag", "li");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 4138;
            __tracedata[3] = 256;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes div#selectorsPanel, the second list item and the ContentSelection list.
            __ctrl.Text = "\r\n            </div>\r\n        </li>\r\n    </ul>\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 4394;
            __tracedata[3] = 48;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the expandable section. Its nine children, added in order, are: h3 open,
        /// btnNarrowSelection, h3 close with list open, the first radio, the item separator, the
        /// second radio, the panel open, the filter selector and the closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnarrowSelection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.narrowSelection = __ctrl;
            __ctrl.ID = "narrowSelection";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfExpandableSection");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnNarrowSelection();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlcontentSelect_AllItems();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlcontentSelect_SimpleFilter();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl7);
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector __ctrl8;
            __ctrl8 = this.__BuildControlcontentFilterSelector();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl9);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3390;
            __tracedata[3] = 1058;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the sort-section h2; Literal3 fills it and __BuildControl__control29 closes
            // it.
            __ctrl.Text = "\r\n<h2>";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 4448;
            __tracedata[3] = 6;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the sort heading text from ImagesResources key SortImages and stores it in
        /// Literal3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("ImagesResources", "SortImages"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 4454;
            __tracedata[3] = 95;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the sort-section heading.
            __ctrl.Text = "</h2>\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 4549;
            __tracedata[3] = 7;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// First sort choice; Value holds the literal string PublicationDate DESC, and the display
        /// text comes from ContentResources key LastPublishedOnTop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control31() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "PublicationDate DESC";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("ContentResources", "LastPublishedOnTop"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Second sort choice, with the value string LastModified DESC and the text from
        /// LastModifiedOnTop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control32() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "LastModified DESC";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("ContentResources", "LastModifiedOnTop"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Third sort choice, with the value string Ordinal ASC and the text from
        /// LibrariesResources key AsOrderedInAlbum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control33() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "Ordinal ASC";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("LibrariesResources", "AsOrderedInAlbum"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Fourth choice. Its value is the single word custom rather than the name-and-direction
        /// form of the other three, so code that reads the selected value has to handle it as its
        /// own case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control34() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "custom";
            __ctrl.Text = global::System.Convert.ToString(
                                                this.GetGlobalResourceObject("Labels", "AsSetInAdvancedMode"),
                                                global::System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the four sort choices to the given collection in a fixed order: publication
        /// date, last modified, album order, then custom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the sort field, stores it in cfSorting and fills its Choices. No choice is marked
        /// as selected here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlcfSorting() {
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.cfSorting = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cfSorting";
            // Renders the choices as a drop-down rather than another choice layout.
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            ((LanlaTia.Web.UI.Fields.FieldControl)(__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            this.__BuildControl__control30(__ctrl.Choices);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 4556;
            __tracedata[3] = 610;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Newline between cfSorting and the window manager.
            __ctrl.Text = "\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 5166;
            __tracedata[3] = 2;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the upload dialog window. No URL is set here; ReloadOnShow makes the window load
        /// its content again each time it is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControluploadDialog() {
            global::Telerik.Web.UI.RadWindow __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindow();
            this.uploadDialog = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uploadDialog";
            __ctrl.ReloadOnShow = true;
            // The two client handler names must match the JavaScript functions defined in
            // __BuildControl__control37's script. Renaming either side leaves the dialog's show
            // and close events unhandled.
            __ctrl.OnClientShow = "OnClientShow";
            __ctrl.OnClientClose = "OnClientClose";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 5458;
            __tracedata[3] = 131;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts uploadDialog into the manager's Windows collection; this is the only place the
        /// dialog joins the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(Telerik.Web.UI.WindowCollection __ctrl) {
            global::Telerik.Web.UI.RadWindow __ctrl1 = this.__BuildControluploadDialog();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager, configures its sizing and behaviour, and adds uploadDialog to
        /// it. A RadWindowManager's windows take the manager's settings where they do not set their
        /// own, so uploadDialog opens at full size, starts maximized, has no title-bar behaviours
        /// or status bar, and hides its content while loading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControluploadDialogManager() {
            global::Telerik.Web.UI.RadWindowManager __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.uploadDialogManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "uploadDialogManager";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            // None removes the move, resize, minimize, maximize and close behaviours; the window
            // can still be closed by script.
            __ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            __ctrl.Skin = "Default";
            __ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            __ctrl.ShowContentDuringLoad = false;
            __ctrl.VisibleStatusbar = false;
            // Called after the manager's own properties are set, so the dialog is added to a
            // manager that is already configured.
            this.__BuildControl__control36(__ctrl.Windows);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 5168;
            __tracedata[3] = 464;
            __tracedata[4] = false;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // GetRadWindow finds the window hosting this page, either directly or through the
            // frame element. When the upload dialog opens, that host window is maximized and the
            // sfSelectorDialog body class is removed. On close, the host is restored and the class
            // is added back. Both handlers act on the host window, not on the dialog passed to
            // them.
            __ctrl.Text = "\r\n<script type=\"text/javascript\">\r\nfunction GetRadWindow() {\r\n    var oWindow =" +
                " null;\r\n    if (window.radWindow) oWindow = window.radWindow;\r\n    else i" +
                "f (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;\r\n" +
                "    return oWindow;\r\n}\r\nfunction OnClientShow(oWnd, eventArgs) {\r\n    var cont" +
                "ainerWnd = GetRadWindow();\r\n    containerWnd.maximize();\r\n    $(\"body\").remove" +
                "Class(\"sfSelectorDialog\");\r\n}\r\nfunction OnClientClose(oWnd, eventArgs) {\r\n   " +
                " var containerWnd = GetRadWindow();\r\n    containerWnd.restore();\r\n    $(\"body\"" +
                ").addClass(\"sfSelectorDialog\");\r\n}\r\n</script>\r\n";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 5632;
            __tracedata[3] = 586;
            __tracedata[4] = true;
            this.__PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the thirty top-level children to the control passed in, which
        /// FrameworkInitialize supplies as this. The call order here is the render order, and each
        /// builder also assigns its field before this method moves on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
			// Resource links come first, ahead of every other control and of the inline script
			// that relies on them.
			__ctrl1 = this.__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.ProvidersSelector __ctrl3;
			__ctrl3 = this.__BuildControlprovidersSelector();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
			__ctrl5 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
			// The hidden album-picker div sits between the first heading and the SelectImages
			// list.
			__ctrl7 = this.__BuildControlselectorTag();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.RadioButton __ctrl9;
			__ctrl9 = this.__BuildControlrbAllItems();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.RadioButton __ctrl11;
			__ctrl11 = this.__BuildControlrbLibraryItems();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.Label __ctrl13;
			__ctrl13 = this.__BuildControlselectedLibrary();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl14);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl15;
			__ctrl15 = this.__BuildControlincludesChildLibraryItemsLabel();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
			__ctrl17 = this.__BuildControlselectLibraryButtonWrapper();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.WebControls.RadioButton __ctrl19;
			__ctrl19 = this.__BuildControlrbUpload();
            __parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.WebControls.LinkButton __ctrl21;
			__ctrl21 = this.__BuildControlbtnUpload();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl23;
			// The narrowing section follows the SelectImages list and comes before the sort
			// heading.
			__ctrl23 = this.__BuildControlnarrowSelection();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.WebControls.Literal __ctrl25;
			__ctrl25 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl26);
            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl27;
			__ctrl27 = this.__BuildControlcfSorting();
            __parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(__ctrl28);
            global::Telerik.Web.UI.RadWindowManager __ctrl29;
			// The window manager, with the upload dialog inside it, is added after the sort field.
			__ctrl29 = this.__BuildControluploadDialogManager();
            __parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.LiteralControl __ctrl30;
            // The script block is the last child, so its functions are defined in the markup after
            // the dialog that names them.
            __ctrl30 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__ctrl30);
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the whole child tree into this control.
        /// Every protected control field stays null until this has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static field initializers run before the first instance constructor, so every builder's
        /// trace call sees this field's final value. It stays null whenever the helper type or its
        /// SetTraceData method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imagegalleryselectorsdesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
