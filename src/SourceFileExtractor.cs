/*
 * Builds this designer panel's whole control tree in code, with no markup parsed at run time. When
 * the framework initializes, one root method calls a builder for each element in markup order and
 * appends each result to this user control, so the rendered HTML follows that call order exactly.
 * Plain HTML comes from LiteralControl fragments that open and close tags around server controls.
 * Container builders such as selectorTag, selectLibraryButtonWrapper, btnUpload and
 * narrowSelection put together their own children the same way. Each builder stores its control in
 * the matching protected field and reports it to an optional trace helper, which is looked up once
 * by reflection and does nothing when that lookup fails.
 */
namespace ASP {

    using System;
    using System.Collections.ObjectModel;
    using System.Web.UI;

    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.ControlDesign;
    using Telerik.Web.UI;

    /// <summary>
    /// User control whose protected fields expose the named server controls. Each field stays null
    /// until FrameworkInitialize runs the builders, so code that reads these fields must run after
    /// that point in the page lifecycle. The class adds no event handlers itself. The links,
    /// buttons and dialog get their client behavior from the script block appended last and from
    /// the inline onclick settings.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_videos_videogalleryselectorsdesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by its builder with one script library entry and two stylesheet entries. The
        /// inline script appended at the end calls $, which needs a jQuery library on the page, and
        /// that library is the first entry in this list.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Folder picker that sits inside the hidden selectorTag div. It is built as a child of
        /// that div, not as a direct child of this control.
        /// </summary>
        protected LanlaTia.Web.UI.FolderSelector folderSelector;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// The first of three radio buttons that share GroupName SelectVideos with rbLibraryItems
        /// and rbUpload. The browser lets only one of them be checked at a time, and none of the
        /// three starts checked.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton rbAllItems;
        
        protected System.Web.UI.WebControls.RadioButton rbLibraryItems;
        
        protected System.Web.UI.WebControls.Label selectedLibrary;
        
        protected LanlaTia.Web.UI.LanverelLabel includesChildLibraryItemsLabel;
        
        protected System.Web.UI.WebControls.Literal lit;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectLibraryButtonWrapper;
        
        protected System.Web.UI.WebControls.RadioButton rbUpload;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.LinkButton btnUpload;
        
        protected System.Web.UI.WebControls.LinkButton btnNarrowSelection;
        
        /// <summary>
        /// Starts checked. It shares the ContentSelection group only with
        /// contentSelect_SimpleFilter, so this pair keeps its own selection apart from the
        /// SelectVideos group.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton contentSelect_AllItems;
        
        protected System.Web.UI.WebControls.RadioButton contentSelect_SimpleFilter;
        
        protected LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl narrowSelection;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField cfSorting;
        
        /// <summary>
        /// This window is never added to the control tree directly. It is reached only through
        /// uploadDialogManager.Windows, so the manager decides how and when it renders.
        /// </summary>
        protected Telerik.Web.UI.RadWindow uploadDialog;
        
        protected Telerik.Web.UI.RadWindowManager uploadDialogManager;

        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The constructor
        /// sets it to true, and it then stays true.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_libraries_videos_videogalleryselectorsdesignerview_ascx() {
            // Relative paths that start with ~ and are resolved on behalf of this control, such as
            // the folder selector's web service URL, are resolved against this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.VideoGallerySelectorsDesignerView.ascx";
            // The check runs on every construction, but the flag changes only the first time.
            // Later instances find it true and skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videogalleryselectorsdesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_videogalleryselectorsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. The cast throws if a profile of another
        /// type is configured, and it yields null when the context has no profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding handlers that follow the name pattern
        /// Page_Load or Page_Init. Any handler must be attached to an event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// A link entry that sets only which script library to include and gives no file Name,
        /// unlike the two stylesheet entries that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control3() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.JavaScriptLibrary = JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// A stylesheet entry given by a relative Name. How the name is resolved to a URL is left
        /// to ResourceFile and ResourceLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control4() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceFile @__BuildControl__control5() {
            ResourceFile @__ctrl;
            @__ctrl = new ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the three entries in a fixed order: the script library, then Window.css, then
        /// MaxWindow.css. The rendered link order, and with it which stylesheet wins on conflicting
        /// rules, follows this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(Collection<ResourceFile> @__ctrl) {
            ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Fills the existing Links collection in place instead of assigning a new one. The entries
        /// therefore belong to the collection this ResourceLinks instance already owns. The field
        /// is assigned before anything else, so it points at the instance even while the links are
        /// still being added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ResourceLinks @__BuildControlresourcesLinks() {
            ResourceLinks @__ctrl;
            @__ctrl = new ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Each builder reports its control through a five-slot array. Slot 0 holds the control
            // and slot 1 stays null. Slot 4 is true in exactly the builders that return a
            // LiteralControl and false in all the others. Slots 2 and 3 carry fixed numbers for
            // each element and are passed through unchanged.
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 722;
            p[3] = 293;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }

        /// <summary>
        /// The lookup goes by a full assembly-qualified name with throwOnError set to false. If
        /// that assembly or type can't be loaded, GetType returns null, and the null-conditional
        /// call then returns null instead of throwing. The method is looked up only by name, among
        /// public members.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            return helpersType?.GetMethod(helperName);
        }

        /// <summary>
        /// Does nothing when the helper method was not found. Otherwise it invokes the method with
        /// a null target, which is how a static method is called, and passes the five-slot array as
        /// the argument list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            __PageInspector_SetTraceDataMethod?.Invoke(null, parameters);
        }
        
        /// <summary>
        /// Whitespace fragment that separates the resource links from the providers selector in the
        /// output. Its Text is written out verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control6() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1015;
            p[3] = 4;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin is called before any other property is set. Values assigned after
        /// it, such as ID here, therefore override whatever the stylesheet skin supplies. This
        /// pattern repeats in every skinned builder below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ProvidersSelector @__BuildControlprovidersSelector() {
            ProvidersSelector @__ctrl;
            @__ctrl = new ProvidersSelector();
            this.providersSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1019;
            p[3] = 99;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h2 that control8 closes, with Literal1 in between. Moving any of these three
        /// calls in the root method would break the heading's tag nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control7() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<h2>";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1118;
            p[3] = 8;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "WhichVideosToDisplay"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1126;
            p[3] = 105;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control8() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1231;
            p[3] = 7;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control9() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n     ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1298;
            p[3] = 7;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-selection folder picker with the child-library option turned on. It loads its
        /// data from the video library folders service at an app-relative URL, which is resolved
        /// against the AppRelativeVirtualPath set in the constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FolderSelector @__BuildControlfolderSelector() {
            FolderSelector @__ctrl;
            @__ctrl = new FolderSelector();
            this.folderSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "folderSelector";
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Content/VideoLibraryService.svc/folders";
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.ShowIncludeChildLibraryItems = true;
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1305;
            p[3] = 254;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control10() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1559;
            p[3] = 2;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden div that wraps the folder selector between two whitespace fragments. Because the
        /// div is a server control with an ID, its rendered id is the control's ClientID, which a
        /// naming container can prefix. The plain HTML ids used elsewhere in this panel are written
        /// out exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            // Hides the div through an inline style at render time. Anything that shows it later
            // must change this style on the client, because nothing on the server clears it.
            @__ctrl.Attributes.Add("style", "display: none;");
            LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control9();
            // Children are added through IParserAccessor.AddParsedSubObject, which lets the
            // container decide how each parsed child is stored. Their order sets their order in
            // the output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FolderSelector __ctrl2;
            __ctrl2 = this.@__BuildControlfolderSelector();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1238;
            p[3] = 329;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the radio list and its first item. The matching closing tags come from control12,
        /// control18 and control22, so this one ul spans more than a dozen builders in the root
        /// method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control11() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<ul class=\"sfRadioList\">\r\n    <li>\r\n        ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1567;
            p[3] = 46;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its label comes from a resource, and a missing key gives an empty label. GroupName
        /// SelectVideos makes it exclusive with rbLibraryItems and rbUpload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbAllItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbAllItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbAllItems";
            @__ctrl.GroupName = "SelectVideos";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "AllPublishedVideos"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1613;
            p[3] = 134;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control12() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </li>\r\n    <li>\r\n        ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1747;
            p[3] = 31;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// The option for picking videos from a library. It sits in the same list item as the
        /// library wrapper div that control13 opens right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbLibraryItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbLibraryItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbLibraryItems";
            @__ctrl.GroupName = "SelectVideos";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "FromSelectedLibrary"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1778;
            p[3] = 139;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectLibraryWrapper div and a span for the selected item. Both ids are
        /// literal HTML and reach the browser unchanged. The span closes in control15 and the div
        /// closes in control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control13() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <div id=\"selectLibraryWrapper\" class=\"sfExpandedPropertyDetails\">\r\n            <span class=\"sfSelectedItem sfMRight5\">\r\n                ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 1917;
            p[3] = 146;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with a "no album selected" resource text. Nothing in this control changes it, so
        /// a different value can only come from code that runs after the tree is built or from
        /// client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlselectedLibrary() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.selectedLibrary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedLibrary";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "NoAlbumSelected"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2063;
            p[3] = 118;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control14() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2181;
            p[3] = 18;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanverelLabel @__BuildControlincludesChildLibraryItemsLabel() {
            LanverelLabel @__ctrl;
            @__ctrl = new LanverelLabel();
            this.includesChildLibraryItemsLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "includesChildLibraryItemsLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.I;
            @__ctrl.Attributes.Add("Style", "display: none;");
            @__ctrl.CssClass = "sfNote";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "IncludesItemsFromChildLibraries"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2199;
            p[3] = 238;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control15() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </span>\r\n            ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2437;
            p[3] = 35;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Begins a plain anchor with the fixed id selectLibraryButton inside
        /// selectLibraryButtonWrapper. Its javascript:void(0) href means a click does not navigate,
        /// so any action on click has to come from script bound to that id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control16() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <a href=\"javascript:void(0)\" id=\"selectLibraryButton\" class=\"sfLinkBtn sfChange\">\r\n                    <strong class=\"sfLinkBtnIn\">";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2525;
            p[3] = 149;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Choose text placed between the opening strong tag in control16 and the closing
        /// tags in control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllit() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lit = @__ctrl;
            @__ctrl.ID = "lit";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Choose"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2674;
            p[3] = 101;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control17() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n                </a>       \r\n            ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2775;
            p[3] = 52;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// The span collects three children: the opening anchor fragment, the localized literal and
        /// the closing fragment. The anchor is thus opened and closed within this single span, so
        /// the span always renders around a complete anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectLibraryButtonWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.selectLibraryButtonWrapper = @__ctrl;
            @__ctrl.ID = "selectLibraryButtonWrapper";
            LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControllit();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2472;
            p[3] = 362;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the library wrapper div and its list item, then opens the list item for the
        /// upload option that rbUpload fills next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control18() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2834;
            p[3] = 47;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// The third option in the SelectVideos group. Its label comes from the UploadNewVideos
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlrbUpload() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.rbUpload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbUpload";
            @__ctrl.GroupName = "SelectVideos";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "UploadNewVideos"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 2881;
            p[3] = 129;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the uploadWrapper span, a literal id, which control22 closes after btnUpload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control19() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <span id=\"uploadWrapper\">\r\n            ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3010;
            p[3] = 49;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control20() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3165;
            p[3] = 46;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Upload"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3211;
            p[3] = 106;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control21() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</strong>\r\n            ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3317;
            p[3] = 23;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// OnClientClick returns false, so the browser cancels the link's own postback when it is
        /// clicked. The button never posts the page back from a click, and any upload action must
        /// come from script. The three children wrap the localized Upload text in a strong element
        /// inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnUpload() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnUpload = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnUpload";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            @__ctrl.OnClientClick = "return false;";
            LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3059;
            p[3] = 298;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the uploadWrapper span, the last list item and the radio list that control11
        /// opened. This fragment has to follow btnUpload for the markup to stay balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control22() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </span>\r\n    </li>\r\n</ul>\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3357;
            p[3] = 37;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h3 inside narrowSelection. control24 closes it right after btnNarrowSelection,
        /// so the link button ends up as the heading's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control23() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <h3>";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3463;
            p[3] = 10;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Like btnUpload, it returns false on the client, so it never posts back. Its text comes
        /// from the Labels resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnNarrowSelection() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnNarrowSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnNarrowSelection";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowSelectionComplementoryText"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3473;
            p[3] = 176;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h3 and opens the target list and its first item, which contentSelect_AllItems
        /// fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control24() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h3>\r\n    <ul class=\"sfRadioList sfTargetList\">\r\n        <li>\r\n            ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3649;
            p[3] = 76;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// The default choice in the narrowing section. It is the only radio button in this panel
        /// that starts checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_AllItems() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_AllItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_AllItems";
            @__ctrl.Checked = true;
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllPublishedVideosFromSelectedLibrary"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3725;
            p[3] = 175;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control25() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </li>\r\n        <li>\r\n            ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3900;
            p[3] = 43;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// The second ContentSelection option. It precedes the selectorsPanel div that holds
        /// contentFilterSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlcontentSelect_SimpleFilter() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.contentSelect_SimpleFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentSelect_SimpleFilter";
            @__ctrl.GroupName = "ContentSelection";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectionOfVideos"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3943;
            p[3] = 144;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the selectorsPanel div, a literal id. control27 closes it together with the
        /// enclosing list item and list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control26() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <div id=\"selectorsPanel\">\r\n                ";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 4087;
            p[3] = 57;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Five settings reach this selector as plain strings through
        /// IAttributeAccessor.SetAttribute rather than through typed properties, so
        /// AllowMultipleSelection arrives as the text "true". How each string is stored or rendered
        /// depends on the control's SetAttribute implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ContentFilterSelector @__BuildControlcontentFilterSelector() {
            ContentFilterSelector @__ctrl;
            @__ctrl = new ContentFilterSelector();
            this.contentFilterSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentFilterSelector";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerTag", "ul");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemTag", "li");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ItemsContainerCssClass", "sfCheckListBox sfExpandedPropertyDetails");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisabledTextCssClass", "sfTooltip");
            // Trace data is reported only after the five string attributes are set, so the helper
            // receives the selector in its configured state.
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 4144;
            p[3] = 256;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control27() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </div>\r\n        </li>\r\n    </ul>\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 4400;
            p[3] = 48;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Expandable section holding nine children in order: the h3 fragments around
        /// btnNarrowSelection, the two ContentSelection radio buttons and the filter selector
        /// inside its panel. Each tag opened by a fragment here is closed by a later fragment in
        /// the same div, so the markup inside this section stays balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnarrowSelection() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.narrowSelection = @__ctrl;
            @__ctrl.ID = "narrowSelection";
            @__ctrl.Attributes.Add("class", "sfExpandableSection");
            LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.@__BuildControlbtnNarrowSelection();
            @__parser.AddParsedSubObject(__ctrl2);
            LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.@__BuildControlcontentSelect_AllItems();
            @__parser.AddParsedSubObject(__ctrl4);
            LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.@__BuildControlcontentSelect_SimpleFilter();
            @__parser.AddParsedSubObject(__ctrl6);
            LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl7);
            ContentFilterSelector __ctrl8;
            __ctrl8 = this.@__BuildControlcontentFilterSelector();
            @__parser.AddParsedSubObject(__ctrl8);
            LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 3394;
            p[3] = 1060;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sort heading that control29 closes around Literal3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control28() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n<h2>";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 4454;
            p[3] = 6;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized heading text for the sort choice, read from VideosResources with the same
        /// empty-string fallback when the key is missing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("VideosResources", "SortVideos"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 4460;
            p[3] = 95;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control29() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 4555;
            p[3] = 7;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each sort choice pairs a value with a localized label. This value and the next two take
        /// the form field name plus direction, here PublicationDate descending.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceItem @__BuildControl__control31() {
            ChoiceItem @__ctrl;
            @__ctrl = new ChoiceItem();
            @__ctrl.Value = "PublicationDate DESC";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastPublishedOnTop"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceItem @__BuildControl__control32() {
            ChoiceItem @__ctrl;
            @__ctrl = new ChoiceItem();
            @__ctrl.Value = "LastModified DESC";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastModifiedOnTop"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceItem @__BuildControl__control33() {
            ChoiceItem @__ctrl;
            @__ctrl = new ChoiceItem();
            // Sorts ascending by Ordinal, unlike the two descending date choices before it.
            @__ctrl.Value = "Ordinal ASC";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "AsOrderedInLibrary"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceItem @__BuildControl__control34() {
            ChoiceItem @__ctrl;
            @__ctrl = new ChoiceItem();
            // The only value that is not a field and direction pair. Code that reads cfSorting's
            // value has to treat "custom" as a special case rather than as a sort expression.
            @__ctrl.Value = "custom";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AsSetInAdvancedMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Choices collection in place. The add order is the order the radio buttons
        /// appear, starting with publication date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(Collection<ChoiceItem> @__ctrl) {
            ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            @__ctrl1 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Sort picker shown as radio buttons in Write display mode, so it renders as an editable
        /// input rather than read-only text. Its choices are added only after these two settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ChoiceField @__BuildControlcfSorting() {
            ChoiceField @__ctrl;
            @__ctrl = new ChoiceField();
            this.cfSorting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cfSorting";
            @__ctrl.RenderChoicesAs = RenderChoicesAs.RadioButtons;
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            this.@__BuildControl__control30(@__ctrl.Choices);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 4562;
            p[3] = 612;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the sort field and the window manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control35() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 5174;
            p[3] = 2;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Modal window that reloads its content each time it is shown. Its client show and close
        /// events are bound by name to the script functions in control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RadWindow @__BuildControluploadDialog() {
            RadWindow @__ctrl;
            @__ctrl = new RadWindow();
            this.uploadDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "uploadDialog";
            @__ctrl.Modal = true;
            @__ctrl.ReloadOnShow = true;
            // These two strings must match the function names declared in the script block
            // exactly. Renaming either side alone leaves the event pointing at an undefined
            // function.
            @__ctrl.OnClientShow = "OnClientShow";
            @__ctrl.OnClientClose = "OnClientClose";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 5466;
            p[3] = 145;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts uploadDialog into the manager's Windows collection. That is the only place the
        /// dialog is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control36(Telerik.Web.UI.WindowCollection @__ctrl) {
            RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControluploadDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Window manager sized to 100 percent in both directions, with no user behaviors,
        /// maximized at first, and with the status bar and content hidden while it loads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private RadWindowManager @__BuildControluploadDialogManager() {
            RadWindowManager @__ctrl;
            @__ctrl = new RadWindowManager();
            this.uploadDialogManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "uploadDialogManager";
            // "100%" is parsed with the invariant culture, so the result does not depend on the
            // culture of the server thread.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100%", global::System.Globalization.CultureInfo.InvariantCulture);
            // Behaviors None takes away the window's user controls, while InitialBehaviors
            // Maximize still opens it maximized. The two settings are separate.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            this.@__BuildControl__control36(@__ctrl.Windows);
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 5176;
            p[3] = 478;
            p[4] = false;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script appended last to the tree. It defines GetRadWindow, OnClientShow and
        /// OnClientClose in the page's global scope, where uploadDialog's event names look them up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl @__BuildControl__control37() {
            LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Both handlers act on the RadWindow that hosts this page, found through
            // window.radWindow or the frame element, not on the dialog passed in. Showing the
            // upload dialog maximizes that host window and removes the sfSelectorDialog body
            // class. Closing it restores the host window and adds the class back.
            @__ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n    function GetRadWindow() {\r\n        var oWindow = null;\r\n        if (window.radWindow) oWindow = window.radWindow;\r\n        else if (window.frameElement.radWindow) oWindow = window.frameElement.radWindow;\r\n        return oWindow;\r\n    }\r\n    function OnClientShow(oWnd, eventArgs) {\r\n        var containerWnd = GetRadWindow();\r\n        containerWnd.maximize();\r\n        $(\"body\").removeClass(\"sfSelectorDialog\");\r\n    }\r\n    function OnClientClose(oWnd, eventArgs) {\r\n        var containerWnd = GetRadWindow();\r\n        containerWnd.restore();\r\n        $(\"body\").addClass(\"sfSelectorDialog\");\r\n    }\r\n</script>\r\n";
            global::System.Object[] p = new global::System.Object[5];
            p[0] = @__ctrl;
            p[2] = 5654;
            p[3] = 650;
            p[4] = true;
            __PageInspector_SetTraceData(p);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the thirty top-level children to the control passed in, which
        /// FrameworkInitialize supplies as this instance. Each call builds one element and adds it
        /// at once, so the output follows the call order, and literal fragments rely on that order
        /// to close the tags they open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_videos_videogalleryselectorsdesignerview_ascx @__ctrl) {
            ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            ProvidersSelector @__ctrl3;
            @__ctrl3 = this.@__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrl3);
            LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl5);
            LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlselectorTag();
            @__parser.AddParsedSubObject(@__ctrl7);
            LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlrbAllItems();
            @__parser.AddParsedSubObject(@__ctrl9);
            LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlrbLibraryItems();
            @__parser.AddParsedSubObject(@__ctrl11);
            LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControlselectedLibrary();
            @__parser.AddParsedSubObject(@__ctrl13);
            LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanverelLabel @__ctrl15;
            @__ctrl15 = this.@__BuildControlincludesChildLibraryItemsLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControlselectLibraryButtonWrapper();
            @__parser.AddParsedSubObject(@__ctrl17);
            LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.RadioButton @__ctrl19;
            @__ctrl19 = this.@__BuildControlrbUpload();
            @__parser.AddParsedSubObject(@__ctrl19);
            LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.LinkButton @__ctrl21;
            @__ctrl21 = this.@__BuildControlbtnUpload();
            @__parser.AddParsedSubObject(@__ctrl21);
            LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23;
            @__ctrl23 = this.@__BuildControlnarrowSelection();
            @__parser.AddParsedSubObject(@__ctrl23);
            LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl25);
            LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl26);
            ChoiceField @__ctrl27;
            @__ctrl27 = this.@__BuildControlcfSorting();
            @__parser.AddParsedSubObject(@__ctrl27);
            LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl28);
            RadWindowManager @__ctrl29;
            @__ctrl29 = this.@__BuildControluploadDialogManager();
            @__parser.AddParsedSubObject(@__ctrl29);
            LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl30);
        }
        
        /// <summary>
        /// Runs the base setup first and then builds the tree, so every field and child control
        /// exists before Init and the later lifecycle stages reach this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Set by the static initializer, which runs once per application domain before any
        /// instance is created. The lookup happens only once. If the helper assembly is missing at
        /// that moment the field stays null, and every trace call for the life of the domain does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
